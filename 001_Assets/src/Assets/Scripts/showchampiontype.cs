using UnityEngine;

/// <summary>
/// Relabels the title and three champion-type labels every frame from gamewalker.playerclass (1
/// ADC, 2 support, 3 mid, 4 top, 5 jungle). Any other value leaves the labels as they were. All
/// four label fields must be assigned in the inspector.
/// </summary>
public class showchampiontype : MonoBehaviour {

	public UILabel champtype1;
	public UILabel champtype2;
	public UILabel champtype3;
	public UILabel champtitle;
	
	// Update is called once per frame
	void Update () {
	
		//If adc select is on, texts are appropriate to that role
	if (gamewalker.playerclass == 1) {
			champtitle.text = "选择ADC英雄";
			champtype1.text = "爆发";
			champtype2.text = "全能";
			champtype3.text = "支援";
		}
		
		//If support select is on, texts are appropriate to that role
		if (gamewalker.playerclass == 2) {
			champtitle.text = "选择辅助英雄";
			champtype1.text = "治疗";
			champtype2.text = "护盾";
			champtype3.text = "群体控制";
		}
		
		//If mid select is on, texts are appropriate to that role
		if (gamewalker.playerclass == 3) {
			champtitle.text = "选择中单英雄";
			champtype1.text = "全能";
			champtype2.text = "支援";
			champtype3.text = "爆发";
		}
		
		//If top select is on, texts are appropriate to that role
		if (gamewalker.playerclass == 4) {
			champtitle.text = "选择上单英雄";
			champtype1.text = "FARMER";
			champtype2.text = "恐吓";
			champtype3.text = "分割";
		}
		
		//If jungle select is on, texts are appropriate to that role
		if (gamewalker.playerclass == 5) {
			champtitle.text = "选择打野英雄";
			champtype1.text = "混合";
			champtype2.text = "肉搏";
			champtype3.text = "刺客";
		}
}
}
