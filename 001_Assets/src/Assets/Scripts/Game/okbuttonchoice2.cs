/*
 * Changes playerstats.reflexes according to gamewalker.dialognews: 1 adds 30, 2 subtracts 30, and
 * other values change nothing. It then slides the dialog away, spawns the "Stat" resource after
 * half a second and hides the dialog five seconds later.
 */
using UnityEngine;
using System.Collections;

public class okbuttonchoice2 : MonoBehaviour {

	public GameObject Dialogpopup;

	
	void OnClick (){
		if(gamewalker.dialognews == 1){
			playerstats.reflexes += 30;
		}
		if(gamewalker.dialognews == 2){
			playerstats.reflexes -= 30;
		}
		StartCoroutine("Delay");
		
	}


	public IEnumerator Delay() {
		TweenPosition.Begin (Dialogpopup.gameObject, 1f, new Vector3(0, -1000, 0f));
		yield return new WaitForSeconds(0.5f);

		Instantiate(Resources.Load("Stat"));

		yield return new WaitForSeconds(5);
		Dialogpopup.SetActive(false);
	}
}
