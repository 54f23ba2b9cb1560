 
 
 
 

/// <summary>
/// On click, shows Currencys, Bars and newsbutton again and enables the collider reached through
/// menuCollider.collider. It then copies the offer selected by knappnummer (1, 2 or 3) from the
/// sponsoravtalb statics into gamewalker2.sponsoravtal and gamewalker2.cursponsorname, with the
/// name and type joined by a space. Any other knappnummer leaves both fields unchanged. Finally it
/// sets welcomemsg to 3 and hides closethis, which relies on sponsoravtalb.OnEnable having filled
/// those statics first.
/// </summary>
public class sponsorknapp1 : UnityEngine.MonoBehaviour { 
  
   public int knappnummer;
   
   public UnityEngine.GameObject closethis;
  
   public UnityEngine.Collider menuCollider; 
   
   public UnityEngine.GameObject newsbutton;
   
   public UnityEngine.GameObject Currencys;
    
   public UnityEngine.GameObject Bars;

  void OnClick() {
Currencys.SetActive(true);

	Bars.SetActive(true);

		newsbutton.SetActive(true);	

menuCollider.collider.enabled = true;

if(knappnummer == 1) 
{
gamewalker2.sponsoravtal = sponsoravtalb.sponsorsumma1;
gamewalker2.cursponsorname = sponsoravtalb.sponsorname1+" "+sponsoravtalb.sponsortype1+string.Empty;
}

if(knappnummer == 2)
{
gamewalker2.sponsoravtal = sponsoravtalb.sponsorsumma2;
gamewalker2.cursponsorname = sponsoravtalb.sponsorname2+" "+sponsoravtalb.sponsortype2+string.Empty;
}

if(knappnummer == 3)
{
gamewalker2.sponsoravtal = sponsoravtalb.sponsorsumma3;
gamewalker2.cursponsorname = sponsoravtalb.sponsorname3+" "+sponsoravtalb.sponsortype3+string.Empty;
}

gamewalker2.welcomemsg = 3;

  closethis.SetActive(false);
  
  
  }
  
  
  }
