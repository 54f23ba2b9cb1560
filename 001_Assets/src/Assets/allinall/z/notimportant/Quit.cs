/*
 * Exits the application when this object receives an OnClick message.
 */
using UnityEngine;

public class Quit : MonoBehaviour {
	void OnClick () { Application.Quit(); }
}
