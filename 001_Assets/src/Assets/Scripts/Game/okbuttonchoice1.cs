/*
 * Changes cash according to gamewalker.dialognews: 1 adds gearprice, 2 subtracts gearcost, and any
 * other value leaves cash unchanged. The dialog is then dismissed with an animation.
 */
using UnityEngine;
using System.Collections;

public class okbuttonchoice1 : MonoBehaviour {
	public GameObject Dialogpopup;

	void OnClick (){
		if(gamewalker.dialognews == 1){
			gamewalker.cash += gamewalker.gearprice;
		}
		if(gamewalker.dialognews == 2){
			gamewalker.cash -= gamewalker.gearcost;
		}

		StartCoroutine("Delay");
		
	}

	/// <summary>
	/// Slides the dialog to y -1000 over one second. After half a second it spawns the "Money"
	/// resource, and it deactivates the dialog five seconds after that.
	/// </summary>
	public IEnumerator Delay() {
		TweenPosition.Begin (Dialogpopup.gameObject, 1f, new Vector3(0, -1000, 0f));
		yield return new WaitForSeconds(0.5f);

		Instantiate(Resources.Load("Money"));

		yield return new WaitForSeconds(5);
		Dialogpopup.SetActive(false);
	}
}
