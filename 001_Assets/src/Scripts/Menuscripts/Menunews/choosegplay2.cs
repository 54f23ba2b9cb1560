 
 
 
 

/// <summary>
/// On click, sets gamemodes.gplay to 2, shows Currencys, Bars and newsbutton, sets
/// gamewalker2.welcomemsg to 1 and hides closethis, doing the same as choosegplay1 apart from the
/// value 2.
/// </summary>
public class choosegplay2 : UnityEngine.MonoBehaviour { 
  
    public UnityEngine.GameObject closethis;
    
    public UnityEngine.GameObject newsbutton;
    
    public UnityEngine.GameObject Currencys;
    
    public UnityEngine.GameObject Bars;

  void OnClick() {

		
		gamemodes.gplay=2;

				Currencys.SetActive(true);

	Bars.SetActive(true);

		newsbutton.SetActive(true);															
		
		gamewalker2.welcomemsg = 1;
	
		closethis.SetActive(false);
		
		}
		
  
  }
