/*
 * Each time the object is enabled, plays a dots animation beside text1. Three dots appear one at a
 * time, clear, appear again, and then text2 replaces text1.
 */
using UnityEngine;
using System.Collections;

public class textanimfps : MonoBehaviour {


public GameObject dot1;
public GameObject dot2;
public GameObject dot3;
public GameObject text1;
public GameObject text2;

void OnEnable () {
text2.SetActive(false);
text1.SetActive(true);
StartCoroutine("delay");

	}

/// <summary>
/// There are eight 0.4 s waits, so text2 appears 3.2 s after enabling. Deactivating the object
/// stops the coroutine partway through.
/// </summary>
public IEnumerator delay () {
	yield return new WaitForSeconds(0.4f);
	dot1.SetActive(true);
	yield return new WaitForSeconds(0.4f);
	dot2.SetActive(true);
	yield return new WaitForSeconds(0.4f);
	dot3.SetActive(true);
	yield return new WaitForSeconds(0.4f);
	dot1.SetActive(false);
    dot2.SetActive(false);
    dot3.SetActive(false);
    yield return new WaitForSeconds(0.4f);
    dot1.SetActive(true);
	yield return new WaitForSeconds(0.4f);
	dot2.SetActive(true);
	yield return new WaitForSeconds(0.4f);
	dot3.SetActive(true);
	yield return new WaitForSeconds(0.4f);
	text1.SetActive(false);
	text2.SetActive(true);
}
}
