/*
 * Empty Unity behaviour whose Start and Update hooks do nothing at all.
 */
using UnityEngine;
 
public class Menuroom2 : MonoBehaviour {
    void Start () {
	
	}
	
	void Update () {
	
	}
}
