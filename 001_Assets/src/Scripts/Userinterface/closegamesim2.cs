/*
 * On click, hides the closegamesim object and shows the openmatcher object.
 */
using UnityEngine;

public class closegamesim2 : MonoBehaviour {
	public GameObject closegamesim;
	public GameObject openmatcher;
	
	void OnClick(){
		closegamesim.SetActive(false);
		openmatcher.SetActive(true);
	}
}
