/*
 * Shows a random tip in the tooltipstext label each time this object is enabled. OnEnable calls
 * tooltipsmain, which draws a number and writes the matching Chinese string, where "\n" splits the
 * tip across two label lines.
 */
using UnityEngine;

public class tooltipstexten : MonoBehaviour {

	/// <summary>
	/// Must be assigned, since tooltipsmain writes to it on every enable.
	/// </summary>
	public UILabel tooltipstext;

	private void OnEnable () {
		tooltipsmain();
	}

	private void tooltipsmain (){
		// Integer Random.Range excludes 30, so the draw is 1 to 29, each value matches exactly one
		// of the 29 branches, and the label is always overwritten.
		int cachetooltips1 = UnityEngine.Random.Range(1,30);

		// The branches are separate ifs, but only one can match because the drawn number does not
		// change.
		if(cachetooltips1 == 1){
			tooltipstext.text = "特定领域的表现将\n决定你的属性提升";
		}
		if(cachetooltips1 == 2){
			tooltipstext.text = "防守心态通常改善打钱能力";
		}
		if(cachetooltips1 == 3){
			tooltipstext.text = "激进心态通常改善创造力";
		}
		if(cachetooltips1 == 4){
			tooltipstext.text = "均衡心态通常改善走位";
		}
		if(cachetooltips1 == 5){
			tooltipstext.text = "FOBA比赛中的选择不一定\n总是影响结局";
			}
		// The tips are not weighted: each has a 1 in 29 chance, and the same tip can appear twice
		// in a row.
		if(cachetooltips1 == 6){
			tooltipstext.text = "如果你选辅助，那么队伍中通常需要一名输出位\n才能帮你赢得比赛";
		}
		if(cachetooltips1 == 7){
			tooltipstext.text = "想练就大师级防守心态\n你的打钱能力得比较好";
		}
		if(cachetooltips1 == 8){
			tooltipstext.text = "想练就大师级均衡心态\n你的走位得比较好";
		}
		if(cachetooltips1 == 9){
			tooltipstext.text = "想练就大师级激进心态\n你的创造力得比较好";
		}
		if(cachetooltips1 == 10){
			tooltipstext.text = "若怒气条高，你应当小心\n可能产生的影响";
		}
		if(cachetooltips1 == 11){
			tooltipstext.text = "特定组合的英雄\n真的很无解";
		}
		if(cachetooltips1 == 12){
			tooltipstext.text = "有些战队构成克制\n其他战队";
		}
		if(cachetooltips1 == 13){
			tooltipstext.text = "想要更好地针对选人\n你需要熟悉游戏机制。";
		}
		if(cachetooltips1 == 14){
			tooltipstext.text = "在FOBA中\n机制是个相当重要的属性。";
		}
		if(cachetooltips1 == 15){
			tooltipstext.text = "了解自身打法风格\n的长处很重要";
		}
		if(cachetooltips1 == 16){
			tooltipstext.text = "沟通能力对\n团队合作相当重要";
		}
		if(cachetooltips1 == 17){
			tooltipstext.text = "你的属性会影响你的风格\n程度远超你的想象";
		}
		if(cachetooltips1 == 18){
			tooltipstext.text = "如果体力低下\n你或许该睡会儿";
		}
		if(cachetooltips1 == 19){
			tooltipstext.text = "小心别破产\n账单别忘了付";
		}
		if(cachetooltips1 == 20){
			tooltipstext.text = "为粉丝直播是个\n赚钱的好途径";
		}
		if(cachetooltips1 == 21){
			tooltipstext.text = "在FOBA中有些属性\n就某些方面来说相当不错";
		}
		if(cachetooltips1 == 22){
			tooltipstext.text = "想在FOBA变得更强\n你得熟练掌握一名英雄";
		}
		if(cachetooltips1 == 23){
			tooltipstext.text = "如果资金用光\n你应该为粉丝直播赚钱";
		}
		if(cachetooltips1 == 24){
			tooltipstext.text = "粉丝越多\n直播效果越好";
		}
		if(cachetooltips1 == 25){
			tooltipstext.text = "如果FOBA总是战败\n试试其他特长";
		}
		if(cachetooltips1 == 26){
			tooltipstext.text = "在早期多学点\n或许有助于你后期的职业生涯";
		}
		if(cachetooltips1 == 27){
			tooltipstext.text = "如果FOBA总是战败\n试试其他英雄";
		}
		if(cachetooltips1 == 28){
			tooltipstext.text = "如果FOBA总是战败\n试试其他心态";
		}
		if(cachetooltips1 == 29){
			tooltipstext.text = "游戏中做出更明智的决定\n并不代表你一定能赢";
		}
	}
}
