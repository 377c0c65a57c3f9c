// Stand-in for the Unity engine, which is not rebuilt: only the members that the scripts call.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		List<IEnumerator> coroutines = new List<IEnumerator>();

		public void StartCoroutine_Auto(IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				coroutines.Add(routine);
			}
		}

		// The host calls this once a frame: each kept coroutine runs on to its next yield.
		public void StepCoroutines()
		{
			coroutines.RemoveAll(routine => !routine.MoveNext());
		}
	}

	public struct Color
	{
		public static readonly Color grey = new Color(0.5f, 0.5f, 0.5f, 1f);
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color Lerp(Color from, Color to, float t)
		{
			t = System.Math.Clamp(t, 0f, 1f);
			return new Color(from.r + (to.r - from.r) * t, from.g + (to.g - from.g) * t, from.b + (to.b - from.b) * t, from.a + (to.a - from.a) * t);
		}
	}

	public class Camera
	{
		public static Camera main = new Camera();
		public Color backgroundColor;
	}

	public static class Random
	{
		static System.Random generator = new System.Random();

		public static float value
		{
			get
			{
				return (float) generator.NextDouble();
			}
		}
	}

	public static class Time
	{
		public static float deltaTime;
	}
}
