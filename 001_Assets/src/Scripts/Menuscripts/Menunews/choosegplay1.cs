/*
 * On click, sets gamemodes.gplay to 1, shows Currencys, Bars and newsbutton, sets
 * gamewalker2.welcomemsg to 1, then hides closethis.
 */
using UnityEngine;


public class choosegplay1 : MonoBehaviour { 

  public GameObject closethis, newsbutton, Currencys, Bars; 

  void OnClick() {

gamemodes.gplay=1;
					
Currencys.SetActive(true);
Bars.SetActive(true);

newsbutton.SetActive(true);															
							
gamewalker2.welcomemsg = 1;
  
  closethis.SetActive(false);
  }
  
  }
