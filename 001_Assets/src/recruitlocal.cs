/*
 * On click, sets the shared onlylocal flag to 1 and shows recruit3 in place of recruit2.
 */
using UnityEngine;

public class recruitlocal : MonoBehaviour {
	
	/// <summary>
	/// recruitintern sets this to 0, so whichever of the two buttons was clicked last decides its
	/// value.
	/// </summary>
	public static int onlylocal;
	public GameObject recruit2;
	public GameObject recruit3;
	
	private void OnClick (){
			onlylocal = 1;
			recruit3.SetActive(true);
			recruit2.SetActive(false);
	}
}
