// Stand-ins for Unity 4's static services the scripts call: Application (levels by index and name), Random (as Unity's),
// Resources (blank placeholders), Time, Input, Screen, Mathf, GUI. Nothing is drawn or heard.
using System;

namespace UnityEngine
{
	public static class Application
	{
		// level 1 is "startscreen" and level 2 "CareerMode", as the scripts load and test them; the others go by number
		static readonly string[] levelNames = { "", "startscreen", "CareerMode" };
		internal static bool quit;

		public static int loadedLevel { get; internal set; }

		public static string loadedLevelName {
			get { return loadedLevel < levelNames.Length ? levelNames [loadedLevel] : loadedLevel.ToString (); }
		}

		public static void LoadLevel (int index)
		{
			EngineLoop.pendingLevel = index;
		}

		public static void LoadLevel (string name)
		{
			LoadLevel (Array.IndexOf (levelNames, name));
		}

		public static void Quit ()
		{
			quit = true;
		}
	}

	public static class Random
	{
		static System.Random rng = new System.Random ();

		public static int seed {
			set { rng = new System.Random (value); }
		}

		// max exclusive; with min above max Unity gives a number between the two, and so does this
		public static int Range (int min, int max)
		{
			if (min == max)
				return min;
			if (min > max)
				return max + 1 + rng.Next (min - max);
			return min + rng.Next (max - min);
		}

		// both ends inclusive
		public static float Range (float min, float max)
		{
			return min + (max - min) * value;
		}

		public static float value {
			get { return (float)(rng.Next (0x1000001) / (double)0x1000000); }
		}
	}

	public static class Resources
	{
		public static Object Load (string path)
		{
			return Load (path, typeof(GameObject));
		}

		public static Object Load (string path, Type systemTypeInstance)
		{
			if (systemTypeInstance == typeof(GameObject) || systemTypeInstance == typeof(Object))
				return new GameObject (path, false);
			Object asset = (Object)Activator.CreateInstance (systemTypeInstance, true);
			asset.name = path;
			return asset;
		}

		public static Object[] LoadAll (string path, Type systemTypeInstance)
		{
			return new Object[] { Load (path, systemTypeInstance) };
		}
	}

	public static class Time
	{
		public static float deltaTime {
			get { return EngineLoop.FrameTime; }
		}

		public static float time {
			get { return (float)EngineLoop.time; }
		}
	}

	public enum KeyCode
	{
		None = 0,
		Escape = 27
	}

	public static class Input
	{
		public static bool GetKey (KeyCode key)
		{
			return false;
		}
	}

	public static class Screen
	{
		public static int width = 1024;
		public static int height = 768;
	}

	public static class Mathf
	{
		public static int Abs (int value)
		{
			return Math.Abs (value);
		}

		public static float Abs (float f)
		{
			return Math.Abs (f);
		}
	}

	public static class GUI
	{
		public static void DrawTexture (Rect position, Texture image)
		{
		}
	}
}

namespace UnityEngine.UI
{
	// Unity's UI namespace: the scripts name it and use nothing from it.
	internal static class Empty
	{
	}
}
