/*
 * Fills the play, watch and news labels with mode-specific text from gamemodes.careerplay: 1 gives
 * the FOBA set and 2 gives the FPS set. Any other value leaves the labels unchanged.
 */
using UnityEngine;

public class menufilterfps : MonoBehaviour {
	
	
	public UILabel playtext;
	public UILabel watchtext;
	public UILabel newstext;
	
	void Start () {
		
		if(gamemodes.careerplay == 1){
			playtext.text= "开始ＦＯＢＡ……";
			watchtext.text = "观看ＦＯＢＡ";
			newstext.text = "ＦＯＢＡ新闻……";
		}
		
		if(gamemodes.careerplay == 2){
			playtext.text= "开始ＦＰＳ……";
			watchtext.text = "观看ＦＰＳ……";
			newstext.text = "ＦＰＳ新闻……";
		}
		
	}
	
	/// <summary>
	/// This repeats Start, so the labels follow a careerplay change made while the object was
	/// disabled. On first activation OnEnable runs before Start, so both run then.
	/// </summary>
	void OnEnable () {
		
		if(gamemodes.careerplay == 1){
			playtext.text= "开始ＦＯＢＡ……";
			watchtext.text = "观看ＦＯＢＡ";
			newstext.text = "ＦＯＢＡ新闻……";
		}
		
		if(gamemodes.careerplay == 2){
			playtext.text= "开始ＦＰＳ……";
			watchtext.text = "观看ＦＰＳ……";
			newstext.text = "ＦＰＳ新闻……";
		}
		
	}
	
}
