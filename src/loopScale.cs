/*
 * Pulses an object's scale along a sine wave around a base scale each frame, moving toward the
 * target gradually.
 */
using UnityEngine;

public class loopScale : MonoBehaviour
{
	public float speed;

	public float count;

	public Vector3 scale;

	private Transform thisTransform;

	public float transisitionState;

	public loopScale()
	{
		this.transisitionState = 1f;
	}

	private void Start()
	{
		this.thisTransform = base.transform;
	}

	private void Update()
	{
		this.count += this.speed * Time.deltaTime;
		float sine = Mathf.Sin(this.count);
		// With scale (1,1,1) and sine 0.5, the target is (1.5,1.5,1.5) times transisitionState.
		Vector3 target = (this.scale + new Vector3(sine, sine, sine)) * this.transisitionState;
		// Caps the change at 10 units per second.
		this.thisTransform.localScale = Vector3.MoveTowards(this.thisTransform.localScale, target, Time.deltaTime * 10f);
	}
}
