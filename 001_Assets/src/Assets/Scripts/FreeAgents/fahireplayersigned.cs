/*
 * Shows the candidate's portrait and a random acceptance line on the signing panel. Update reloads
 * the portrait each frame from "p" plus freeagenthire.irlbilden, the same resource fahireportrait
 * uses. OnEnable picks one fixed line once per enable, so the text stays the same until the panel
 * is opened again.
 */
using UnityEngine;

public class fahireplayersigned : MonoBehaviour 
{
	/// <summary>
	/// Receives the chosen line and must be assigned; when no branch matches, it keeps the text
	/// from the last enable.
	/// </summary>
	public UILabel playerresponse;
	/// <summary>
	/// Roll from the most recent OnEnable; it is read only there.
	/// </summary>
	private int dialogdice;

	/// <summary>
	/// The sprite is loaded every frame rather than once, so a change to irlbilden while the panel
	/// is open shows on the next frame.
	/// </summary>
	void Update () 
	{
		//change picture
		gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("p"+freeagenthire.irlbilden,typeof(Sprite)) as Sprite;
	}
	/// <summary>
	/// Random.Range with int arguments excludes its upper bound, so dialogdice falls in 0 to 61.
	/// Lines exist for 1 through 61, and a roll of 0 matches no branch, which leaves playerresponse
	/// unchanged about one enable in 62. For example, a roll of 7 sets only the line under
	/// dialogdice == 7.
	/// </summary>
	void OnEnable()
	{
		//create ok text for the player
		dialogdice = Random.Range (0, 62);
		// Each branch tests a different value, so at most one assignment runs. A new line needs
		// its own branch and an upper bound raised by one; otherwise that branch can never be
		// reached.
		if (dialogdice == 1) 
		{
			// The embedded "\n" forces a line break inside the label text.
			playerresponse.text="我很高兴自己能来到这里，希望\n能开始与队伍一起进行训练";
		}
		if (dialogdice == 2)
		{
			playerresponse.text="我很高兴加入你们的队伍，我希望\n你们能帮助我成为更优秀的选手";
		}
		if (dialogdice == 3)
		{
			playerresponse.text="这将会是个有趣的挑战，\n我会尽我所能帮助队伍取胜";
		}
		if (dialogdice == 4)
		{
			playerresponse.text="我签下合约的唯一理由就是，我认为\n这支队伍今年能获得联赛冠军";
		}
		if (dialogdice == 5)
		{
			playerresponse.text="我与你们签订了合约，因为我知道你们是有多么的努力\n这对我个人发展来说也是个有利因素";
		}
		if (dialogdice == 6)
		{
			playerresponse.text="你的队伍中有个选手是我的好朋友，\n我想去帮助他的队伍取得好成绩";
		}
		if (dialogdice == 7)
		{
			playerresponse.text="只要确保我的薪水及时发到手，\n我将为你们赢下每一场比赛";
		}
		if (dialogdice == 8)
		{
			playerresponse.text="另一支队伍向我提供了两倍于此的薪水，\n但是我知道这支队伍对我的职业发展来说更加有利";
		}
		if (dialogdice == 9)
		{
			playerresponse.text="我非常佩服你的探子对\n合约事宜的协商处理方式，很高兴能来到这里";
		}
		if (dialogdice == 10)
		{
			playerresponse.text="我听说了很多关于这支队伍的事迹，比如\n激进的比赛风格，这点我就很喜欢";
		}
		if (dialogdice == 11)
		{
			playerresponse.text="你的探子给我观看了一些你们的比赛录像，\n而我正好喜欢你们的团战风格";
		}
		if (dialogdice == 12)
		{
			playerresponse.text="你们的训练基地很不错，\n很高兴能成为队伍的一份子，我会喜欢这里的";
		}
		if (dialogdice == 13)
		{
			playerresponse.text="很感谢你们签下了我，我向你们保证\n我每场比赛都会竭尽全力，一心帮助你们取胜";
		}
		if (dialogdice == 14)
		{
			playerresponse.text="感谢你们给予了我这次机会，\n我不会让你们失望的，我会努力帮助你们赢得联赛";
		}
		if (dialogdice == 15)
		{
			playerresponse.text="你们联盟中有个选手是我的高中\n老同学，我之所以签下这份合约就是想在下场比赛中碾压打败他";
		}
		if (dialogdice == 16)
		{
			playerresponse.text="感谢签下我，我的上支队伍\n存在着一些问题，那里的人从来不听取我在选择阶段提出的意见";
		}
		if (dialogdice == 17)
		{
			playerresponse.text="我已经厌倦了我的上一支队伍，愚蠢的队友们从不\n注意战术的执行，只会自顾自的";
		}
		if (dialogdice == 18)
		{
			playerresponse.text="很高兴能来到这里，我的上一支队伍简直有毒，我希望\n你们能在事情不顺利的时候保持乐观，不要过早地放弃";
		}
		if (dialogdice == 19)
		{
			playerresponse.text="你们的新战术简直太\n酷炫了，非常适合我的游戏风格";
		}
		if (dialogdice == 20)
		{
			playerresponse.text="一切事情都可以接受，但是我非常希望我\n可以空出周四几小时的训练时间，好让我去健身房锻炼";
		}
		if (dialogdice == 21)
		{
			playerresponse.text="我很高兴能接受你们的招募，你们有着令人印象深刻的训练基地，\n我甚至还有独立的浴室和其他个人设施";
		}
		if (dialogdice == 22)
		{
			playerresponse.text="我很高兴能接受你们的招募，你们有着令人印象深刻的训练基地，\n不得不说，我很期待明天的训练";
		}
		if (dialogdice == 23)
		{
			playerresponse.text="你的合约还不错，我也没别的地方可去，\n训练基地看起来也很棒，这也是我签下合约的一个原因";
		}
		if (dialogdice == 24)
		{
			playerresponse.text="我对合约里的一些细节有些别的看法，\n不过现在倒没什么问题，稍后见";
		}
		if (dialogdice == 25)
		{
			playerresponse.text="我很高兴接受了合约，我会马上跟一些朋友们\n开始游戏";
		}
		if (dialogdice == 26)
		{
			playerresponse.text="感谢让我来到了队伍里，\n我非常希望能向你们提出如何进行当前游戏的建议";
		}
		if (dialogdice == 27)
		{
			playerresponse.text="正如同我跟你们探子说的话，让\n我成为比赛中发号施令的指挥者对我来说非常重要";
		}
		if (dialogdice == 28)
		{
			playerresponse.text="欢迎加入我的粉丝俱乐部，\n没错，我能带领你们一路高歌猛进直至下次联赛";
		}
		if (dialogdice == 29)
		{
			playerresponse.text="这是份不错的合约，我很高兴接受它\n而且希望我在不久的将来能成为队伍的队长";
		}
		if (dialogdice == 30)
		{
			playerresponse.text="我非常喜欢你们探子跟我说的事情，\n说我可以在明年带着我的朋友加入这支队伍";
		}
		if (dialogdice == 31)
		{
			playerresponse.text="我希望能与你们一起进行游戏，\n我听说了很多你们在游戏里的积极行为";
		}
		if (dialogdice == 32)
		{
			playerresponse.text="我与你们队伍签约的原因只有一个\n，那就是我已经厌倦了毒瘤队友，而你们看起来非常积极向上";
		}
		if (dialogdice == 33)
		{
			playerresponse.text="我很高兴我们能如此之快地开始合作，\n我非常渴望能与你们一起进行游戏";
		}
		if (dialogdice == 34)
		{
			playerresponse.text="合约已经签订，一切就绪，\n你现在能否带我去宿舍，我好快点开始游戏";
		}
		if (dialogdice == 35)
		{
			// This text ends with a trailing "\n", so it carries an extra empty line at the end.
			playerresponse.text="感谢签下我，我不会让你失望的\n我马上就开始训练，有人想要组队吗\n";
		}
		if (dialogdice == 36)
		{
			playerresponse.text="我已经把装备带来了，给我指明我的位置\n我就可以回去游戏了，我的朋友们已经在等我了";
		}
		if (dialogdice == 37)
		{
			playerresponse.text="这很棒，你们需要一个C位，\n而这正是我的拿手好戏，我会让你们骄傲的，我的位置在哪儿？";
		}
		if (dialogdice == 38)
		{
			playerresponse.text="你的探子的确能说会道，\n我很期待与队伍的其他队员见面";
		}
		if (dialogdice == 39)
		{
			playerresponse.text="有意思。没有冒犯的意思，\n但你们的联赛对我来说只是小菜一碟罢了";
		}
		if (dialogdice == 40)
		{
			playerresponse.text="小菜一碟，你们的联赛毫无挑战可言，\n我很期待以后的每场游戏都能成为我的个人秀";
		}
		if (dialogdice == 41)
		{
			playerresponse.text="那是份不错的合约，比我\n期望的还要好上许多，我会尽力的";
		}
		if (dialogdice == 42)
		{
			playerresponse.text="我不知道他们跟你说了什么，但是\n我最近输了很多比赛，我希望你们能帮助到我";
		}
		if (dialogdice == 43)
		{
			playerresponse.text="我与你们签订合约是因为我需要做些改变，\n我最近的发挥有些问题";
		}
		if (dialogdice == 44)
		{
			playerresponse.text="感谢给我这次机会，\n我希望你们能帮助我找回必胜的信念";
		}
		if (dialogdice == 45)
		{
			playerresponse.text="你们想要一名胜利者，而我就是胜利者，\n胜利女神一直眷顾着我，而我也会努力保持住这点的";
		}
		if (dialogdice == 46)
		{
			playerresponse.text="期待与队伍的下次训练，\n训练基地看起来很棒";
		}
		if (dialogdice == 47)
		{
			playerresponse.text="你的一名选手在\n1对1对抗中打败了我，他们真的很有天赋";
		}
		if (dialogdice == 48)
		{
			playerresponse.text="我很高兴能接受合约，而且希望\n到训练基地后尽快开始练习";
		}
		if (dialogdice == 49)
		{
			playerresponse.text="我猜你应该就是我的新老板了，\n感谢你们如此温馨的欢迎仪式，很高兴能成为队伍的一员";
		}
		if (dialogdice == 50)
		{
			playerresponse.text="你们是一群很有趣的选手，\n我认为我能在这支队伍里过的很愉快";
		}
		if (dialogdice == 51)
		{
			playerresponse.text="感谢签下我，我的上一支队伍换下了我\n而且让我一无所有地离开了，我想要找回场子";
		}
		if (dialogdice == 52)
		{
			playerresponse.text="这对我来说简直就是美梦成真一样，\n只要能让我一边玩游戏一边赚钱，我就很高兴了";
		}
		if (dialogdice == 53)
		{
			playerresponse.text="我对你们谈论的关于局势掌控的内容很感兴趣，\n我很喜欢你们这样的游戏方式";
		}
		if (dialogdice == 54)
		{
			playerresponse.text="你的队伍很适合我的发挥，正是我喜欢的那种\n积极向上的队伍";
		}
		if (dialogdice == 55)
		{
			playerresponse.text="只要听从我的战术，让我负责\n选择阶段，我们就能成为今年联赛的胜利者";
		}
		if (dialogdice == 56)
		{
			playerresponse.text="很高兴能加入你的队伍，看起来\n我们在针对选人方面的有着高度统一的观点";
		}
		if (dialogdice == 57)
		{
			playerresponse.text="你们这队真不错，能成为一份子\n我很高兴，这赛季我一定会努力表现的";
		}
		if (dialogdice == 58)
		{
			playerresponse.text="我接受你的合约，适应新变化需要时间\n希望你们能多多体谅";
		}
		if (dialogdice == 59)
		{
			playerresponse.text="加入新队伍是个巨大的改变\n这需要点时间，我需要看看你们的打法风格";
		}
		if (dialogdice == 60)
		{
			playerresponse.text="感谢签署我，请问下周四的训练\n我能请假吗，需要陪个朋友";
		}
		if (dialogdice == 61)
		{
			// 61 is the highest value Range(0, 62) can return, so this is the last reachable line.
			playerresponse.text="我觉得这支队伍总有一天会\n名噪天下，很高兴能在这里";
		}
	}
}
