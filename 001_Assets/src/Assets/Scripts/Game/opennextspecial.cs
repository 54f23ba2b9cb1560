/*
 * Hides the current panel. If comfortpickmid.totalchampions is zero it opens the next panel; for
 * any other value, including a negative one, it opens the special panel.
 */
using UnityEngine;

public class opennextspecial : MonoBehaviour {
	public GameObject Closecurrent;
	public GameObject Opennext;
	public GameObject Openspecial;

	void OnClick (){
		if(comfortpickmid.totalchampions == 0){
			Closecurrent.SetActive(false);
			Opennext.SetActive(true);
        }
        else
        {
			Closecurrent.SetActive(false);
			Openspecial.SetActive(true);
		}
	}
	
	
}
