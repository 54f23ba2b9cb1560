/*
 * Animates three dots on enable. One dot appears every half second, and all three clear half a
 * second after the third appears. This cycle runs twice, then a third pass ends with all dots
 * shown.
 */
using UnityEngine;
using System.Collections;

public class punktanim : MonoBehaviour {

	
	public GameObject dot1;
	public GameObject dot2;
	public GameObject dot3;
	
	
	void OnEnable () {
	
		// The dots are not reset here, so dots left active by an earlier run stay visible until
		// the first clear.
		StartCoroutine("delay");
	}

	public IEnumerator delay() {

		
		yield return new WaitForSeconds(0.5f);
		dot1.SetActive(true);
		
		yield return new WaitForSeconds(0.5f);		
		dot2.SetActive(true);
		
		yield return new WaitForSeconds(0.5f);
		dot3.SetActive(true);
		
		yield return new WaitForSeconds(0.5f);		
		dot1.SetActive(false);
		dot2.SetActive(false);
		dot3.SetActive(false);
		
		//x2
		yield return new WaitForSeconds(0.5f);
		dot1.SetActive(true);
		
		yield return new WaitForSeconds(0.5f);		
		dot2.SetActive(true);
		
		yield return new WaitForSeconds(0.5f);
		dot3.SetActive(true);
		
		yield return new WaitForSeconds(0.5f);		
		dot1.SetActive(false);
		dot2.SetActive(false);
		dot3.SetActive(false);
		
		//x3
		yield return new WaitForSeconds(0.5f);
		dot1.SetActive(true);
		
		yield return new WaitForSeconds(0.5f);		
		dot2.SetActive(true);
		
		yield return new WaitForSeconds(0.5f);
		// The sequence ends here with all three dots active, after eleven half-second waits, or
		// 5.5 seconds in total.
		dot3.SetActive(true);
	}
}
