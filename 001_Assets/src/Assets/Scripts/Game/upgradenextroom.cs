/*
 * Charges 10000 cash and sets activateteam to 1 when cash is at least 10000 and fans at least 500,
 * since the integer tests > 9999 and > 499 mean the same. Each later click that still meets both
 * limits charges again.
 */
using UnityEngine;

public class upgradenextroom : MonoBehaviour {

		void OnClick (){
			if(gamewalker.cash > 9999 && gamewalker.fans > 499){
				gamewalker.cash -= 10000;
				gamewalker.activateteam = 1;
			}
		
		}
}
