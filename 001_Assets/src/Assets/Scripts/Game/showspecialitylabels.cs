/*
 * Every frame, fills seven speciality labels with fixed texts chosen by gamewalker.playerclass,
 * from 1 to 5. It also hides each speciality button whose pickspeciality hide flag is 1.
 */
using UnityEngine;

public class showspecialitylabels : MonoBehaviour {
	
	public GameObject specbutton1;
	public GameObject specbutton2;
	public GameObject specbutton3;
	public GameObject specbutton4;
	public GameObject specbutton5;
	public GameObject specbutton6;
	public GameObject specbutton7;
	
	
	public UILabel speciality1;
	public UILabel speciality2;
	public UILabel speciality3;
	public UILabel speciality4;
	public UILabel speciality5;
	public UILabel speciality6;
	public UILabel speciality7;
	
	/// <summary>
	/// Because this runs in Update, a change to playerclass shows in the labels on the next frame.
	/// For a class outside 1 to 5, the labels keep the text they last showed. Labels 5 and 6 get
	/// the same two texts for every class.
	/// </summary>
	void Update () {
			
	if(gamewalker.playerclass == 1){
			speciality1.text = "T杀手";
			speciality2.text = "C克星";
			speciality3.text = "爆发输出";
			speciality4.text = "收割";
			speciality5.text = "禁魔大师";
			speciality6.text = "单挑专家";
			speciality7.text = "抓野";
		
		}
		
		if(gamewalker.playerclass == 2){
			speciality1.text = "保护者";
			speciality2.text = "伤害吸收者";
			speciality3.text = "先手";
			speciality4.text = "诱饵";
			speciality5.text = "禁魔大师";
			speciality6.text = "单挑专家";
			speciality7.text = "伤害输出";
			
		}
		
		if(gamewalker.playerclass == 3){
			speciality1.text = "T杀手";
			speciality2.text = "C克星";
			speciality3.text = "爆发输出";
			speciality4.text = "AOE伤害输出";
			speciality5.text = "禁魔大师";
			speciality6.text = "单挑专家";
			speciality7.text = "抓野";
			
		}
		if(gamewalker.playerclass == 4){
			speciality1.text = "伤害吸收者";
			speciality2.text = "先手";
			speciality3.text = "分离推进";
			speciality4.text = "保护者";
			speciality5.text = "禁魔大师";
			speciality6.text = "单挑专家";
			speciality7.text = "抓野";
			
		}
		if(gamewalker.playerclass == 5){
			speciality1.text = "专阴C";
			speciality2.text = "先手";
			speciality3.text = "收割";
			speciality4.text = "爆发输出";
			speciality5.text = "禁魔大师";
			speciality6.text = "单挑专家";
			speciality7.text = "偷偷推进";
			
		}
			
	// The seven checks are independent, so several buttons can be hidden in one frame. This method
	// only deactivates buttons; it never turns one back on. A flag value other than 1 leaves its
	// button as it is.
	if (pickspeciality.hide1 == 1){
		
			specbutton1.SetActive(false);
		}
		
	if(pickspeciality.hide2 == 1){
		
			specbutton2.SetActive(false);
		}
	if(pickspeciality.hide3 == 1){
		
			specbutton3.SetActive(false);
		}	
	if(pickspeciality.hide4 == 1){
		
			specbutton4.SetActive(false);
		}
		
	if(pickspeciality.hide5 == 1){
		
			specbutton5.SetActive(false);
		}
		
	if(pickspeciality.hide6 == 1){
		
			specbutton6.SetActive(false);
		}
		
	if(pickspeciality.hide7 == 1){
		
			specbutton7.SetActive(false);
		}
		
	
	}


}
