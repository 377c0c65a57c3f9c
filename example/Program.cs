// Plays the engine's part: makes the script named by the one argument, starts it, then runs 30 frames of 0.1 s.
using System;
using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		MonoBehaviour behaviour = (MonoBehaviour) Activator.CreateInstance(Type.GetType(args[0]));
		behaviour.GetType().GetMethod("Start").Invoke(behaviour, null);
		for (int frame = 1; frame <= 30; frame++)
		{
			Time.deltaTime = 0.1f;
			behaviour.StepCoroutines();
			Color color = Camera.main.backgroundColor;
			Console.WriteLine(frame / 10f + " " + color.r + " " + color.g + " " + color.b);
		}
	}
}
