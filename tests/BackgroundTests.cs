/*
 * Each script is run by calling Start, then stepping its coroutines one 0.1 s frame at a time
 * through Frame and checking the colour left on Camera.main.
 */
using System;
using UnityEngine;
using Xunit;

// One class, as both scripts colour the one shared Camera.main.
public class BackgroundTests
{
	static Color Frame(MonoBehaviour behaviour)
	{
		Time.deltaTime = 0.1f;
		behaviour.StepCoroutines();
		return Camera.main.backgroundColor;
	}

	[Fact]
	public void ColorJSReachesEachColourInAFifthOfASecondAndHoldsIt()
	{
		BGColorJS behaviour = new BGColorJS();
		behaviour.Start();
		// Frame 1 is not checked; the colour after frame 2, at 0.2 s, must stay through frame 10
		// and change at frame 11.
		Frame(behaviour);
		Color held = Frame(behaviour);
		for (int frame = 3; frame <= 10; frame++)
		{
			Assert.Equal(held, Frame(behaviour));
		}
		Assert.NotEqual(held, Frame(behaviour));
		Assert.Equal(1f, held.a);
	}

	[Fact]
	public void PastelStartsLightThenDriftsSlowlyTowardsMixedColours()
	{
		BGPastel behaviour = new BGPastel();
		behaviour.Start();
		Color last = Camera.main.backgroundColor;
		Assert.All(new[] { last.r, last.g, last.b }, channel => Assert.InRange(channel, 0.5f, 1f));
		for (int frame = 0; frame < 3000; frame++)
		{
			Color color = Frame(behaviour);
			// Each channel may move at most about 0.01 per frame.
			Assert.All(new[] { color.r - last.r, color.g - last.g, color.b - last.b }, step => Assert.InRange(Math.Abs(step), 0f, 0.0101f));
			last = color;
		}
		Assert.All(new[] { last.r, last.g, last.b }, channel => Assert.InRange(channel, 0.25f, 0.75f));
	}
}
