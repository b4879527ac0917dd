/*
 * Disables the component held in currentVehical, which must be assigned first or the call throws.
 */
using UnityEngine;

public class VehicalManager : MonoBehaviour
{
	public MonoBehaviour currentVehical;

	public void PauseCurrentVehical()
	{
		this.currentVehical.enabled = false;
	}
}
