/*
 * Both Unity callbacks have empty bodies, so this component does nothing while the game runs.
 */
using UnityEngine;

public class cupsimulator : MonoBehaviour {

	void Start () {
	}
	

	void Update () {
	}
}
