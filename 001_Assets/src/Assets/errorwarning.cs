/*
 * On click, hides the Warning object.
 */
using UnityEngine;
 
public class errorwarning : MonoBehaviour {

	public GameObject Warning;
	
	void OnClick ()
	{
		Warning.SetActive(false);
	}
}
