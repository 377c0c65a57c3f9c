/*
 * Sets a random pastel camera background, then a coroutine forever drifts it toward random
 * grey-blended colors, retargeting every second.
 */
using System;
using Boo.Lang.Runtime;

[Serializable]
public class BGPastel : UnityEngine.MonoBehaviour
{
	public BGPastel()
	{
	}

	public void Start()
	{
		// (v+1)/2 maps each channel into 0.5–1; e.g. 0.4 gives 0.7.
		UnityEngine.Camera.main.backgroundColor = new UnityEngine.Color((UnityEngine.Random.value + 1) / 2, (UnityEngine.Random.value + 1) / 2, (UnityEngine.Random.value + 1) / 2, 1f);
		StartCoroutine_Auto(generateRandomColor(UnityEngine.Color.grey));
	}

	public System.Collections.IEnumerator generateRandomColor(UnityEngine.Color mix)
	{
		int x = 0;
		while (x < 1)
		{
			float red = UnityEngine.Random.value;
			float green = UnityEngine.Random.value;
			float blue = UnityEngine.Random.value;

			if (!RuntimeServices.EqualityOperator(mix, null))
			{
				// Averaging with grey's 0.5 keeps channels within 0.25–0.75.
				red = (red + mix.r) / 2;
				green = (green + mix.g) / 2;
				blue = (blue + mix.b) / 2;
			}

			UnityEngine.Color color = new UnityEngine.Color(red, green, blue, 1f);
			float t = 0;

			UnityEngine.Color currentColor = UnityEngine.Camera.main.backgroundColor;
			while (t < 1f)
			{
				// t*0.1 peaks near 0.1, so each second covers only a tenth of the gap.
				UnityEngine.Camera.main.backgroundColor = UnityEngine.Color.Lerp(currentColor, color, t * 0.1f);
				yield return null;
				t += UnityEngine.Time.deltaTime;
			}
		}
	}

	public void Main()
	{
	}
}
