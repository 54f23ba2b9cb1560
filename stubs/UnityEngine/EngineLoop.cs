// The stand-in's own part of the Unity engine: the scene, the messages Unity sends by name, and what happens
// between frames (Update on every active object, coroutines that are due, LateUpdate) at a fixed frame time.
// Used by the host (examples/Host) and by the tests in place of Unity's player loop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class EngineLoop
	{
		public const float FrameTime = 0.02f;
		internal static readonly List<GameObject> objects = new List<GameObject> ();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine> ();
		static readonly Dictionary<string, MethodInfo> messages = new Dictionary<string, MethodInfo> ();
		static readonly List<KeyValuePair<double, Object>> destroyed = new List<KeyValuePair<double, Object>> ();
		static readonly HashSet<string> printed = new HashSet<string> ();
		static long frames;
		internal static int pendingLevel = -1;
		static int busy;

		// every exception a message threw, in order (Unity writes them to its console and plays on)
		public static readonly List<Exception> Exceptions = new List<Exception> ();

		public static bool HasQuit {
			get { return Application.quit; }
		}

		public static double time {
			get { return frames * (double)FrameTime; }
		}

		public static IEnumerable<GameObject> Objects {
			get { return objects.ToArray (); }
		}

		// Empties the scene (its scripts get OnDisable, as on a level load) and the clock, as a new run of the game would start.
		public static void Reset ()
		{
			Unload ();
			Exceptions.Clear ();
			printed.Clear ();
			frames = 0;
			busy = 0;
			pendingLevel = -1;
			Application.loadedLevel = 0;
			Application.quit = false;
		}

		// A GameObject holding a script of that type joins the scene, its inspector fields wired; Awake, OnEnable, Start run.
		public static MonoBehaviour Add (Type type)
		{
			busy++;
			GameObject go = new GameObject (type.Name);
			MonoBehaviour mb = (MonoBehaviour)go.AddComponent (type);
			Begin (mb);
			busy--;
			ApplyLevel ();
			return mb;
		}

		public static T Add<T> () where T : MonoBehaviour
		{
			return (T)Add (typeof(T));
		}

		// The scene's script of that type, or null.
		public static MonoBehaviour Find (Type type)
		{
			foreach (GameObject go in objects)
				foreach (Component c in go.components)
					if (type.IsInstanceOfType (c))
						return (MonoBehaviour)c;
			return null;
		}

		public static T Find<T> () where T : MonoBehaviour
		{
			return (T)Find (typeof(T));
		}

		// Unity's message by name (OnClick, OnEnable, Update, ...); an exception is written out and play goes on.
		public static void Send (MonoBehaviour mb, string message)
		{
			MethodInfo m = FindMessage (mb.GetType (), message);
			if (m == null)
				return;
			busy++;
			try {
				object result = m.Invoke (mb, null);
				if (result is IEnumerator)
					StartCoroutine (mb, null, (IEnumerator)result);
			} catch (TargetInvocationException e) {
				Log (e.InnerException ?? e);
			} finally {
				busy--;
			}
			ApplyLevel ();
		}

		// One frame: Start where due, Update on active objects, coroutines that are due, LateUpdate.
		public static void Frame ()
		{
			frames++;
			busy++;
			foreach (MonoBehaviour mb in Active ())
				Begin (mb);
			foreach (MonoBehaviour mb in Active ())
				Send (mb, "Update");
			foreach (Coroutine c in coroutines.ToArray ())
				if (!c.done && (c.waitingFor == null || c.waitingFor.done) && time >= c.resumeAt - 1e-6)
					Resume (c);
			coroutines.RemoveAll (c => c.done);
			foreach (MonoBehaviour mb in Active ())
				Send (mb, "LateUpdate");
			foreach (KeyValuePair<double, Object> d in destroyed.ToArray ())
				if (time >= d.Key - 1e-6) {
					destroyed.Remove (d);
					Remove (d.Value);
				}
			busy--;
			ApplyLevel ();
		}

		// S seconds of game time pass.
		public static void Wait (float seconds)
		{
			long until = frames + (long)Math.Round (seconds / FrameTime);
			while (frames < until && !Application.quit)
				Frame ();
		}

		internal static List<MonoBehaviour> Active ()
		{
			List<MonoBehaviour> list = new List<MonoBehaviour> ();
			foreach (GameObject go in objects.ToArray ())
				if (go.active)
					foreach (Component c in go.components.ToArray ())
						if (c is MonoBehaviour && ((MonoBehaviour)c).enabled)
							list.Add ((MonoBehaviour)c);
			return list;
		}

		internal static void Wake (MonoBehaviour mb)
		{
			if (!mb.awake) {
				mb.awake = true;
				Send (mb, "Awake");
			}
			Send (mb, "OnEnable");
		}

		static void Begin (MonoBehaviour mb)
		{
			if (mb.started || !mb.gameObject.active)
				return;
			mb.started = true;
			Send (mb, "Start");
		}

		internal static MethodInfo FindMessage (Type type, string name)
		{
			string key = type.FullName + "." + name;
			MethodInfo m;
			if (messages.TryGetValue (key, out m))
				return m;
			for (Type t = type; t != null && m == null; t = t.BaseType)
				m = t.GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			messages [key] = m;
			return m;
		}

		internal static Coroutine StartCoroutine (MonoBehaviour owner, string methodName, IEnumerator routine)
		{
			Coroutine c = new Coroutine { owner = owner, methodName = methodName, routine = routine };
			coroutines.Add (c);
			Resume (c);
			return c;
		}

		static void Resume (Coroutine c)
		{
			c.waitingFor = null;
			try {
				if (!c.routine.MoveNext ()) {
					c.done = true;
					return;
				}
			} catch (Exception e) {
				c.done = true;
				Log (e);
				return;
			}
			object y = c.routine.Current;
			c.resumeAt = time + FrameTime;
			if (y is WaitForSeconds)
				c.resumeAt = time + ((WaitForSeconds)y).seconds;
			else if (y is Coroutine)
				c.waitingFor = (Coroutine)y;
		}

		internal static void Destroy (Object obj, float t)
		{
			destroyed.Add (new KeyValuePair<double, Object> (time + t, obj));
		}

		static void Remove (Object obj)
		{
			GameObject go = obj as GameObject;
			Component comp = obj as Component;
			if (go != null) {
				go.SetActive (false);
				objects.Remove (go);
			} else if (comp != null) {
				comp.gameObject.components.Remove (comp);
			}
		}

		// Application.LoadLevel takes effect once the running frame or message is over: the old scene is unloaded.
		static void ApplyLevel ()
		{
			if (pendingLevel < 0 || busy > 0)
				return;
			int level = pendingLevel;
			pendingLevel = -1;
			Unload ();
			Application.loadedLevel = level;
		}

		// The scene's objects are hidden (their scripts get OnDisable) and go, with their coroutines and pending destroys.
		static void Unload ()
		{
			foreach (GameObject go in objects.ToArray ())
				go.SetActive (false);
			objects.Clear ();
			coroutines.Clear ();
			destroyed.Clear ();
		}

		internal static void Log (Exception e)
		{
			Exceptions.Add (e);
			string key = e.GetType ().FullName + e.Message + e.StackTrace;
			if (printed.Add (key))
				Console.WriteLine (e.GetType ().FullName + ": " + e.Message + "\n" + e.StackTrace);
		}

		// Fills each null inspector field (public or [SerializeField]) as a scene would have wired it:
		// a fresh GameObject or component, a script already in the scene, arrays a few blank elements.
		internal static void Wire (MonoBehaviour mb)
		{
			for (Type t = mb.GetType (); t != typeof(MonoBehaviour); t = t.BaseType) {
				foreach (FieldInfo f in t.GetFields (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					if (!f.IsPublic && !f.IsDefined (typeof(SerializeField), false))
						continue;
					if (f.GetValue (mb) != null)
						continue;
					string fieldName = mb.GetType ().Name + "." + f.Name;
					if (f.FieldType.IsArray && typeof(Object).IsAssignableFrom (f.FieldType.GetElementType ())) {
						Array a = Array.CreateInstance (f.FieldType.GetElementType (), 3);
						for (int i = 0; i < a.Length; i++)
							a.SetValue (Blank (f.FieldType.GetElementType (), fieldName + "[" + i + "]"), i);
						f.SetValue (mb, a);
					} else if (typeof(Object).IsAssignableFrom (f.FieldType)) {
						f.SetValue (mb, Blank (f.FieldType, fieldName));
					}
				}
			}
		}

		static Object Blank (Type type, string name)
		{
			if (type == typeof(GameObject) || type == typeof(Object))
				return new GameObject (name);
			if (typeof(Component).IsAssignableFrom (type)) {
				if (typeof(MonoBehaviour).IsAssignableFrom (type) && type.Assembly != typeof(MonoBehaviour).Assembly) {
					MonoBehaviour script = Find (type);
					if (script != null)
						return script;
				}
				return new GameObject (name).AddComponent (type);
			}
			Object asset = (Object)Activator.CreateInstance (type, true);
			asset.name = name;
			return asset;
		}
	}
}
