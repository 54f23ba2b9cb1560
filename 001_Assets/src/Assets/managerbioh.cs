/*
 * Fills the manager biography panel from shared game state each time it is enabled. Names come
 * from gamewalker and fobaleague, and game counts come from Teammembers and gamesimulator. The
 * reputation lines depend on total games played and rankscore. The labels are written last, from
 * the private fields.
 */
using UnityEngine;
public class managerbioh : MonoBehaviour
{
	public UILabel managernick;
	public UILabel myirlname;
	public UILabel mteamname;
	public UILabel mleaguenamn;
	public UILabel totalgp;
	public UILabel totalgm;
	public UILabel biotexten;
	public UILabel bioreptext;
	/// <summary>
	/// Staging values are gathered here before any label is written.
	/// </summary>
	private string bionick;
	private string bionamn;
	private string bioteam;
	private string bioleague;
	private string rememberhow;
	private string biorep;
	private int biogamespl;
	private int biogamesma;
	private int biohalfwins;
	private void OnEnable()
	{
		this.bionick = gamewalker.gamername;
		this.bionamn = gamewalker.nameage;
		this.bioteam = gamewalker.teamname;
		this.bioleague = fobaleague.esportleague;
		this.biogamesma = Teammembers.gamesplayed;
		this.biogamespl = gamesimulator.totalgamesplayed;
		// With no games played, a fixed newcomer text is used and the player-games label is
		// blanked.
		if (gamesimulator.totalgamesplayed == 0)
		{
			this.rememberhow = this.bionick + "在成为电竞经理前\n并不是职业选手\n\n认识他的电竞迷不算太多";
			this.biorep = "新手";
			this.totalgp.text = string.Empty;
		}
		if (gamesimulator.totalgamesplayed > 1)
		{
			this.totalgp.text = "选手：" + this.biogamespl;
			// This is the integer half of the games played, shown as the win count; for example, 7
			// games gives 3.
			this.biohalfwins = this.biogamespl / 2;
			// The four rankscore bands do not overlap, so at most one sets the text, and lower
			// scores read as higher tiers.
			if (gamewalker.rankscore < 149)
			{
				this.rememberhow = "职业生涯中天梯白金\n世界最强选手之一\n天梯赛胜利次数超过" + this.biohalfwins + "次\n\n世界著名选手，电竞迷都很熟悉\n";
				this.biorep = "电竞传奇";
			}
			if (gamewalker.rankscore >= 150 && gamewalker.rankscore <= 15999)
			{
				this.rememberhow = "职业生涯中天梯黄金\n世界最强半职业选手之一\n天梯赛胜利次数超过" + this.biohalfwins + "次\n\n在当地电竞迷中口碑不错\n";
				this.biorep = "电竞老手";
			}
			if (gamewalker.rankscore >= 16000 && gamewalker.rankscore <= 29999)
			{
				this.rememberhow = "职业生涯中天梯银\n地区最强选手之一\n天梯赛胜利次数超过" + this.biohalfwins + "次\n\n在当地电竞迷中口碑不错\n";
				this.biorep = "电竞老手";
			}
			if (gamewalker.rankscore >= 30000)
			{
				this.rememberhow = "职业生涯中天梯黄铜\n\n认识他的电竞迷不是很多";
				this.biorep = "半职业电竞选手";
			}
		}
		this.managernick.text = this.bionick;
		this.myirlname.text = this.bionamn;
		this.mteamname.text = this.bioteam;
		this.mleaguenamn.text = this.bioleague;
		this.bioreptext.text = this.biorep;
		this.totalgm.text = "经理：" + this.biogamesma;
		this.biotexten.text = string.Empty + this.bionamn + "也被称为" + this.bionick + "\n建立了" + this.bioteam + "\n\n" + this.rememberhow + string.Empty;
	}
}
