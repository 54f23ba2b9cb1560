/*
 * Drives a stats panel from mystatcore. On enable, it hides all 18 plus objects, writes the
 * labels' text for careerplay mode 1 or 2, and shows a colour's six plus objects when that
 * colour's buffer is positive. Each frame, Update can only hide plus objects: singly when a stat
 * reaches 10, or as a whole colour when its buffer reaches 0. It then writes the three buffers
 * into the remaining-points labels. Plus objects are switched on only in OnEnable, so a buffer
 * that becomes positive while this component is enabled shows nothing until it is enabled again.
 */
using UnityEngine;

public class mystatsholder : MonoBehaviour
{
	/// <summary>
	/// Hiding everything first means a colour whose buffer is 0 ends OnEnable with all six plus
	/// objects off, since the show branches below only switch objects on.
	/// </summary>
	private void OnEnable()
	{
		this.purpleplus1.SetActive(false);
		this.purpleplus2.SetActive(false);
		this.purpleplus3.SetActive(false);
		this.purpleplus4.SetActive(false);
		this.purpleplus5.SetActive(false);
		this.purpleplus6.SetActive(false);
		this.blueplus1.SetActive(false);
		this.blueplus2.SetActive(false);
		this.blueplus3.SetActive(false);
		this.blueplus4.SetActive(false);
		this.blueplus5.SetActive(false);
		this.blueplus6.SetActive(false);
		this.orangeplus1.SetActive(false);
		this.orangeplus2.SetActive(false);
		this.orangeplus3.SetActive(false);
		this.orangeplus4.SetActive(false);
		this.orangeplus5.SetActive(false);
		this.orangeplus6.SetActive(false);
		// The two modes differ only in bestweapon, purpletitle1 and orangetitle1, 3, 4, 5 and 6;
		// the other labels get the same text in both. Any other careerplay value writes no text,
		// and each label keeps what it already had.
		if (gamemodes.careerplay == 1)
		{
			this.bestweapon.text = "最佳英雄：";
			this.purpletitle1.text = "机制";
			this.purpletitle2.text = "敏捷";
			this.purpletitle3.text = "意识";
			this.purpletitle4.text = "技巧";
			this.purpletitle5.text = "进攻";
			this.purpletitle6.text = "防御";
			this.bluetitle1.text = "沟通能力";
			this.bluetitle2.text = "勇敢";
			this.bluetitle3.text = "创造性";
			this.bluetitle4.text = "决策";
			this.bluetitle5.text = "意志力";
			this.bluetitle6.text = "团队合作";
			this.orangetitle1.text = "目标";
			this.orangetitle2.text = "位置";
			this.orangetitle3.text = "对线";
			this.orangetitle4.text = "物品系统";
			this.orangetitle5.text = "团战";
			this.orangetitle6.text = "英雄";
		}
		if (gamemodes.careerplay == 2)
		{
			this.bestweapon.text = "最佳武器：";
			this.purpletitle1.text = "AIM";
			this.purpletitle2.text = "敏捷";
			this.purpletitle3.text = "意识";
			this.purpletitle4.text = "技巧";
			this.purpletitle5.text = "进攻";
			this.purpletitle6.text = "防御";
			this.bluetitle1.text = "沟通能力";
			this.bluetitle2.text = "勇敢";
			this.bluetitle3.text = "创造性";
			this.bluetitle4.text = "决策";
			this.bluetitle5.text = "意志力";
			this.bluetitle6.text = "团队合作";
			this.orangetitle1.text = "比赛观念";
			this.orangetitle2.text = "位置";
			this.orangetitle3.text = "地图";
			this.orangetitle4.text = "AWP";
			this.orangetitle5.text = "经济管理";
			this.orangetitle6.text = "全能";
		}
		// Stats already at 10 are not checked here, so a maxed stat's plus object is switched on
		// as well; Update then hides it.
		if (mystatcore.purplebuffer > 0)
		{
			this.purpleplus1.SetActive(true);
			this.purpleplus2.SetActive(true);
			this.purpleplus3.SetActive(true);
			this.purpleplus4.SetActive(true);
			this.purpleplus5.SetActive(true);
			this.purpleplus6.SetActive(true);
		}
		if (mystatcore.orangebuffer > 0)
		{
			this.orangeplus1.SetActive(true);
			this.orangeplus2.SetActive(true);
			this.orangeplus3.SetActive(true);
			this.orangeplus4.SetActive(true);
			this.orangeplus5.SetActive(true);
			this.orangeplus6.SetActive(true);
		}
		if (mystatcore.bluebuffer > 0)
		{
			this.blueplus1.SetActive(true);
			this.blueplus2.SetActive(true);
			this.blueplus3.SetActive(true);
			this.blueplus4.SetActive(true);
			this.blueplus5.SetActive(true);
			this.blueplus6.SetActive(true);
		}
	}

	/// <summary>
	/// A plus object stays visible only if OnEnable showed it, its colour's buffer is still above
	/// 0, and its own stat is below 10.
	/// </summary>
	private void Update()
	{
		// For example, with purplestat1 at 10 and purplebuffer at 2, only purpleplus1 is hidden,
		// and purpleplus2 to 6 stay as they were.
		if (mystatcore.purplestat1 >= 10)
		{
			this.purpleplus1.SetActive(false);
		}
		if (mystatcore.purplestat2 >= 10)
		{
			this.purpleplus2.SetActive(false);
		}
		if (mystatcore.purplestat3 >= 10)
		{
			this.purpleplus3.SetActive(false);
		}
		if (mystatcore.purplestat4 >= 10)
		{
			this.purpleplus4.SetActive(false);
		}
		if (mystatcore.purplestat5 >= 10)
		{
			this.purpleplus5.SetActive(false);
		}
		if (mystatcore.purplestat6 >= 10)
		{
			this.purpleplus6.SetActive(false);
		}
		if (mystatcore.bluestat1 >= 10)
		{
			this.blueplus1.SetActive(false);
		}
		if (mystatcore.bluestat2 >= 10)
		{
			this.blueplus2.SetActive(false);
		}
		if (mystatcore.bluestat3 >= 10)
		{
			this.blueplus3.SetActive(false);
		}
		if (mystatcore.bluestat4 >= 10)
		{
			this.blueplus4.SetActive(false);
		}
		if (mystatcore.bluestat5 >= 10)
		{
			this.blueplus5.SetActive(false);
		}
		if (mystatcore.bluestat6 >= 10)
		{
			this.blueplus6.SetActive(false);
		}
		if (mystatcore.orangestat1 >= 10)
		{
			this.orangeplus1.SetActive(false);
		}
		if (mystatcore.orangestat2 >= 10)
		{
			this.orangeplus2.SetActive(false);
		}
		if (mystatcore.orangestat3 >= 10)
		{
			this.orangeplus3.SetActive(false);
		}
		if (mystatcore.orangestat4 >= 10)
		{
			this.orangeplus4.SetActive(false);
		}
		if (mystatcore.orangestat5 >= 10)
		{
			this.orangeplus5.SetActive(false);
		}
		if (mystatcore.orangestat6 >= 10)
		{
			this.orangeplus6.SetActive(false);
		}
		// A buffer of 0 hides all six plus objects of that colour, whatever the stats are.
		if (mystatcore.purplebuffer == 0)
		{
			this.purpleplus1.SetActive(false);
			this.purpleplus2.SetActive(false);
			this.purpleplus3.SetActive(false);
			this.purpleplus4.SetActive(false);
			this.purpleplus5.SetActive(false);
			this.purpleplus6.SetActive(false);
		}
		if (mystatcore.orangebuffer == 0)
		{
			this.orangeplus1.SetActive(false);
			this.orangeplus2.SetActive(false);
			this.orangeplus3.SetActive(false);
			this.orangeplus4.SetActive(false);
			this.orangeplus5.SetActive(false);
			this.orangeplus6.SetActive(false);
		}
		if (mystatcore.bluebuffer == 0)
		{
			this.blueplus1.SetActive(false);
			this.blueplus2.SetActive(false);
			this.blueplus3.SetActive(false);
			this.blueplus4.SetActive(false);
			this.blueplus5.SetActive(false);
			this.blueplus6.SetActive(false);
		}
		// Concatenating with an empty string formats the int as text, so a buffer of 3 shows as
		// "3". This runs every frame, so the labels follow changes made elsewhere.
		this.rempurplepts.text = string.Empty + mystatcore.purplebuffer;
		this.rembluepts.text = string.Empty + mystatcore.bluebuffer;
		this.remorangepts.text = string.Empty + mystatcore.orangebuffer;
	}

	/// <summary>
	/// Show the unspent buffer points for each colour, rewritten on every Update.
	/// </summary>
	public UILabel rempurplepts;

	public UILabel rembluepts;

	public UILabel remorangepts;

	public UILabel purpletitle1;

	public UILabel purpletitle2;

	public UILabel purpletitle3;

	public UILabel purpletitle4;

	public UILabel purpletitle5;

	public UILabel purpletitle6;

	public UILabel bluetitle1;

	public UILabel bluetitle2;

	public UILabel bluetitle3;

	public UILabel bluetitle4;

	public UILabel bluetitle5;

	public UILabel bluetitle6;

	public UILabel orangetitle1;

	public UILabel orangetitle2;

	public UILabel orangetitle3;

	public UILabel orangetitle4;

	public UILabel orangetitle5;

	public UILabel orangetitle6;

	public UILabel bestweapon;

	/// <summary>
	/// Six plus objects per colour, one for each stat. All must be assigned, since OnEnable calls
	/// SetActive on every one without a null check.
	/// </summary>
	public GameObject purpleplus1;

	public GameObject purpleplus2;

	public GameObject purpleplus3;

	public GameObject purpleplus4;

	public GameObject purpleplus5;

	public GameObject purpleplus6;

	public GameObject blueplus1;

	public GameObject blueplus2;

	public GameObject blueplus3;

	public GameObject blueplus4;

	public GameObject blueplus5;

	public GameObject blueplus6;

	public GameObject orangeplus1;

	public GameObject orangeplus2;

	public GameObject orangeplus3;

	public GameObject orangeplus4;

	public GameObject orangeplus5;

	public GameObject orangeplus6;
}
