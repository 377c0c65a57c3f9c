/*
 * A coroutine started in Start fades the main camera background to a random opaque color each
 * second, forever.
 */
using System;

[Serializable]
public class BGColorJS : UnityEngine.MonoBehaviour
{
	public BGColorJS()
	{
	}

	public void Start()
	{
		StartCoroutine_Auto(bgColorShifter());
	}

	public System.Collections.IEnumerator bgColorShifter()
	{
		for (;;)
		{
			UnityEngine.Color bgColor = new UnityEngine.Color(UnityEngine.Random.value, UnityEngine.Random.value, UnityEngine.Random.value, 1f);
			float t = 0;
			UnityEngine.Color currentColor = UnityEngine.Camera.main.backgroundColor;
			while (t < 1f)
			{
				// Lerp clamps t*5, so the fade ends at t=0.2s and holds till t=1.
				UnityEngine.Camera.main.backgroundColor = UnityEngine.Color.Lerp(currentColor, bgColor, t * 5);
				yield return null;
				t += UnityEngine.Time.deltaTime;
			}
		}
	}

	public void Main()
	{
	}
}
