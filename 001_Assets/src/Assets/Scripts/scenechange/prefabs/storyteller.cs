/*
 * Plays an intro in five slides: it fills each label with text, including the player's stored
 * name, age and nickname, then a coroutine shows the slides in order on a timer.
 */
using UnityEngine;
using System.Collections;

public class storyteller : MonoBehaviour {

	public GameObject story1;
	public GameObject story2;
	public GameObject story3;
	public GameObject story4;
	public GameObject story5;
	public UILabel story1t;
	public UILabel story2t;
	public UILabel story3t;
	public UILabel story4t;
	public UILabel story5t;

	private string namnalder;
	private string nicknames;

	void OnEnable (){
		// The coroutine waits 5 seconds before the first slide, so the labels set below are
		// already filled when story1 appears.
		StartCoroutine(Storybegin());
		
		namnalder = gamewalker.nameage;
		nicknames = gamewalker.gamername;
		story1t.text = "你" + namnalder + "\n"
			+ "你日日夜夜地玩各种游戏。" + "\n"
			+ "你在游戏内的别名是" + nicknames + "" + "";

		story2t.text = "这是爱丽斯·简，你最好的朋友，也是一位职业选手。" + "\n"
			+ "有超过5000的粉丝追随着她的直播。" + "\n"
			+ "她的游戏昵称是skyQueen";

		story3t.text = "爱丽丝玩着这个星球上最流行的游戏" + "\n"
			+ "她的世界排名是21504。" + "\n"
			+ "她向你挑战了几个月，要你去玩这款游戏";
		
		story4t.text = "似乎每个人都在谈论这款游戏，人们不" + "\n" 
			+ "停歇地玩着它，他们梦想着要当职业选手到达顶点。";
		
		story5t.text = "你决定接受爱丽丝的挑战" + "\n"
			+ "加入世界上的百万玩家"+ "\n"
			+ "欢迎来到职业玩家经理！";
	}
	
	/// <summary>
	/// Timeline from enable: story1 appears at 5 s, story2 at 25 s, story3 at 45 s, story4 at 65 s
	/// and story5 at 75 s, and story5 stays on. Deactivating the object stops the coroutine, and
	/// enabling it again restarts the timeline from the beginning.
	/// </summary>
	public IEnumerator Storybegin () {
		yield return new WaitForSeconds (5.0f);
		story1.SetActive (true);
		yield return new WaitForSeconds (20.0f);
		story1.SetActive (false);
		story2.SetActive (true);
		yield return new WaitForSeconds (20.0f);
		story2.SetActive (false);
		story3.SetActive (true);
		yield return new WaitForSeconds (20.0f);
		story3.SetActive (false);
		story4.SetActive (true);
		yield return new WaitForSeconds (10.0f);
		story4.SetActive (false);
		story5.SetActive (true);
		}
}
