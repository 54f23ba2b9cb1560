/*
 * Sets up the career team's tactics and starting lineup once, on the first enable after a team is
 * joined. OnEnable draws random teamcomp, mentality and focus strings and sets the per-role focus
 * numbers from the captain index. It then calls checkmyrole to seat the user, or spelarnicket6 as
 * backup, in the playerclass role, and roleloop to seat teammates 1 to 4 around that role. Finally
 * it fills the rival rosters in cligatopmvp and sets clagtactics.inittactic to 1, so later enables
 * skip everything. The private role flags and teammate markers carry state between these calls
 * within one pass.
 */
using UnityEngine;

public class lagtacticsinit : MonoBehaviour {
		/// <summary>
		/// Role flags for one pass, one per lineup slot: 0 means the slot is still open, and 1
		/// means a name was written to it in this pass.
		/// </summary>
		private int gameadc, gamesupport, gamemidlaner, gametoplane, gamejungler;
		/// <summary>
		/// Teammate markers: 0 means placed in their own role or never checked, 1 means their role
		/// was already taken and they wait for giveanotherrole, and 2 means they were moved to a
		/// free role.
		/// </summary>
		private int player1, player2, player3, player4;
	/// <summary>
	/// Both guard values are read through their class names, so every instance shares them; once
	/// inittactic is 1, this method does nothing until something sets it back to 0.
	/// </summary>
	void OnEnable () {
		if (career.cteamjoined == 1 && clagtactics.inittactic == 0) {
			// The reset matters because these fields keep their values on the component between
			// enables, and a stale 1 would make a role look taken and push a teammate aside.
			gameadc=0; gamesupport=0; gamemidlaner=0; gametoplane=0; gamejungler=0; player1=0; player2=0; player3=0; player4=0; // Indkasta gamla laggubbar
				// careerplay picks one of two branches; any other value skips tactics and lineup
				// but still fills the rosters below and sets inittactic.
				if (gamemodes.careerplay == 1) {
					// Only this branch takes its composition from Utils.RandomTeamcomp2; the
					// second branch picks from three fixed strings.
					clagtactics.teamcomp = Utils.RandomTeamcomp2();
					// Random.Range with int bounds excludes the upper bound, so mentality is 1, 2
					// or 3 and each maps to one of three strings; the same holds for the 1 to 4
					// focus draw below.
					int mentality = Random.Range(1, 4); if (mentality == 1) {clagtactics.mentality = "平衡";} if (mentality == 2) {clagtactics.mentality = "防御";} if (mentality == 3) {clagtactics.mentality = "激进";}
					int focus = Random.Range(1,5); if (focus == 1) {clagtactics.teamfocus = "目标";} if (focus == 2) {clagtactics.teamfocus = "击杀";} if (focus == 3) {clagtactics.teamfocus = "打钱";} if (focus == 4) {clagtactics.teamfocus = "抓人并围攻";}
					// The captain index lagkapten picks one fixed set of five role focus numbers.
					// For example, captain 3 gives mid 1, support 2, and adc, top and jungle 4. A
					// value outside 1 to 5 leaves the previous numbers in place.
					if (clagkamrater.lagkapten==1) {clagtactics.adcfocus = 1; clagtactics.supportfocus = 1; clagtactics.midfocus = 4; clagtactics.topfocus = 2; clagtactics.junglerfocus = 4;}
					if (clagkamrater.lagkapten==2) {clagtactics.supportfocus = 1; clagtactics.adcfocus = 1; clagtactics.midfocus = 2; clagtactics.topfocus = 4; clagtactics.junglerfocus = 4;}
					if (clagkamrater.lagkapten==3) {clagtactics.midfocus = 1; clagtactics.adcfocus = 4; clagtactics.supportfocus = 2; clagtactics.topfocus = 4; clagtactics.junglerfocus = 4;}
					if (clagkamrater.lagkapten==4) {clagtactics.topfocus = 1; clagtactics.junglerfocus = 2; clagtactics.adcfocus = 4; clagtactics.supportfocus = 1; clagtactics.midfocus = 3;}
					if (clagkamrater.lagkapten==5) {clagtactics.junglerfocus = 1; clagtactics.adcfocus = 2; clagtactics.supportfocus = 3; clagtactics.topfocus = 3; clagtactics.midfocus = 3;}
				// The user's role must be claimed before roleloop, so a teammate with the same
				// role is marked displaced instead of overwriting the user's slot.
				checkmyrole(); // testa vilken roll man sjaelv har
				roleloop(); // satt in leagnamnen pa ratt plats
				}

				if (gamemodes.careerplay == 2) {
					// This branch uses its own three composition strings and four focus strings;
					// the mentality draw and the captain table match the first branch.
					int fps1 = Random.Range(1, 4); if (fps1 == 1) {clagtactics.teamcomp = "沙鹰爆头";} if (fps1 == 2) {clagtactics.teamcomp = "存钱";} if (fps1 == 3) {clagtactics.teamcomp = "强起";}
					int mentality = Random.Range(1, 4); if (mentality == 1) {clagtactics.mentality = "平衡";} if (mentality == 2) {clagtactics.mentality = "防御";} if (mentality == 3) {clagtactics.mentality = "激进";}
					int focus = Random.Range(1,5); if (focus == 1) {clagtactics.teamfocus = "转点";} if (focus == 2) {clagtactics.teamfocus = "反击";} if (focus == 3) {clagtactics.teamfocus = "目标";} if (focus == 4) {clagtactics.teamfocus = "对枪";}
					if (clagkamrater.lagkapten==1) {clagtactics.adcfocus = 1; clagtactics.supportfocus = 1; clagtactics.midfocus = 4; clagtactics.topfocus = 2; clagtactics.junglerfocus = 4;}
					if (clagkamrater.lagkapten==2) {clagtactics.supportfocus = 1; clagtactics.adcfocus = 1; clagtactics.midfocus = 2; clagtactics.topfocus = 4; clagtactics.junglerfocus = 4;}
					if (clagkamrater.lagkapten==3) {clagtactics.midfocus = 1; clagtactics.adcfocus = 4; clagtactics.supportfocus = 2; clagtactics.topfocus = 4; clagtactics.junglerfocus = 4;}
					if (clagkamrater.lagkapten==4) {clagtactics.topfocus = 1; clagtactics.junglerfocus = 2; clagtactics.adcfocus = 4; clagtactics.supportfocus = 1; clagtactics.midfocus = 3;}
					if (clagkamrater.lagkapten==5) {clagtactics.junglerfocus = 1; clagtactics.adcfocus = 2; clagtactics.supportfocus = 3; clagtactics.topfocus = 3; clagtactics.midfocus = 3;}
				checkmyrole(); // testa vilken roll man sjaelv har
				roleloop(); // satt in leagnamnen pa ratt plats
				}
		
			// At leaguelevel exactly 100, teams 3 to 7 get fixed nicknames and teams 2 and 8 get
			// Nicknames.NickName(). Below 100, every slot of teams 2 to 8 comes from NickName.
			// Above 100, no roster is written.
			if (career.leaguelevel==100) {
					cligatopmvp.clag2adc = Nicknames.NickName();
					cligatopmvp.clag2support = Nicknames.NickName();
					cligatopmvp.clag2mid = Nicknames.NickName();
					cligatopmvp.clag2top = Nicknames.NickName();
					cligatopmvp.clag2jungle = Nicknames.NickName();
					cligatopmvp.clag3adc = "Cordoba";
					cligatopmvp.clag3support = "Cafu";
					cligatopmvp.clag3mid = "Domiz";
					cligatopmvp.clag3top = "Kenjiru";
					cligatopmvp.clag3jungle = "Vesslan";
					cligatopmvp.clag4adc = "Hyperius";
					cligatopmvp.clag4support = "Wingman";
					cligatopmvp.clag4mid = "Lassoz";
					cligatopmvp.clag4top = "Yumi";
					cligatopmvp.clag4jungle = "Adaptz";
					cligatopmvp.clag5adc = "Harukoza";
					cligatopmvp.clag5support = "Beltharz";
					cligatopmvp.clag5mid = "JaxXen";
					cligatopmvp.clag5top = "PwnMike";
					cligatopmvp.clag5jungle = "VenoM";
					cligatopmvp.clag6adc = "ZipmanX";
					cligatopmvp.clag6support = "AckoX";
					cligatopmvp.clag6mid = "BjergsonX";
					cligatopmvp.clag6top = "DyrosX";
					cligatopmvp.clag6jungle = "DagorzX";					
					cligatopmvp.clag7adc = "FrostmaNn";
					cligatopmvp.clag7support = "maniaKkh";
					cligatopmvp.clag7mid = "FakenZor";
					cligatopmvp.clag7top = "CycloneX";
					cligatopmvp.clag7jungle = "Soulbinder";
					cligatopmvp.clag8adc = Nicknames.NickName();
					cligatopmvp.clag8support = Nicknames.NickName();
					cligatopmvp.clag8mid = Nicknames.NickName();
					cligatopmvp.clag8top = Nicknames.NickName();
					cligatopmvp.clag8jungle = Nicknames.NickName();

			}
			if (career.leaguelevel<100) {
					cligatopmvp.clag2adc = Nicknames.NickName();
					cligatopmvp.clag2support = Nicknames.NickName();
					cligatopmvp.clag2mid = Nicknames.NickName();
					cligatopmvp.clag2top = Nicknames.NickName();
					cligatopmvp.clag2jungle = Nicknames.NickName();
					cligatopmvp.clag3adc = Nicknames.NickName();
					cligatopmvp.clag3support = Nicknames.NickName();
					cligatopmvp.clag3mid = Nicknames.NickName();
					cligatopmvp.clag3top = Nicknames.NickName();
					cligatopmvp.clag3jungle = Nicknames.NickName();
					cligatopmvp.clag4adc = Nicknames.NickName();
					cligatopmvp.clag4support = Nicknames.NickName();
					cligatopmvp.clag4mid = Nicknames.NickName();
					cligatopmvp.clag4top = Nicknames.NickName();
					cligatopmvp.clag4jungle = Nicknames.NickName();
					cligatopmvp.clag5adc = Nicknames.NickName();
					cligatopmvp.clag5support = Nicknames.NickName();
					cligatopmvp.clag5mid = Nicknames.NickName();
					cligatopmvp.clag5top = Nicknames.NickName();
					cligatopmvp.clag5jungle = Nicknames.NickName();
					cligatopmvp.clag6adc = Nicknames.NickName();
					cligatopmvp.clag6support = Nicknames.NickName();
					cligatopmvp.clag6mid = Nicknames.NickName();
					cligatopmvp.clag6top = Nicknames.NickName();
					cligatopmvp.clag6jungle = Nicknames.NickName();					
					cligatopmvp.clag7adc = Nicknames.NickName();
					cligatopmvp.clag7support = Nicknames.NickName();
					cligatopmvp.clag7mid = Nicknames.NickName();
					cligatopmvp.clag7top = Nicknames.NickName();
					cligatopmvp.clag7jungle = Nicknames.NickName();
					cligatopmvp.clag8adc = Nicknames.NickName();
					cligatopmvp.clag8support = Nicknames.NickName();
					cligatopmvp.clag8mid = Nicknames.NickName();
					cligatopmvp.clag8top = Nicknames.NickName();
					cligatopmvp.clag8jungle = Nicknames.NickName();
				}
			// Set after every branch, so a run that passed the guard never repeats even when
			// careerplay or leaguelevel matched nothing.
			clagtactics.inittactic = 1;
		}
	}
		
	/// <summary>
	/// Seats the playable character in the slot for gamewalker.playerclass and flags that role as
	/// taken. A lista5 of 2 to 5 writes gamername with imbackup 0, and a lista5 of 6 to 10 writes
	/// spelarnicket6 with imbackup 1. Any other lista5, or a playerclass outside 1 to 5, claims no
	/// role, so teammates 1 to 4 fill four slots and the fifth lineup string keeps its earlier
	/// value.
	/// </summary>
	void checkmyrole() { // ta reda pa vilken roll man sjaelv har
		if (clagkamrater.lista5==2||clagkamrater.lista5==3||clagkamrater.lista5==4||clagkamrater.lista5==5) {
			// Appending string.Empty yields a string, and a null name becomes an empty string
			// instead of null.
			if (gamewalker.playerclass==1){clagtactics.lineupadc=gamewalker.gamername+string.Empty; gameadc=1; clagtactics.imbackup=0;}
			if (gamewalker.playerclass==2){clagtactics.lineupsupport=gamewalker.gamername+string.Empty; gamesupport=1; clagtactics.imbackup=0;}
			if (gamewalker.playerclass==3){clagtactics.lineupmid=gamewalker.gamername+string.Empty; gamemidlaner=1; clagtactics.imbackup=0;}
			if (gamewalker.playerclass==4){clagtactics.lineuptop=gamewalker.gamername+string.Empty; gametoplane=1; clagtactics.imbackup=0;}
			if (gamewalker.playerclass==5){clagtactics.lineupjungle=gamewalker.gamername+string.Empty; gamejungler=1; clagtactics.imbackup=0;}
		}
		
		if (clagkamrater.lista5==6||clagkamrater.lista5==7||clagkamrater.lista5==8||clagkamrater.lista5==9||clagkamrater.lista5==10) {
			if (gamewalker.playerclass==1){clagtactics.lineupadc=clagkamrater.spelarnicket6+string.Empty; clagtactics.imbackup=1; gameadc=1;}
			if (gamewalker.playerclass==2){clagtactics.lineupsupport=clagkamrater.spelarnicket6+string.Empty; gamesupport=1; clagtactics.imbackup=1;}
			if (gamewalker.playerclass==3){clagtactics.lineupmid=clagkamrater.spelarnicket6+string.Empty; gamemidlaner=1; clagtactics.imbackup=1;}
			if (gamewalker.playerclass==4){clagtactics.lineuptop=clagkamrater.spelarnicket6+string.Empty; gametoplane=1; clagtactics.imbackup=1;}
			if (gamewalker.playerclass==5){clagtactics.lineupjungle=clagkamrater.spelarnicket6+string.Empty; gamejungler=1; clagtactics.imbackup=1;}
		}
	}
			
	/// <summary>
	/// Order matters: teammates are seated 1 to 4, so the earlier one wins a contested role, and
	/// giveanotherrole runs last so it only sees roles that nobody took.
	/// </summary>
	void roleloop() {
		checkplayer1role(); checkplayer2role(); checkplayer3role(); checkplayer4role(); giveanotherrole();

	}

	/// <summary>
	/// Writes teammate 1's nickname into the slot for spelarklass1 when that role is free and flags
	/// it as taken; when the role is taken, it sets player1 to 1 instead. For example, if the user
	/// is adc (gameadc 1) and spelarklass1 is 1, nothing is written and player1 becomes 1. The
	/// taken test runs before the free test, so a role claimed in this call is not also reported as
	/// a collision.
	/// </summary>
	void checkplayer1role() { // namnet pa starting gubb 1
		if (clagkamrater.spelarklass1 == 1) { if (gameadc==1) {player1=1;} if (gameadc==0) {clagtactics.lineupadc=clagkamrater.spelarnicket1+string.Empty; gameadc = 1; } }
		if (clagkamrater.spelarklass1 == 2) { if (gamesupport==1) {player1=1;} if (gamesupport==0) {clagtactics.lineupsupport=clagkamrater.spelarnicket1+string.Empty; gamesupport = 1; } }
		if (clagkamrater.spelarklass1 == 3) { if (gamemidlaner==1) {player1=1;} if (gamemidlaner==0) {clagtactics.lineupmid=clagkamrater.spelarnicket1+string.Empty; gamemidlaner = 1; } }
		if (clagkamrater.spelarklass1 == 4) { if (gametoplane==1) {player1=1;} if (gametoplane==0) {clagtactics.lineuptop=clagkamrater.spelarnicket1+string.Empty; gametoplane = 1; } }
		if (clagkamrater.spelarklass1 == 5) { if (gamejungler==1) {player1=1;} if (gamejungler==0) {clagtactics.lineupjungle=clagkamrater.spelarnicket1+string.Empty; gamejungler = 1; } }
	}

	/// <summary>
	/// Same rule for teammate 2, using spelarklass2 and spelarnicket2; roles claimed by the user
	/// and teammate 1 count as taken.
	/// </summary>
	void checkplayer2role() { // namnet pa starting gubb 2
		if (clagkamrater.spelarklass2 == 1) { if (gameadc==1) {player2=1;} if (gameadc==0) {clagtactics.lineupadc=clagkamrater.spelarnicket2+string.Empty; gameadc = 1; } }
		if (clagkamrater.spelarklass2 == 2) { if (gamesupport==1) {player2=1;} if (gamesupport==0) {clagtactics.lineupsupport=clagkamrater.spelarnicket2+string.Empty; gamesupport = 1; } }
		if (clagkamrater.spelarklass2 == 3) { if (gamemidlaner==1) {player2=1;} if (gamemidlaner==0) {clagtactics.lineupmid=clagkamrater.spelarnicket2+string.Empty; gamemidlaner = 1; } }
		if (clagkamrater.spelarklass2 == 4) { if (gametoplane==1) {player2=1;} if (gametoplane==0) {clagtactics.lineuptop=clagkamrater.spelarnicket2+string.Empty; gametoplane = 1; } }
		if (clagkamrater.spelarklass2 == 5) { if (gamejungler==1) {player2=1;} if (gamejungler==0) {clagtactics.lineupjungle=clagkamrater.spelarnicket2+string.Empty; gamejungler = 1; } }
	}
		
	/// <summary>
	/// Same rule for teammate 3; roles from the user and teammates 1 and 2 count as taken.
	/// </summary>
	void checkplayer3role() { // namnet pa starting gubb 3
		if (clagkamrater.spelarklass3 == 1) { if (gameadc==1) {player3=1;} if (gameadc==0) {clagtactics.lineupadc=clagkamrater.spelarnicket3+string.Empty; gameadc = 1; } }
		if (clagkamrater.spelarklass3 == 2) { if (gamesupport==1) {player3=1;} if (gamesupport==0) {clagtactics.lineupsupport=clagkamrater.spelarnicket3+string.Empty; gamesupport = 1; } }
		if (clagkamrater.spelarklass3 == 3) { if (gamemidlaner==1) {player3=1;} if (gamemidlaner==0) {clagtactics.lineupmid=clagkamrater.spelarnicket3+string.Empty; gamemidlaner = 1; } }
		if (clagkamrater.spelarklass3 == 4) { if (gametoplane==1) {player3=1;} if (gametoplane==0) {clagtactics.lineuptop=clagkamrater.spelarnicket3+string.Empty; gametoplane = 1; } }
		if (clagkamrater.spelarklass3 == 5) { if (gamejungler==1) {player3=1;} if (gamejungler==0) {clagtactics.lineupjungle=clagkamrater.spelarnicket3+string.Empty; gamejungler = 1; } }
	}
		
	/// <summary>
	/// Same rule for teammate 4, the last one before giveanotherrole.
	/// </summary>
	void checkplayer4role() { // namnet pa starting gubb 4
		if (clagkamrater.spelarklass4 == 1) { if (gameadc==1) {player4=1;} if (gameadc==0) {clagtactics.lineupadc=clagkamrater.spelarnicket4+string.Empty; gameadc = 1; } }
		if (clagkamrater.spelarklass4 == 2) { if (gamesupport==1) {player4=1;} if (gamesupport==0) {clagtactics.lineupsupport=clagkamrater.spelarnicket4+string.Empty; gamesupport = 1; } }
		if (clagkamrater.spelarklass4 == 3) { if (gamemidlaner==1) {player4=1;} if (gamemidlaner==0) {clagtactics.lineupmid=clagkamrater.spelarnicket4+string.Empty; gamemidlaner = 1; } }
		if (clagkamrater.spelarklass4 == 4) { if (gametoplane==1) {player4=1;} if (gametoplane==0) {clagtactics.lineuptop=clagkamrater.spelarnicket4+string.Empty; gametoplane = 1; } }
		if (clagkamrater.spelarklass4 == 5) { if (gamejungler==1) {player4=1;} if (gamejungler==0) {clagtactics.lineupjungle=clagkamrater.spelarnicket4+string.Empty; gamejungler = 1; } }
	}

	/// <summary>
	/// Gives each displaced teammate, in order 1 to 4, the first free role in the order adc,
	/// support, mid, top, jungle. Setting the marker to 2 stops the later checks on the same line
	/// from giving that teammate a second role. At most five people claim five roles, so each
	/// displaced teammate finds a free one.
	/// </summary>
	void giveanotherrole() { // ge spelaren en annan roll om den fick laggets roll men inte hade valt den
		if (player1==1 && gameadc==0) {clagtactics.lineupadc=clagkamrater.spelarnicket1+string.Empty; gameadc=1; player1=2;} if (player1==1 && gamesupport==0) {clagtactics.lineupsupport=clagkamrater.spelarnicket1+string.Empty; gamesupport=1; player1=2;} if (player1==1 && gamemidlaner==0) {clagtactics.lineupmid=clagkamrater.spelarnicket1+string.Empty; gamemidlaner=1; player1=2;} if (player1==1 && gametoplane==0) {clagtactics.lineuptop=clagkamrater.spelarnicket1+string.Empty; gametoplane=1; player1=2;} if (player1==1 && gamejungler==0) {clagtactics.lineupjungle=clagkamrater.spelarnicket1+string.Empty; gamejungler=1; player1=2;} 
		// Example: the user is mid and teammates 1 and 2 both have class 1. Teammate 1 took adc,
		// so teammate 2 has marker 1 and gets support here if support is still free.
		if (player2==1 && gameadc==0) {clagtactics.lineupadc=clagkamrater.spelarnicket2+string.Empty; gameadc=1; player2=2;} if (player2==1 && gamesupport==0) {clagtactics.lineupsupport=clagkamrater.spelarnicket2+string.Empty; gamesupport=1; player2=2;} if (player2==1 && gamemidlaner==0) {clagtactics.lineupmid=clagkamrater.spelarnicket2+string.Empty; gamemidlaner=1; player2=2;} if (player2==1 && gametoplane==0) {clagtactics.lineuptop=clagkamrater.spelarnicket2+string.Empty; gametoplane=1; player2=2;} if (player2==1 && gamejungler==0) {clagtactics.lineupjungle=clagkamrater.spelarnicket2+string.Empty; gamejungler=1; player2=2;} 
		if (player3==1 && gameadc==0) {clagtactics.lineupadc=clagkamrater.spelarnicket3+string.Empty; gameadc=1; player3=2;} if (player3==1 && gamesupport==0) {clagtactics.lineupsupport=clagkamrater.spelarnicket3+string.Empty; gamesupport=1; player3=2;} if (player3==1 && gamemidlaner==0) {clagtactics.lineupmid=clagkamrater.spelarnicket3+string.Empty; gamemidlaner=1; player3=2;} if (player3==1 && gametoplane==0) {clagtactics.lineuptop=clagkamrater.spelarnicket3+string.Empty; gametoplane=1; player3=2;} if (player3==1 && gamejungler==0) {clagtactics.lineupjungle=clagkamrater.spelarnicket3+string.Empty; gamejungler=1; player3=2;} 
		if (player4==1 && gameadc==0) {clagtactics.lineupadc=clagkamrater.spelarnicket4+string.Empty; gameadc=1; player4=2;} if (player4==1 && gamesupport==0) {clagtactics.lineupsupport=clagkamrater.spelarnicket4+string.Empty; gamesupport=1; player4=2;} if (player4==1 && gamemidlaner==0) {clagtactics.lineupmid=clagkamrater.spelarnicket4+string.Empty; gamemidlaner=1; player4=2;} if (player4==1 && gametoplane==0) {clagtactics.lineuptop=clagkamrater.spelarnicket4+string.Empty; gametoplane=1; player4=2;} if (player4==1 && gamejungler==0) {clagtactics.lineupjungle=clagkamrater.spelarnicket4+string.Empty; gamejungler=1; player4=2;} 
	}
}
