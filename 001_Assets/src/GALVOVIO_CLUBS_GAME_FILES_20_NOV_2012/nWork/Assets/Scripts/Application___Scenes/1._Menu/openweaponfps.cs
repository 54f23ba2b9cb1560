/*
 * On click, weaponbtnid 1 opens normalweapon and 2 opens expertweapon, and either one hides close.
 * Any other id does nothing.
 */
using UnityEngine;

public class openweaponfps : MonoBehaviour {
	public int weaponbtnid;
	public GameObject close;
	public GameObject normalweapon;
	public GameObject expertweapon;
	
	
	
	void OnClick () {

		if(weaponbtnid==1){
			normalweapon.SetActive(true);
			close.SetActive(false);
		}
		
		if(weaponbtnid==2){
			expertweapon.SetActive(true);
			close.SetActive(false);
		}
		
	
	}
}
