// Stand-in for Unity 4's GameObject: holds components, runs OnEnable/OnDisable on SetActive.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component> ();
		internal bool active = true;
		internal bool inScene;
		// set once a script has shown or hidden it
		internal bool touched;

		public GameObject () : this ("New Game Object")
		{
		}

		public GameObject (string name) : this (name, true)
		{
		}

		internal GameObject (string name, bool inScene)
		{
			this.name = name;
			this.inScene = inScene;
			if (inScene)
				EngineLoop.objects.Add (this);
		}

		public GameObject gameObject {
			get { return this; }
		}

		public AudioSource audio {
			get { return GetComponent<AudioSource> (); }
		}

		public Collider collider {
			get { return GetComponent<Collider> (); }
		}

		// for the host: what the object holds, and whether a script has shown or hidden it
		public Component[] Components {
			get { return components.ToArray (); }
		}

		public bool Touched {
			get { return touched; }
		}

		public bool activeSelf {
			get { return active; }
		}

		public void SetActive (bool value)
		{
			touched = true;
			if (active == value)
				return;
			active = value;
			foreach (Component c in components.ToArray ()) {
				MonoBehaviour mb = c as MonoBehaviour;
				if (mb == null)
					continue;
				if (value) {
					EngineLoop.Wake (mb);
				} else {
					mb.StopAllCoroutines ();
					EngineLoop.Send (mb, "OnDisable");
				}
			}
		}

		public T GetComponent<T> () where T : Component
		{
			return (T)GetComponent (typeof(T));
		}

		public Component GetComponent (Type type)
		{
			foreach (Component c in components)
				if (type.IsInstanceOfType (c))
					return c;
			// no scene says what each object holds: give it one, as the scene would have
			return AddComponent (type);
		}

		public Component AddComponent (Type type)
		{
			Component c = (Component)Activator.CreateInstance (type, true);
			c.gameObject = this;
			c.name = name;
			components.Add (c);
			MonoBehaviour mb = c as MonoBehaviour;
			if (mb != null && inScene) {
				EngineLoop.Wire (mb);
				if (active)
					EngineLoop.Wake (mb);
			}
			return c;
		}
	}
}
