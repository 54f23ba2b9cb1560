// Stand-in for Unity 4's Component, Behaviour and the built-in components the scripts touch (sound, collider, sprite, camera): silent, no drawing.
using System;

namespace UnityEngine
{
	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T> () where T : Component
		{
			return gameObject.GetComponent<T> ();
		}

		public AudioSource audio {
			get { return GetComponent<AudioSource> (); }
		}

		public Collider collider {
			get { return GetComponent<Collider> (); }
		}

		public Camera camera {
			get { return GetComponent<Camera> (); }
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool isPlaying { get; private set; }

		/// <summary>
		/// Play is empty here, so isPlaying stays false, unlike Unity, where it is true while the
		/// clip plays.
		/// </summary>
		public void Play ()
		{
		}

		public void Stop ()
		{
		}
	}

	public class Collider : Component
	{
		public bool enabled = true;
	}

	public class SpriteRenderer : Component
	{
		public Sprite sprite;
	}

	public class Camera : Behaviour
	{
		public float orthographicSize;
		public Rect rect = new Rect (0, 0, 1, 1);
	}

	public static class AudioListener
	{
		public static float volume = 1;
		public static bool pause;
	}
}
