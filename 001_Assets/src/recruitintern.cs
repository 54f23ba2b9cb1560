/*
 * On click, sets the shared recruitlocal.onlylocal flag to 0 and shows recruit3 in place of
 * recruit2.
 */
using UnityEngine;

public class recruitintern : MonoBehaviour {
	
	public GameObject recruit2;
	public GameObject recruit3;
	
	private void OnClick (){
			
			recruitlocal.onlylocal = 0;
			recruit3.SetActive(true);
			recruit2.SetActive(false);
	}
}
