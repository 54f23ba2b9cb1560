/*
 * On click, hides the spec panel and marks research 5 as started.
 */
using UnityEngine;
 
public class closespecruta : MonoBehaviour {

	public GameObject spec;

	void OnClick ()
	{
		spec.SetActive(false);
		gamewalker.researchstarted = 1;
		gamewalker.activeresearch = 5;

	}
	
}
