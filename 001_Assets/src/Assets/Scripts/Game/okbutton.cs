/*
 * On click, the Delay coroutine waits two seconds, then hides the popup's title, its text label
 * and its background.
 */
using UnityEngine;
using System.Collections;

public class okbutton : MonoBehaviour {

	public GameObject textlabel;
	public GameObject textlabeltitle;
	public GameObject popupbackground;
	
	void  Start (){

	
	}

	void OnClick (){
		StartCoroutine("Delay");
	}

/// <summary>
/// StartCoroutine starts this method by its string name, so a rename must be matched in OnClick.
/// </summary>
public IEnumerator Delay() {

		yield return new WaitForSeconds(2);
		textlabeltitle.SetActive(false);
		textlabel.SetActive(false);
		popupbackground.SetActive(false);
	
	}

}
