// The start. No Unity scenes ship with the scripts, so this does the scene's part and no more:
//   Type              a GameObject holding that script joins the scene (fields wired; Awake, OnEnable, Start)
//   Type.Message      send that message (OnClick, OnEnable, Update, ...) to the scene's script of that type
//   Type.field=value  set a static field (game state) or the script's own (an inspector value, typed text)
//   wait=S            S seconds of game time pass
//   Type.field?       print the value
// At the end: the level loaded, every label's text, the GameObjects the scripts showed or hid.
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;

static class Program
{
	static readonly Assembly game = typeof(gamewalker).Assembly;

	static int Main (string[] args)
	{
		foreach (string step in args) {
			if (EngineLoop.HasQuit)
				break;
			if (step.StartsWith ("wait=")) {
				EngineLoop.Wait (float.Parse (step.Substring (5), CultureInfo.InvariantCulture));
				continue;
			}
			int dot = step.IndexOf ('.');
			Type type = game.GetType (dot < 0 ? step : step.Substring (0, dot));
			if (type == null) {
				Console.WriteLine ("no script named " + step);
				return 1;
			}
			if (dot < 0) {
				EngineLoop.Add (type);
			} else if (step.EndsWith ("?")) {
				string name = step.Substring (dot + 1, step.Length - dot - 2);
				FieldInfo f = Field (type, name);
				Console.WriteLine (step.TrimEnd ('?') + " = " + Show (f.GetValue (Target (f, type))));
			} else if (step.Contains ("=")) {
				int eq = step.IndexOf ('=');
				string name = step.Substring (dot + 1, eq - dot - 1);
				FieldInfo f = Field (type, name);
				Set (f, Target (f, type), step.Substring (eq + 1));
			} else {
				EngineLoop.Send (Script (type), step.Substring (dot + 1));
			}
		}
		Console.WriteLine ("level " + Application.loadedLevel + " \"" + Application.loadedLevelName + "\"" + (EngineLoop.HasQuit ? " (quit)" : ""));
		foreach (GameObject go in EngineLoop.Objects) {
			UILabel label = Holds<UILabel> (go);
			if (label != null && !string.IsNullOrEmpty (label.text))
				Console.WriteLine ("label " + go.name + ": " + label.text);
		}
		foreach (GameObject go in EngineLoop.Objects)
			if (go.Touched)
				Console.WriteLine ((go.activeSelf ? "shown " : "hidden ") + go.name);
		return 0;
	}

	static T Holds<T> (GameObject go) where T : Component
	{
		foreach (Component c in go.Components)
			if (c is T)
				return (T)c;
		return null;
	}

	static MonoBehaviour Script (Type type)
	{
		return EngineLoop.Find (type) ?? EngineLoop.Add (type);
	}

	static FieldInfo Field (Type type, string name)
	{
		FieldInfo f = type.GetField (name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);
		if (f == null)
			throw new ArgumentException (type.Name + " has no field " + name);
		return f;
	}

	static object Target (FieldInfo f, Type type)
	{
		return f.IsStatic ? null : Script (type);
	}

	static void Set (FieldInfo f, object target, string value)
	{
		object current = f.GetValue (target);
		if (current is UILabel)
			((UILabel)current).text = value;
		else if (current is Component)
			((Component)current).GetComponent<UIInput> ().value = value;
		else
			f.SetValue (target, Convert.ChangeType (value, f.FieldType, CultureInfo.InvariantCulture));
	}

	static string Show (object value)
	{
		if (value is UILabel)
			return ((UILabel)value).text;
		if (value is UIInput)
			return ((UIInput)value).value;
		return value == null ? "null" : value.ToString ();
	}
}
