/*
 * On click, either opens recruit1 for this button's slot or shows onceaday, depending on the value
 * of gamewalker2.recruitonce.
 */
using UnityEngine;

public class Recruitbutton1 : MonoBehaviour {
	public int hirespotid;
	public GameObject teamruta;
	public GameObject recruit1;
	public GameObject onceaday;


	void OnClick () {
		
		if(gamewalker2.recruitonce == 0){
			// hirespotid is written to the shared Teammembers.recruitplats before recruit1 is
			// shown. A recruitonce other than 0 or 1 does nothing.
			Teammembers.recruitplats = hirespotid;
			teamruta.SetActive(false);
			recruit1.SetActive(true);
			onceaday.SetActive(false);
			
			
		}
		if(gamewalker2.recruitonce == 1){
			onceaday.SetActive(true);
			teamruta.SetActive(false);
			
			
		}
		
		
	}
}
