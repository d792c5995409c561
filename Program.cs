// The start: plays the engine's part for the title scene, a line a frame.
using System;
using UnityEngine;
public static class Program
{
	public static void Main()
	{
		var text = new AlphaText { speedFade = 4f };
		var scene = new ControlScene { sfxButton = new AudioClip() };
		for (int frame = 1; frame <= 10; frame++)
		{
			Input.anyKeyDown = frame == 3 || frame == 5;
			MonoBehaviour.Frame(0.125f, text, scene);
			Console.WriteLine($"time {Time.time:0.000} alpha {text.guiTexture.color.a:0.00} key {Input.anyKeyDown} clicks {AudioSource.played.Count} level {Application.loadedLevelName}");
		}
	}
}
