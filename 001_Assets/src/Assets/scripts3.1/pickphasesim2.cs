/*
 * Fills a pick-phase screen. On each enable it clears its role flags, copies the opponent's five
 * names from the fobaleague slot chosen by seasongames.ligaomgang, and draws composition text for
 * both sides. It then places the five Teammembers by role codes 1 to 5 (adc, support, mid, top,
 * jungle, as the fields map them). checkplayer1role to checkplayer5role run in player order, so an
 * earlier player wins a contested role and a later one is flagged. giveanotherrole then hands each
 * flagged player the first free role and writes all five names to the labels.
 */
using UnityEngine;
using UnityEngine.UI;

public class pickphasesim2 : MonoBehaviour {
	//text
	public static string myadcplayer;
	public static string mysupportplayer;
	public static string mymidplayer;
	public static string mytopplayer;
	public static string myjungleplayer;
	public UILabel myteammadc;
	public UILabel myteammsupport;
	public UILabel myteammmid;
	public UILabel myteammtop;
	public UILabel myteammjungler;
	/// <summary>
	/// Opponent names for the current match; they are set only when ligaomgang is 1 to 7, otherwise
	/// they keep their earlier values, null before any match.
	/// </summary>
	private string team2adc;
	private string team2support;
	private string team2mid;
	private string team2top;
	private string team2jungler;
	public UILabel otherteammadc1;
	public UILabel otherteammsupport;
	public UILabel otherteammmid;
	public UILabel otherteammtop;
	public UILabel otherteammjungler;
	public UILabel enemyteamcomptext;
	public UILabel myteamcomptext;
	/// <summary>
	/// One flag per role: 0 while the role is free, 1 once a player has been placed there.
	/// </summary>
	public int gameadc;
	public int gamesupport;
	public int gamemidlaner;
	public int gametoplane;
	public int gamejungler;
	/// <summary>
	/// Per-player state: 0 when the player took their own role or has a role code outside 1 to 5, 1
	/// when their role was already taken, 2 once giveanotherrole moved them to a free role.
	/// </summary>
	public int player1;
	public int player2;
	public int player3;
	public int player4;
	public int player5;

	void OnEnable() {
		//set everything 0 otherwise old values will remain
		gameadc = 0;
		gamesupport = 0;
		gamemidlaner = 0;
		gametoplane = 0;
		gamejungler = 0;
		player1 = 0;
		player2 = 0;
		player3 = 0;
		player4 = 0;
		player5 = 0;
		//check what team you face in league game
		if (seasongames.ligaomgang == 1)
		{
			// ligaomgang maps one step up onto the fobaleague slots: 1 reads lag2, 3 reads lag4
			// and 7 reads lag8; any other value matches no branch.
			team2adc = fobaleague.lag2adc;
			team2support = fobaleague.lag2support;
			team2mid = fobaleague.lag2mid;
			team2top = fobaleague.lag2top;
			team2jungler = fobaleague.lag2jungle;
			enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
		}
		if (seasongames.ligaomgang == 2)
		{
			team2adc = fobaleague.lag3adc;
			team2support = fobaleague.lag3support;
			team2mid = fobaleague.lag3mid;
			team2top = fobaleague.lag3top;
			team2jungler = fobaleague.lag3jungle;
			enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
		}
		if (seasongames.ligaomgang == 3)
		{
			team2adc = fobaleague.lag4adc;
			team2support = fobaleague.lag4support;
			team2mid = fobaleague.lag4mid;
			team2top = fobaleague.lag4top;
			team2jungler = fobaleague.lag4jungle;
			enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
		}
		if (seasongames.ligaomgang == 4)
		{
			team2adc = fobaleague.lag5adc;
			team2support = fobaleague.lag5support;
			team2mid = fobaleague.lag5mid;
			team2top = fobaleague.lag5top;
			team2jungler = fobaleague.lag5jungle;
			enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
		}
		if (seasongames.ligaomgang == 5)
		{
			team2adc = fobaleague.lag6adc;
			team2support = fobaleague.lag6support;
			team2mid = fobaleague.lag6mid;
			team2top = fobaleague.lag6top;
			team2jungler = fobaleague.lag6jungle;
			enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
		}
		if (seasongames.ligaomgang == 6)
		{
			team2adc = fobaleague.lag7adc;
			team2support = fobaleague.lag7support;
			team2mid = fobaleague.lag7mid;
			team2top = fobaleague.lag7top;
			team2jungler = fobaleague.lag7jungle;
			enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
		}
		if (seasongames.ligaomgang == 7)
		{
			team2adc = fobaleague.lag8adc;
			team2support = fobaleague.lag8support;
			team2mid = fobaleague.lag8mid;
			team2top = fobaleague.lag8top;
			team2jungler = fobaleague.lag8jungle;
			enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
		}
		//send opponent player info to the text
		otherteammadc1.text = team2adc;
		otherteammsupport.text = team2support;
		otherteammmid.text = team2mid;
		otherteammtop.text = team2top;
		otherteammjungler.text = team2jungler;
		myteamcomptext.text = Utils.RandomTeamcomp2 ();
		// The enemy composition is drawn again here, so this result, not the one from the matched
		// branch, is what the label keeps.
		enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
		//call functions upon enable
		roleloop ();
	}
	//start to check where players can play
	void roleloop()
	{
		// The five checks must run in this order and before giveanotherrole, because each reads
		// the flags the earlier ones set; player 1 therefore always keeps a role code in 1 to 5.
		checkplayer1role ();
		checkplayer2role ();
		checkplayer3role ();
		checkplayer4role ();
		checkplayer5role ();
		// Runs last because it needs the final set of free roles and flagged players.
		giveanotherrole ();
	}
	/// <summary>
	/// Places player 1 by tmrole1. If the matching role flag is free, the nick goes into that
	/// role's static name and the flag is set; otherwise player1 becomes 1 so giveanotherrole will
	/// move them. A role code outside 1 to 5 matches no branch and leaves player1 at 0, so that
	/// player is placed nowhere.
	/// </summary>
	void checkplayer1role()
	{
		//if player 1 role bottomlane
		if (Teammembers.tmrole1 == 1)
		{
			//if bottomlane already has a player it mean 2 same roles so keep player set to 1
			if (gameadc == 1)
			{
				player1 = 1;
			}
			//if unsigned set myadc player to player1
			if (gameadc == 0)
			{
				// Appending string.Empty makes the stored name a string; a null nick becomes an
				// empty string.
				myadcplayer = Teammembers.tmnick1+string.Empty;
				// The flag is set after the taken test has already run, so this player is not
				// flagged too; with the two ifs swapped, a player just placed would be marked as a
				// duplicate.
				gameadc = 1;
			}
		}
		if (Teammembers.tmrole1 == 2)
		{
			if (gamesupport == 1)
			{
				player1 = 1;
			}
			if (gamesupport == 0)
			{
				mysupportplayer = Teammembers.tmnick1+string.Empty;
				gamesupport = 1;
			}
		}
		if (Teammembers.tmrole1 == 3)
		{
			if (gamemidlaner == 1)
			{
				player1 = 1;
			}
			if (gamemidlaner == 0)
			{
				mymidplayer = Teammembers.tmnick1+string.Empty;
				gamemidlaner = 1;
			}
		}
		if (Teammembers.tmrole1 == 4)
		{
			if (gametoplane == 1)
			{
				player1 = 1;
			}
			if (gametoplane == 0)
			{
				mytopplayer = Teammembers.tmnick1+string.Empty;
				gametoplane = 1;
			}
		}
		if (Teammembers.tmrole1 == 5)
		{
			if (gamejungler == 1)
			{
				player1 = 1;
			}
			if (gamejungler == 0)
			{
				myjungleplayer = Teammembers.tmnick1+string.Empty;
				gamejungler = 1;
			}
		}
	}
	/// <summary>
	/// Same placement for player 2, who sees any role player 1 has already taken as occupied.
	/// </summary>
	void checkplayer2role()
	{
		if (Teammembers.tmrole2 == 1)
		{
			if (gameadc == 1)
			{
				player2 = 1;
			}
			if (gameadc == 0)
			{
				myadcplayer = Teammembers.tmnick2+string.Empty;
				gameadc = 1;
			}
		}
		if (Teammembers.tmrole2 == 2)
		{
			if (gamesupport == 1)
			{
				player2 = 1;
			}
			if (gamesupport == 0)
			{
				mysupportplayer = Teammembers.tmnick2+string.Empty;
				gamesupport = 1;
			}
		}
		if (Teammembers.tmrole2 == 3)
		{
			if (gamemidlaner == 1)
			{
				player2 = 1;
			}
			if (gamemidlaner == 0)
			{
				mymidplayer = Teammembers.tmnick2+string.Empty;
				gamemidlaner = 1;
			}
		}
		if (Teammembers.tmrole2 == 4)
		{
			if (gametoplane == 1)
			{
				player2 = 1;
			}
			if (gametoplane == 0)
			{
				mytopplayer = Teammembers.tmnick2+string.Empty;
				gametoplane = 1;
			}
		}
		if (Teammembers.tmrole2 == 5)
		{
			if (gamejungler == 1)
			{
				player2 = 1;
			}
			if (gamejungler == 0)
			{
				myjungleplayer = Teammembers.tmnick2+string.Empty;
				gamejungler = 1;
			}
		}
	}
	/// <summary>
	/// Same pattern for player 3; roles taken by players 1 and 2 count as occupied.
	/// </summary>
	void checkplayer3role()
	{
		if (Teammembers.tmrole3 == 1)
		{
			if (gameadc == 1)
			{
				player3 = 1;
			}
			if (gameadc == 0)
			{
				myadcplayer = Teammembers.tmnick3+string.Empty;
				gameadc = 1;
			}
		}
		if (Teammembers.tmrole3 == 2)
		{
			if (gamesupport == 1)
			{
				player3 = 1;
			}
			if (gamesupport == 0)
			{
				mysupportplayer = Teammembers.tmnick3+string.Empty;
				gamesupport = 1;
			}
		}
		if (Teammembers.tmrole3 == 3)
		{
			if (gamemidlaner == 1)
			{
				player3 = 1;
			}
			if (gamemidlaner == 0)
			{
				mymidplayer = Teammembers.tmnick3+string.Empty;
				gamemidlaner = 1;
			}
		}
		if (Teammembers.tmrole3 == 4)
		{
			if (gametoplane == 1)
			{
				player3 = 1;
			}
			if (gametoplane == 0)
			{
				mytopplayer = Teammembers.tmnick3+string.Empty;
				gametoplane = 1;
			}
		}
		if (Teammembers.tmrole3 == 5)
		{
			if (gamejungler == 1)
			{
				player3 = 1;
			}
			if (gamejungler == 0)
			{
				myjungleplayer = Teammembers.tmnick3+string.Empty;
				gamejungler = 1;
			}
		}
	}
	void checkplayer4role()
	{
		if (Teammembers.tmrole4 == 1)
		{
			if (gameadc == 1)
			{
				player4 = 1;
			}
			if (gameadc == 0)
			{
				myadcplayer = Teammembers.tmnick4+string.Empty;
				gameadc = 1;
			}
		}
		if (Teammembers.tmrole4 == 2)
		{
			if (gamesupport == 1)
			{
				player4 = 1;
			}
			if (gamesupport == 0)
			{
				mysupportplayer = Teammembers.tmnick4+string.Empty;
				gamesupport = 1;
			}
		}
		if (Teammembers.tmrole4 == 3)
		{
			if (gamemidlaner == 1)
			{
				player4 = 1;
			}
			if (gamemidlaner == 0)
			{
				mymidplayer = Teammembers.tmnick4+string.Empty;
				gamemidlaner = 1;
			}
		}
		if (Teammembers.tmrole4 == 4)
		{
			if (gametoplane == 1)
			{
				player4 = 1;
			}
			if (gametoplane == 0)
			{
				mytopplayer = Teammembers.tmnick4+string.Empty;
				gametoplane = 1;
			}
		}
		if (Teammembers.tmrole4 == 5)
		{
			if (gamejungler == 1)
			{
				player4 = 1;
			}
			if (gamejungler == 0)
			{
				myjungleplayer = Teammembers.tmnick4+string.Empty;
				gamejungler = 1;
			}
		}
	}
	/// <summary>
	/// Last of the five checks; any role still free after it is open for giveanotherrole.
	/// </summary>
	void checkplayer5role()
	{
		if (Teammembers.tmrole5 == 1)
		{
			if (gameadc == 1)
			{
				player5 = 1;
			}
			if (gameadc == 0)
			{
				myadcplayer = Teammembers.tmnick5+string.Empty;
				gameadc = 1;
			}
		}
		if (Teammembers.tmrole5 == 2)
		{
			if (gamesupport == 1)
			{
				player5 = 1;
			}
			if (gamesupport == 0)
			{
				mysupportplayer = Teammembers.tmnick5+string.Empty;
				gamesupport = 1;
			}
		}
		if (Teammembers.tmrole5 == 3)
		{
			if (gamemidlaner == 1)
			{
				player5 = 1;
			}
			if (gamemidlaner == 0)
			{
				mymidplayer = Teammembers.tmnick5+string.Empty;
				gamemidlaner = 1;
			}
		}
		if (Teammembers.tmrole5 == 4)
		{
			if (gametoplane == 1)
			{
				player5 = 1;
			}
			if (gametoplane == 0)
			{
				mytopplayer = Teammembers.tmnick5+string.Empty;
				gametoplane = 1;
			}
		}
		if (Teammembers.tmrole5 == 5)
		{
			if (gamejungler == 1)
			{
				player5 = 1;
			}
			if (gamejungler == 0)
			{
				myjungleplayer = Teammembers.tmnick5+string.Empty;
				gamejungler = 1;
			}
		}
	}
	/// <summary>
	/// Reassigns each flagged player, in player order, to the first free role in the order adc,
	/// support, mid, top, jungle. Setting playerN to 2 on a match makes that player's remaining ifs
	/// fail, so each flagged player takes at most one role. When all five role codes are 1 to 5,
	/// the free roles equal the flagged players in number, so each flagged player gets exactly one.
	/// For example, roles 1,1,3,4,5 flag player 2, who gets support, the only free role.
	/// </summary>
	void giveanotherrole()
	{
		//if player2 had same role as player1 ex player1 adc and player2 adc player2 gets a new role
		if (player1 == 1 && gameadc ==0)
		{
			myadcplayer = Teammembers.tmnick1+string.Empty;
			gameadc = 1;
			player1 = 2;
		}
		if (player1 == 1 && gamesupport ==0)
		{
			mysupportplayer = Teammembers.tmnick1+string.Empty;
			gamesupport = 1;
			player1 = 2;
		}
		if (player1 == 1 && gamemidlaner ==0)
		{
			mymidplayer = Teammembers.tmnick1+string.Empty;
			gamemidlaner = 1;
			player1 = 2;
		}
		if (player1 == 1 && gametoplane ==0)
		{
			mytopplayer = Teammembers.tmnick1+string.Empty;
			gametoplane = 1;
			player1 = 2;
		}
		if (player1 == 1 && gamejungler ==0)
		{
			myjungleplayer = Teammembers.tmnick1+string.Empty;
			gamejungler = 1;
			player1 = 2;
		}

		// Player 2 only sees the roles left after player 1's reassignment: with roles 1,1,1,4,5,
		// player 2 gets support and then player 3 gets mid.
		if (player2 == 1 && gameadc ==0)
		{
			myadcplayer = Teammembers.tmnick2+string.Empty;
			gameadc = 1;
			player2 = 2;
		}
		if (player2 == 1 && gamesupport ==0)
		{
			mysupportplayer = Teammembers.tmnick2+string.Empty;
			gamesupport = 1;
			player2 = 2;
		}
		if (player2 == 1 && gamemidlaner ==0)
		{
			mymidplayer = Teammembers.tmnick2+string.Empty;
			gamemidlaner = 1;
			player2 = 2;
		}
		if (player2 == 1 && gametoplane ==0)
		{
			mytopplayer = Teammembers.tmnick2+string.Empty;
			gametoplane = 1;
			player2 = 2;
		}
		if (player2 == 1 && gamejungler ==0)
		{
			myjungleplayer = Teammembers.tmnick2+string.Empty;
			gamejungler = 1;
			player2 = 2;
		}

		if (player3 == 1 && gameadc ==0)
		{
		myadcplayer = Teammembers.tmnick3+string.Empty;
		gameadc = 1;
		player3 = 2;
		}
		if (player3 == 1 && gamesupport ==0)
		{
		mysupportplayer = Teammembers.tmnick3+string.Empty;
		gamesupport = 1;
		player3 = 2;
		}
		if (player3 == 1 && gamemidlaner ==0)
		{
		mymidplayer = Teammembers.tmnick3+string.Empty;
		gamemidlaner = 1;
		player3 = 2;
		}
		if (player3 == 1 && gametoplane ==0)
		{
		mytopplayer = Teammembers.tmnick3+string.Empty;
		gametoplane = 1;
		player3 = 2;
		}
		if (player3 == 1 && gamejungler ==0)
		{
		myjungleplayer = Teammembers.tmnick3+string.Empty;
		gamejungler = 1;
		player3 = 2;
		}

		if (player4 == 1 && gameadc ==0)
		{
		myadcplayer = Teammembers.tmnick4+string.Empty;
		gameadc = 1;
		player4 = 2;
		}
		if (player4 == 1 && gamesupport ==0)
		{
		mysupportplayer = Teammembers.tmnick4+string.Empty;
		gamesupport = 1;
		player4 = 2;
		}
		if (player4 == 1 && gamemidlaner ==0)
		{
		mymidplayer = Teammembers.tmnick4+string.Empty;
		gamemidlaner = 1;
		player4 = 2;
		}
		if (player4 == 1 && gametoplane ==0)
		{
		mytopplayer = Teammembers.tmnick4+string.Empty;
		gametoplane = 1;
		player4 = 2;
		}
		if (player4 == 1 && gamejungler ==0)
		{
		myjungleplayer = Teammembers.tmnick4+string.Empty;
		gamejungler = 1;
		player4 = 2;
		}

		if (player5 == 1 && gameadc ==0)
		{
		myadcplayer = Teammembers.tmnick5+string.Empty;
		gameadc = 1;
		player5 = 2;
		}
		if (player5 == 1 && gamesupport ==0)
		{
		mysupportplayer = Teammembers.tmnick5+string.Empty;
		gamesupport = 1;
		player5 = 2;
		}
		if (player5 == 1 && gamemidlaner ==0)
		{
		mymidplayer = Teammembers.tmnick5+string.Empty;
		gamemidlaner = 1;
		player5 = 2;
		}
		if (player5 == 1 && gametoplane ==0)
		{
		mytopplayer = Teammembers.tmnick5+string.Empty;
		gametoplane = 1;
		player5 = 2;
		}
		if (player5 == 1 && gamejungler ==0)
		{
		myjungleplayer = Teammembers.tmnick5+string.Empty;
		gamejungler = 1;
		player5 = 2;
		}
		//send my text and show which player is playing where
		myteammadc.text = myadcplayer;
		myteammsupport.text = mysupportplayer;
		myteammmid.text = mymidplayer;
		myteammtop.text = mytopplayer;
		myteammjungler.text = myjungleplayer;
	}
}
