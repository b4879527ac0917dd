// Stand-in for the Unity engine: only what this project calls.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
	}

	public class Transform
	{
		public Vector3 localScale = new Vector3(1f, 1f, 1f);
	}

	public class MonoBehaviour
	{
		public bool enabled = true;

		public Transform transform = new Transform();

		public void SendMessage(string methodName, object value = null)
		{
			MethodInfo method = this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			// A missing method throws here, while Unity only logs an error. Only this component
			// receives the call.
			method.Invoke(this, method.GetParameters().Length == 0 ? null : new object[] { value });
		}
	}

	public struct Vector3
	{
		public float x;

		public float y;

		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator *(Vector3 a, float d)
		{
			return new Vector3(a.x * d, a.y * d, a.z * d);
		}

		public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
		{
			Vector3 delta = target + current * -1f;
			float distance = MathF.Sqrt(delta.x * delta.x + delta.y * delta.y + delta.z * delta.z);
			if (distance <= maxDistanceDelta)
			{
				return target;
			}
			return current + delta * (maxDistanceDelta / distance);
		}
	}

	public class Mathf
	{
		public static float Sin(float f)
		{
			return MathF.Sin(f);
		}
	}

	public class Time
	{
		/// <summary>
		/// Writable here; in Unity the engine sets it each frame and it is read-only.
		/// </summary>
		public static float deltaTime;
	}

	public class PlayerPrefs
	{
		private static Dictionary<string, int> values = new Dictionary<string, int>();

		public static int GetInt(string key)
		{
			return PlayerPrefs.values.GetValueOrDefault(key);
		}

		public static void SetInt(string key, int value)
		{
			PlayerPrefs.values[key] = value;
		}

		public static void Save()
		{
			// Kept in memory for the run.
		}
	}

	public class Application
	{
		public static int loadedLevel;

		public static void LoadLevel(int index)
		{
			Application.loadedLevel = index;
		}
	}
}
