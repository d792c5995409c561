// Stand-in for the Unity engine: the members that src/ calls, and Frame, one turn of the engine's loop.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine
{
	public struct Color
	{
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
	}

	public struct Vector3
	{
		public static Vector3 zero;
	}

	public class AudioClip { }

	public class GUITexture
	{
		public Color color;
	}

	public static class Mathf
	{
		public static float Sin(float f) => (float)System.Math.Sin(f);
	}

	public static class Time
	{
		public static float time, deltaTime;
	}

	public static class Input
	{
		public static bool anyKeyDown;
	}

	public static class Application
	{
		public static string loadedLevelName;
		/// <summary>
		/// Only records the name, unlike Unity, which also loads the scene.
		/// </summary>
		public static void LoadLevel(string name) => loadedLevelName = name;
	}

	public class AudioSource
	{
		public static List<AudioClip> played = new();
		/// <summary>
		/// Only appends the clip to played, unlike Unity, which plays it at the position on a
		/// temporary AudioSource.
		/// </summary>
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position) => played.Add(clip);
	}

	public class MonoBehaviour
	{
		private static List<(MonoBehaviour target, string method, float due)> invokes = new();
		public GUITexture guiTexture = new();

		public void Invoke(string methodName, float time) => invokes.Add((this, methodName, Time.time + time));

		public static void Frame(float deltaTime, params MonoBehaviour[] behaviours)
		{
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			foreach (var behaviour in behaviours)
			{
				Call(behaviour, "Update");
			}
			foreach (var due in invokes.FindAll(i => i.due <= Time.time))
			{
				invokes.Remove(due);
				Call(due.target, due.method);
			}
		}

		private static void Call(MonoBehaviour target, string method) => target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, null);
	}
}
