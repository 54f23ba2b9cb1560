// Wires the real scripts as the host does: scripts join an empty scene, messages and frames come from EngineLoop.
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Tests share the game's static fields and one EngineLoop, so the assembly runs them one at a
/// time.
/// </summary>
static class Scene
{
	// A new run of the game: an empty scene at the given level, a fixed dice.
	public static void New(int level = 0)
	{
		EngineLoop.Reset();
		// A fixed seed makes every Random roll repeat, and exact asserts such as the news roll
		// depend on it.
		Random.seed = 7;
		if (level > 0) {
			Application.LoadLevel(level);
			// One frame after LoadLevel so the new level is current before scripts join.
			EngineLoop.Frame();
		}
	}

	public static T Add<T>() where T : MonoBehaviour
	{
		return EngineLoop.Add<T>();
	}

	public static void Click(MonoBehaviour script)
	{
		EngineLoop.Send(script, "OnClick");
	}

	public static void Send(MonoBehaviour script, string message)
	{
		EngineLoop.Send(script, message);
	}

	// The panel is hidden and shown again (OnDisable, OnEnable), as the player reopens it.
	public static void Reenable(MonoBehaviour script)
	{
		script.gameObject.SetActive(false);
		script.gameObject.SetActive(true);
	}

	public static T Field<T>(MonoBehaviour script, string name)
	{
		// Private fields too. An unknown name throws NullReferenceException.
		return (T)script.GetType().GetField(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(script);
	}

	public static bool Shown(MonoBehaviour script, string gameObjectField)
	{
		// activeSelf ignores parents, so an object under a hidden parent still counts as shown.
		return Field<GameObject>(script, gameObjectField).activeSelf;
	}

	public static string Text(MonoBehaviour script, string labelField)
	{
		return Field<UILabel>(script, labelField).text;
	}
}
