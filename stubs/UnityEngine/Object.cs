// Stand-in for Unity 4's UnityEngine.Object: the base of scene objects and assets (Unity itself is not rebuilt).
using System;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		public static Object Instantiate (Object original)
		{
			GameObject go = original as GameObject;
			if (go == null) {
				Object copy = (Object)original.MemberwiseClone ();
				return copy;
			}
			GameObject clone = new GameObject (go.name + "(Clone)");
			foreach (Component c in go.components)
				clone.AddComponent (c.GetType ());
			return clone;
		}

		public static void Destroy (Object obj)
		{
			Destroy (obj, 0f);
		}

		public static void Destroy (Object obj, float t)
		{
			EngineLoop.Destroy (obj, t);
		}

		public override string ToString ()
		{
			return name;
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class SerializeField : Attribute
	{
	}

	// Assets: blank placeholders, as no art ships with the scripts.
	public class Sprite : Object
	{
	}

	public class Texture : Object
	{
	}

	public class Texture2D : Texture
	{
	}

	public class AudioClip : Object
	{
	}
}
