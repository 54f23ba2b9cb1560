// Stand-in for Unity 4's MonoBehaviour: coroutines by name and by enumerator, resumed in game time by EngineLoop.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		internal bool awake, started;

		public Coroutine StartCoroutine (string methodName)
		{
			MethodInfo m = EngineLoop.FindMessage (GetType (), methodName);
			if (m == null)
				throw new ArgumentException ("Coroutine '" + methodName + "' couldn't be started!");
			return EngineLoop.StartCoroutine (this, methodName, (IEnumerator)m.Invoke (this, null));
		}

		public Coroutine StartCoroutine (IEnumerator routine)
		{
			return EngineLoop.StartCoroutine (this, null, routine);
		}

		public void StopCoroutine (string methodName)
		{
			foreach (Coroutine c in EngineLoop.coroutines)
				if (c.owner == this && c.methodName == methodName)
					c.done = true;
		}

		public void StopAllCoroutines ()
		{
			foreach (Coroutine c in EngineLoop.coroutines)
				if (c.owner == this)
					c.done = true;
		}

		/// <summary>
		/// This stub writes the message straight to the console, unlike Unity, where print passes
		/// the message to Debug.Log and it appears in the editor's Console and the player log.
		/// </summary>
		public static void print (object message)
		{
			Console.WriteLine (message);
		}
	}

	public class YieldInstruction
	{
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;

		public WaitForSeconds (float seconds)
		{
			this.seconds = seconds;
		}
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal MonoBehaviour owner;
		internal string methodName;
		internal IEnumerator routine;
		internal double resumeAt;
		internal Coroutine waitingFor;
		internal bool done;
	}
}
