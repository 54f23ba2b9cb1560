/*
 * Resolves one click that tries to sign the free agent whose details are held in static fields of
 * freeagenthire. OnClick draws a number from 1 to 12. Seven of the twelve values sign him into the
 * first empty one of five Teammembers roster slots. The other five give him to one of league teams
 * 2 to 6, and that team's displaced player goes into the freeagents slot chosen by
 * freeagenthire.draftnumber. Every path writes a transferholder record and sets fpsnews.gentrigger
 * with a topic number, then hides closethis and shows either opendraft or opendraft2. State is
 * shared through static fields of other classes; this component's own fields only track the slot
 * search and hold the player being displaced.
 */
using UnityEngine;

/// <summary>
/// OnClick is not a MonoBehaviour event, so it runs only when something sends that message to this
/// object; OnEnable is the only Unity callback used.
/// </summary>
public class fahirebutton : MonoBehaviour {

	/// <summary>
	/// Activated at the end of hirefakandidat, after the player joined the user's own roster.
	/// </summary>
	public GameObject opendraft;
	/// <summary>
	/// Activated instead by each of the five rival-team methods, when another league team took the
	/// player.
	/// </summary>
	public GameObject opendraft2;
	/// <summary>
	/// Deactivated at the end of each of the six hire methods, before the next panel is shown.
	/// </summary>
	public GameObject closethis;
	/// <summary>
	/// Becomes 1 once hirefakandidat fills a roster slot. Slots 2 to 5 are only tried while it is
	/// still 0, and only OnEnable sets it back to 0. Because it is public, the Inspector or other
	/// code can also change it.
	/// </summary>
	public int redanhirat;
	/// <summary>
	/// Number 1 to 5 of the roster slot the last signing filled; it selects which plevelmaster and
	/// recentbetyg block gets reset. It starts at 0 and is not cleared between calls.
	/// </summary>
	private int vilkenplats;
	
	/// <summary>
	/// Name and stat of the league player being pushed out by a rival signing, held between reading
	/// his league fields and writing him into a free-agent slot.
	/// </summary>
	private string namnfarm;
	private int skillenfarm;

	/// <summary>
	/// Runs each time the object becomes active, so each opening of this panel allows the slot
	/// search to fill a slot again.
	/// </summary>
	void OnEnable()
	{
		redanhirat = 0;
	}

	void OnClick ()
	{
		// With int arguments Random.Range excludes the upper bound, so minbilden is 1 to 12.
		// Values 1, 2, 7, 8, 9, 11 and 12 (7 of 12, about 58%) sign the player for the user.
		// Values 3, 4, 5, 6 and 10 hand him to teams 2, 3, 4, 5 and 6, each with a 1 in 12 chance.
		// The values are distinct, so exactly one branch runs per click.
		int minbilden = UnityEngine.Random.Range(1,13);
		
		if(minbilden == 1)
		{
			hirefakandidat();
		}

		if(minbilden == 2)
		{
			hirefakandidat();
		}
		
		if(minbilden == 3)
		{
			team2hiredhim();
		}

		if(minbilden == 4)
		{
			team3hiredhim();
		}
		
		if(minbilden == 5)
		{
			team4hiredhim();
		}

		if(minbilden == 6)
		{
			team5hiredhim();
		}
		
		if(minbilden == 7)
		{
			hirefakandidat();
		}

		if(minbilden == 8)
		{
			hirefakandidat();
		}
		
		if(minbilden == 9)
		{
			hirefakandidat();
		}

		if(minbilden == 10)
		{
			team6hiredhim();
		}
		
		if(minbilden == 11)
		{
			hirefakandidat();
		}

		if(minbilden == 12)
		{
			hirefakandidat();
		}
	}

	/// <summary>
	/// Gives the free agent to team 2 in its lag2adc position and releases the player who held it.
	/// The outgoing name and stat must be copied into namnfarm and skillenfarm before the
	/// overwrite, because afterwards the league fields hold the newcomer and the old values are
	/// gone.
	/// </summary>
	private void team2hiredhim()
	{
		namnfarm = fobaleague.lag2adc;								
		skillenfarm = fobaleague.lag2adcst;
		
		// From here on lag2adc and lag2adcst describe the free agent; the former holder exists
		// only in namnfarm and skillenfarm.
		fobaleague.lag2adc = freeagenthire.nicket;								
		fobaleague.lag2adcst = freeagenthire.skillen;

		// Record b lists the released player leaving team 2 with class 1, the class tied to this
		// position. Record c below lists the incoming player with his own frollen value. Both
		// newtransfer and newtransfer2 are set to 1 together with their records.
		transferholder.newtransfer = 1;
		transferholder.fromteamb = fobaleague.fobateam2name;
		transferholder.toteamb = "Free Agent (No Team)";
		transferholder.trnickb = namnfarm;
		transferholder.trclassb = 1;

		transferholder.newtransfer2 = 1;
		transferholder.fromteamc = "Free Agent (No Team)";
		transferholder.toteamc = fobaleague.fobateam2name;
		transferholder.trnickc = freeagenthire.nicket;
		transferholder.trclassc = freeagenthire.frollen;
		
		// Topic 2 stands for team 2; the five rival methods use topics 2 to 6 in team order, and a
		// signing by the user uses topic 1.
		fpsnews.gentrigger = 1;
		fpsnews.triggertopic = 2;

		// The released player takes over the free-agent slot the hired player came from, given by
		// draftnumber 1 to 10. His class is 1, matching the position he left, and his badge is 19,
		// the top of the 1 to 19 range hirefakandidat rolls for new entries. Only name, stat,
		// class and badge are written; faflag and fapic keep the hired player's values. A
		// draftnumber outside 1 to 10 writes no slot.
		if (freeagenthire.draftnumber == 1)
		{
			freeagents.fanamn1 = namnfarm;
			freeagents.faskillstat1 = skillenfarm;
			freeagents.faclass1 = 1;
			freeagents.rankbadge1 = 19;
		}

		if (freeagenthire.draftnumber == 2)
		{
			freeagents.fanamn2 = namnfarm;
			freeagents.faskillstat2 = skillenfarm;
			freeagents.faclass2 = 1;
			freeagents.rankbadge2 = 19;
		}

		if (freeagenthire.draftnumber == 3)
		{
			freeagents.fanamn3 = namnfarm;
			freeagents.faskillstat3 = skillenfarm;
			freeagents.faclass3 = 1;
			freeagents.rankbadge3 = 19;
		}

		if (freeagenthire.draftnumber == 4)
		{
			freeagents.fanamn4 = namnfarm;
			freeagents.faskillstat4 = skillenfarm;
			freeagents.faclass4 = 1;
			freeagents.rankbadge4 = 19;
		}

		if (freeagenthire.draftnumber == 5)
		{
			freeagents.fanamn5 = namnfarm;
			freeagents.faskillstat5 = skillenfarm;
			freeagents.faclass5 = 1;
			freeagents.rankbadge5 = 19;
		}

		if (freeagenthire.draftnumber == 6)
		{
			freeagents.fanamn6 = namnfarm;
			freeagents.faskillstat6 = skillenfarm;
			freeagents.faclass6 = 1;
			freeagents.rankbadge6 = 19;
		}

		if (freeagenthire.draftnumber == 7)
		{
			freeagents.fanamn7 = namnfarm;
			freeagents.faskillstat7 = skillenfarm;
			freeagents.faclass7 = 1;
			freeagents.rankbadge7 = 19;
		}

		if (freeagenthire.draftnumber == 8)
		{
			freeagents.fanamn8 = namnfarm;
			freeagents.faskillstat8 = skillenfarm;
			freeagents.faclass8 = 1;
			freeagents.rankbadge8 = 19;
		}

		if (freeagenthire.draftnumber == 9)
		{
			freeagents.fanamn9 = namnfarm;
			freeagents.faskillstat9 = skillenfarm;
			freeagents.faclass9 = 1;
			freeagents.rankbadge9 = 19;
		}

		if (freeagenthire.draftnumber == 10)
		{
			freeagents.fanamn10 = namnfarm;
			freeagents.faskillstat10 = skillenfarm;
			freeagents.faclass10 = 1;
			freeagents.rankbadge10 = 19;
		}

		// Both rival and user signings hide closethis; the rival paths then show opendraft2, not
		// opendraft.
		closethis.SetActive(false);
		opendraft2.SetActive(true);
	}




	/// <summary>
	/// Same sequence as team2hiredhim for team 3, with lag3support as the replaced position. That
	/// position uses class 2 in both the transfer record and the free-agent slot, and news topic 3.
	/// </summary>
	private void team3hiredhim()
	{
		namnfarm = fobaleague.lag3support;								
		skillenfarm = fobaleague.lag3supportst;
		
		// Overwrites the position only after the old holder was saved above; reordering these
		// pairs would put the newcomer into the free-agent pool under his own name.
		fobaleague.lag3support = freeagenthire.nicket;								
		fobaleague.lag3supportst = freeagenthire.skillen;

		transferholder.newtransfer = 1;
		transferholder.fromteamb = fobaleague.fobateam3name;
		transferholder.toteamb = "Free Agent (No Team)";
		transferholder.trnickb = namnfarm;
		// Class 2 is tied to the support position for the outgoing record; the incoming record
		// keeps the free agent's own frollen value whatever it is.
		transferholder.trclassb = 2;

		transferholder.newtransfer2 = 1;
		transferholder.fromteamc = "Free Agent (No Team)";
		transferholder.toteamc = fobaleague.fobateam3name;
		transferholder.trnickc = freeagenthire.nicket;
		transferholder.trclassc = freeagenthire.frollen;
		
		fpsnews.gentrigger = 1;
		fpsnews.triggertopic = 3;

		// Example: with draftnumber 4, the player who was lag3support becomes free-agent entry 4
		// with class 2 and badge 19, replacing the entry just hired. The entries 1 to 3 and 5 to
		// 10 are left unchanged.
		if (freeagenthire.draftnumber == 1)
		{
			freeagents.fanamn1 = namnfarm;
			freeagents.faskillstat1 = skillenfarm;
			freeagents.faclass1 = 2;
			freeagents.rankbadge1 = 19;
		}

		if (freeagenthire.draftnumber == 2)
		{
			freeagents.fanamn2 = namnfarm;
			freeagents.faskillstat2 = skillenfarm;
			freeagents.faclass2 = 2;
			freeagents.rankbadge2 = 19;
		}

		if (freeagenthire.draftnumber == 3)
		{
			freeagents.fanamn3 = namnfarm;
			freeagents.faskillstat3 = skillenfarm;
			freeagents.faclass3 = 2;
			freeagents.rankbadge3 = 19;
		}

		if (freeagenthire.draftnumber == 4)
		{
			freeagents.fanamn4 = namnfarm;
			freeagents.faskillstat4 = skillenfarm;
			freeagents.faclass4 = 2;
			freeagents.rankbadge4 = 19;
		}

		if (freeagenthire.draftnumber == 5)
		{
			freeagents.fanamn5 = namnfarm;
			freeagents.faskillstat5 = skillenfarm;
			freeagents.faclass5 = 2;
			freeagents.rankbadge5 = 19;
		}

		if (freeagenthire.draftnumber == 6)
		{
			freeagents.fanamn6 = namnfarm;
			freeagents.faskillstat6 = skillenfarm;
			freeagents.faclass6 = 2;
			freeagents.rankbadge6 = 19;
		}

		if (freeagenthire.draftnumber == 7)
		{
			freeagents.fanamn7 = namnfarm;
			freeagents.faskillstat7 = skillenfarm;
			freeagents.faclass7 = 2;
			freeagents.rankbadge7 = 19;
		}

		if (freeagenthire.draftnumber == 8)
		{
			freeagents.fanamn8 = namnfarm;
			freeagents.faskillstat8 = skillenfarm;
			freeagents.faclass8 = 2;
			freeagents.rankbadge8 = 19;
		}

		if (freeagenthire.draftnumber == 9)
		{
			freeagents.fanamn9 = namnfarm;
			freeagents.faskillstat9 = skillenfarm;
			freeagents.faclass9 = 2;
			freeagents.rankbadge9 = 19;
		}

		if (freeagenthire.draftnumber == 10)
		{
			freeagents.fanamn10 = namnfarm;
			freeagents.faskillstat10 = skillenfarm;
			freeagents.faclass10 = 2;
			freeagents.rankbadge10 = 19;
		}
		
		// Panel switch is the last step, after all shared league, transfer and free-agent fields
		// are written.
		closethis.SetActive(false);
		opendraft2.SetActive(true);
	}



	/// <summary>
	/// Team 4 variant, replacing lag4mid. That position uses class 3 in the transfer record and the
	/// free-agent slot, and news topic 4.
	/// </summary>
	private void team4hiredhim()
	{
		namnfarm = fobaleague.lag4mid;								
		skillenfarm = fobaleague.lag4midst;
		
		fobaleague.lag4mid = freeagenthire.nicket;								
		fobaleague.lag4midst = freeagenthire.skillen;

		// Record b names fobateam4name as the source and the free-agent label as the destination;
		// record c is the mirror image for the incoming player.
		transferholder.newtransfer = 1;
		transferholder.fromteamb = fobaleague.fobateam4name;
		transferholder.toteamb = "Free Agent (No Team)";
		transferholder.trnickb = namnfarm;
		transferholder.trclassb = 3;

		transferholder.newtransfer2 = 1;
		transferholder.fromteamc = "Free Agent (No Team)";
		transferholder.toteamc = fobaleague.fobateam4name;
		transferholder.trnickc = freeagenthire.nicket;
		transferholder.trclassc = freeagenthire.frollen;
		
		fpsnews.gentrigger = 1;
		fpsnews.triggertopic = 4;

		// Each draftnumber test is independent, but at most one can match a given value, so at
		// most one free-agent slot is rewritten.
		if (freeagenthire.draftnumber == 1)
		{
			freeagents.fanamn1 = namnfarm;
			freeagents.faskillstat1 = skillenfarm;
			freeagents.faclass1 = 3;
			freeagents.rankbadge1 = 19;
		}

		if (freeagenthire.draftnumber == 2)
		{
			freeagents.fanamn2 = namnfarm;
			freeagents.faskillstat2 = skillenfarm;
			freeagents.faclass2 = 3;
			freeagents.rankbadge2 = 19;
		}

		if (freeagenthire.draftnumber == 3)
		{
			freeagents.fanamn3 = namnfarm;
			freeagents.faskillstat3 = skillenfarm;
			freeagents.faclass3 = 3;
			freeagents.rankbadge3 = 19;
		}

		if (freeagenthire.draftnumber == 4)
		{
			freeagents.fanamn4 = namnfarm;
			freeagents.faskillstat4 = skillenfarm;
			freeagents.faclass4 = 3;
			freeagents.rankbadge4 = 19;
		}

		if (freeagenthire.draftnumber == 5)
		{
			freeagents.fanamn5 = namnfarm;
			freeagents.faskillstat5 = skillenfarm;
			freeagents.faclass5 = 3;
			freeagents.rankbadge5 = 19;
		}

		if (freeagenthire.draftnumber == 6)
		{
			freeagents.fanamn6 = namnfarm;
			freeagents.faskillstat6 = skillenfarm;
			freeagents.faclass6 = 3;
			freeagents.rankbadge6 = 19;
		}

		if (freeagenthire.draftnumber == 7)
		{
			freeagents.fanamn7 = namnfarm;
			freeagents.faskillstat7 = skillenfarm;
			freeagents.faclass7 = 3;
			freeagents.rankbadge7 = 19;
		}

		if (freeagenthire.draftnumber == 8)
		{
			freeagents.fanamn8 = namnfarm;
			freeagents.faskillstat8 = skillenfarm;
			freeagents.faclass8 = 3;
			freeagents.rankbadge8 = 19;
		}

		if (freeagenthire.draftnumber == 9)
		{
			freeagents.fanamn9 = namnfarm;
			freeagents.faskillstat9 = skillenfarm;
			freeagents.faclass9 = 3;
			freeagents.rankbadge9 = 19;
		}

		if (freeagenthire.draftnumber == 10)
		{
			freeagents.fanamn10 = namnfarm;
			freeagents.faskillstat10 = skillenfarm;
			freeagents.faclass10 = 3;
			freeagents.rankbadge10 = 19;
		}
		
		// Ends on opendraft2 like every rival path.
		closethis.SetActive(false);
		opendraft2.SetActive(true);
	}




	/// <summary>
	/// Team 5 variant, replacing lag5top. That position uses class 4 in the transfer record and the
	/// free-agent slot, and news topic 5.
	/// </summary>
	private void team5hiredhim()
	{
		namnfarm = fobaleague.lag5top;								
		skillenfarm = fobaleague.lag5topst;
		
		// lag5topst takes freeagenthire.skillen unchanged; no scaling or clamping is applied to
		// the stat.
		fobaleague.lag5top = freeagenthire.nicket;								
		fobaleague.lag5topst = freeagenthire.skillen;

		transferholder.newtransfer = 1;
		transferholder.fromteamb = fobaleague.fobateam5name;
		transferholder.toteamb = "Free Agent (No Team)";
		transferholder.trnickb = namnfarm;
		transferholder.trclassb = 4;

		transferholder.newtransfer2 = 1;
		transferholder.fromteamc = "Free Agent (No Team)";
		transferholder.toteamc = fobaleague.fobateam5name;
		transferholder.trnickc = freeagenthire.nicket;
		transferholder.trclassc = freeagenthire.frollen;
		
		fpsnews.gentrigger = 1;
		fpsnews.triggertopic = 5;

		// Example: with draftnumber 10, entry 10 receives the former lag5top name and stat, class
		// 4 and badge 19.
		if (freeagenthire.draftnumber == 1)
		{
			freeagents.fanamn1 = namnfarm;
			freeagents.faskillstat1 = skillenfarm;
			freeagents.faclass1 = 4;
			freeagents.rankbadge1 = 19;
		}

		if (freeagenthire.draftnumber == 2)
		{
			freeagents.fanamn2 = namnfarm;
			freeagents.faskillstat2 = skillenfarm;
			freeagents.faclass2 = 4;
			freeagents.rankbadge2 = 19;
		}

		if (freeagenthire.draftnumber == 3)
		{
			freeagents.fanamn3 = namnfarm;
			freeagents.faskillstat3 = skillenfarm;
			freeagents.faclass3 = 4;
			freeagents.rankbadge3 = 19;
		}

		if (freeagenthire.draftnumber == 4)
		{
			freeagents.fanamn4 = namnfarm;
			freeagents.faskillstat4 = skillenfarm;
			freeagents.faclass4 = 4;
			freeagents.rankbadge4 = 19;
		}

		if (freeagenthire.draftnumber == 5)
		{
			freeagents.fanamn5 = namnfarm;
			freeagents.faskillstat5 = skillenfarm;
			freeagents.faclass5 = 4;
			freeagents.rankbadge5 = 19;
		}

		if (freeagenthire.draftnumber == 6)
		{
			freeagents.fanamn6 = namnfarm;
			freeagents.faskillstat6 = skillenfarm;
			freeagents.faclass6 = 4;
			freeagents.rankbadge6 = 19;
		}

		if (freeagenthire.draftnumber == 7)
		{
			freeagents.fanamn7 = namnfarm;
			freeagents.faskillstat7 = skillenfarm;
			freeagents.faclass7 = 4;
			freeagents.rankbadge7 = 19;
		}

		if (freeagenthire.draftnumber == 8)
		{
			freeagents.fanamn8 = namnfarm;
			freeagents.faskillstat8 = skillenfarm;
			freeagents.faclass8 = 4;
			freeagents.rankbadge8 = 19;
		}

		if (freeagenthire.draftnumber == 9)
		{
			freeagents.fanamn9 = namnfarm;
			freeagents.faskillstat9 = skillenfarm;
			freeagents.faclass9 = 4;
			freeagents.rankbadge9 = 19;
		}

		if (freeagenthire.draftnumber == 10)
		{
			freeagents.fanamn10 = namnfarm;
			freeagents.faskillstat10 = skillenfarm;
			freeagents.faclass10 = 4;
			freeagents.rankbadge10 = 19;
		}
		
		// Hides this panel and opens opendraft2.
		closethis.SetActive(false);
		opendraft2.SetActive(true);
	}



	/// <summary>
	/// Team 6 variant, replacing lag6jungle. That position uses class 5 in the transfer record and
	/// the free-agent slot, and news topic 6. Class 5 is the top of the 1 to 5 range hirefakandidat
	/// rolls for faclass.
	/// </summary>
	private void team6hiredhim()
	{
		namnfarm = fobaleague.lag6jungle;								
		skillenfarm = fobaleague.lag6junglest;
		
		// The displaced player's stat in skillenfarm is put into the pool as is, so a strong
		// veteran can re-enter the free-agent list above the 60 to 91 range rolled for fresh
		// entries.
		fobaleague.lag6jungle = freeagenthire.nicket;								
		fobaleague.lag6junglest = freeagenthire.skillen;
		
		transferholder.newtransfer = 1;
		transferholder.fromteamb = fobaleague.fobateam6name;
		transferholder.toteamb = "Free Agent (No Team)";
		transferholder.trnickb = namnfarm;
		transferholder.trclassb = 5;

		transferholder.newtransfer2 = 1;
		transferholder.fromteamc = "Free Agent (No Team)";
		transferholder.toteamc = fobaleague.fobateam6name;
		transferholder.trnickc = freeagenthire.nicket;
		transferholder.trclassc = freeagenthire.frollen;
		
		fpsnews.gentrigger = 1;
		fpsnews.triggertopic = 6;

		// Example: with draftnumber 1, entry 1 gets the former lag6jungle player with class 5 and
		// badge 19.
		if (freeagenthire.draftnumber == 1)
		{
			freeagents.fanamn1 = namnfarm;
			freeagents.faskillstat1 = skillenfarm;
			freeagents.faclass1 = 5;
			freeagents.rankbadge1 = 19;
		}

		if (freeagenthire.draftnumber == 2)
		{
			freeagents.fanamn2 = namnfarm;
			freeagents.faskillstat2 = skillenfarm;
			freeagents.faclass2 = 5;
			freeagents.rankbadge2 = 19;
		}

		if (freeagenthire.draftnumber == 3)
		{
			freeagents.fanamn3 = namnfarm;
			freeagents.faskillstat3 = skillenfarm;
			freeagents.faclass3 = 5;
			freeagents.rankbadge3 = 19;
		}

		if (freeagenthire.draftnumber == 4)
		{
			freeagents.fanamn4 = namnfarm;
			freeagents.faskillstat4 = skillenfarm;
			freeagents.faclass4 = 5;
			freeagents.rankbadge4 = 19;
		}

		if (freeagenthire.draftnumber == 5)
		{
			freeagents.fanamn5 = namnfarm;
			freeagents.faskillstat5 = skillenfarm;
			freeagents.faclass5 = 5;
			freeagents.rankbadge5 = 19;
		}

		if (freeagenthire.draftnumber == 6)
		{
			freeagents.fanamn6 = namnfarm;
			freeagents.faskillstat6 = skillenfarm;
			freeagents.faclass6 = 5;
			freeagents.rankbadge6 = 19;
		}

		if (freeagenthire.draftnumber == 7)
		{
			freeagents.fanamn7 = namnfarm;
			freeagents.faskillstat7 = skillenfarm;
			freeagents.faclass7 = 5;
			freeagents.rankbadge7 = 19;
		}

		if (freeagenthire.draftnumber == 8)
		{
			freeagents.fanamn8 = namnfarm;
			freeagents.faskillstat8 = skillenfarm;
			freeagents.faclass8 = 5;
			freeagents.rankbadge8 = 19;
		}

		if (freeagenthire.draftnumber == 9)
		{
			freeagents.fanamn9 = namnfarm;
			freeagents.faskillstat9 = skillenfarm;
			freeagents.faclass9 = 5;
			freeagents.rankbadge9 = 19;
		}

		if (freeagenthire.draftnumber == 10)
		{
			freeagents.fanamn10 = namnfarm;
			freeagents.faskillstat10 = skillenfarm;
			freeagents.faclass10 = 5;
			freeagents.rankbadge10 = 19;
		}
		
		// Last of the five rival outcomes; like the others it shows opendraft2.
		closethis.SetActive(false);
		opendraft2.SetActive(true);
	}




	/// <summary>
	/// Signs the free agent for the user. It copies eight of his fields from freeagenthire into the
	/// first empty Teammembers slot and derives that slot's ctype from his portrait. It then
	/// replaces his free-agent entry with a randomly rolled newcomer, writes one transfer record
	/// and a news trigger, and resets the level and rating history of the filled slot.
	/// </summary>
	private void hirefakandidat()
	{
		//lagg till i laget/squaden

		if(Teammembers.plats1 == 0)
		{
			// Slot 1 is tested on plats1 alone; slots 2 to 5 also require redanhirat to be 0, so
			// the first empty slot found ends the search. Example: plats1 = 1, plats2 = 0 and
			// plats3 = 0 fill slot 2 and set redanhirat, so slot 3 is skipped.
			redanhirat = 1;
			// plats1 = 1 marks the slot as occupied, which keeps later signings from overwriting
			// it.
			Teammembers.plats1 = 1;
			vilkenplats = 1;
			Teammembers.tmst1 = freeagenthire.skillen;			//stats
			Teammembers.tmnat1 = freeagenthire.irlflaggan;		//land
			Teammembers.tmrole1 = freeagenthire.frollen;		//roll
			Teammembers.tmportrait1 = freeagenthire.irlbilden;	//portrait
			Teammembers.tmsalary1 = freeagenthire.salaryn;	//lön
			Teammembers.tmplayertype1 = freeagenthire.froletype; //hur spelar han
			Teammembers.tmnick1 = freeagenthire.nicket;			//nick
			// The ctype tests that follow map the portrait number to a category 1 to 20. Each
			// portrait from 1 to 38 appears in exactly one test, so exactly one category is set;
			// for example portrait 24 gives 1, 38 gives 2 and 34 gives 20. A portrait outside 1 to
			// 38 leaves ctype1 with its previous value.
			Teammembers.tmnameage1 = freeagenthire.irlnamnet;	//namn och age text


			//XX = itt
			if(freeagenthire.irlbilden == 1 || freeagenthire.irlbilden == 8 || freeagenthire.irlbilden == 9 || 
			   freeagenthire.irlbilden == 24 || freeagenthire.irlbilden == 31){Teammembers.ctype1 = 1;}

			//XX = strK
			if(freeagenthire.irlbilden == 15 || freeagenthire.irlbilden == 33 || freeagenthire.irlbilden == 38)
			{Teammembers.ctype1 = 2;}
			
			//XX = indie
			if(freeagenthire.irlbilden == 29)
			{Teammembers.ctype1 = 3;}
			
			//XX = comic
			if(freeagenthire.irlbilden == 10 || freeagenthire.irlbilden == 20)
			{Teammembers.ctype1 = 4;}
			
			//XX = horror
			if(freeagenthire.irlbilden == 5 || freeagenthire.irlbilden == 16 || freeagenthire.irlbilden == 22 ||
			   freeagenthire.irlbilden == 27) {Teammembers.ctype1 = 5;}
			
			//XX = animemang
			if(freeagenthire.irlbilden == 2 || freeagenthire.irlbilden == 19)
			{Teammembers.ctype1 = 6;}
			
			//XX = kngstr
			if(freeagenthire.irlbilden == 26)
			{Teammembers.ctype1 = 7;}
			
			//XX = inespeler
			if(freeagenthire.irlbilden == 3)
			{Teammembers.ctype1 = 8;}
			
			//XX = popstarrapp
			if(freeagenthire.irlbilden == 36)
			{Teammembers.ctype1 = 9;}
			
			//XX = rock
			if(freeagenthire.irlbilden == 4 || freeagenthire.irlbilden == 13 || freeagenthire.irlbilden == 37)
			{Teammembers.ctype1 = 10;}
			
			//XX = idolgrupp
			if(freeagenthire.irlbilden == 17)
			{Teammembers.ctype1 = 11;}
			
			//XX = badtjej
			if(freeagenthire.irlbilden == 7 || freeagenthire.irlbilden == 21)
			{Teammembers.ctype1 = 12;}
			
			//XX = acrgsss
			if(freeagenthire.irlbilden == 6 || freeagenthire.irlbilden == 18)
			{Teammembers.ctype1 = 13;}
			
			//XX = shimmate
			if(freeagenthire.irlbilden == 11 || freeagenthire.irlbilden == 28)
			{Teammembers.ctype1 = 14;}
			
			//XX = wearwolv
			if(freeagenthire.irlbilden == 12 || freeagenthire.irlbilden == 32)
			{Teammembers.ctype1 = 15;}
			
			//XX = teletub
			if(freeagenthire.irlbilden == 14)
			{Teammembers.ctype1 = 16;}
			
			//XX = tweeterfigur
			if(freeagenthire.irlbilden == 23)
			{Teammembers.ctype1 = 17;}
			
			//XX = vechankille
			if(freeagenthire.irlbilden == 25)
			{Teammembers.ctype1 = 18;}
			
			//XX = witchwizrd
			if(freeagenthire.irlbilden == 30 || freeagenthire.irlbilden == 35)
			{Teammembers.ctype1 = 19;}
			
			//XX = yakuzagang
			if(freeagenthire.irlbilden == 34)
			{Teammembers.ctype1 = 20;}
		}
		
		// Slot 2 is tried only while redanhirat is 0, which holds after OnEnable and until some
		// slot is filled; when slot 1 was free, this block is skipped.
		if(Teammembers.plats2 == 0 && redanhirat == 0)
		{
			redanhirat = 1;
			Teammembers.plats2 = 1;
			vilkenplats = 2;
			Teammembers.tmst2 = freeagenthire.skillen;			//stats
			Teammembers.tmnat2 = freeagenthire.irlflaggan;		//land
			Teammembers.tmrole2 = freeagenthire.frollen;		//roll
			Teammembers.tmportrait2 = freeagenthire.irlbilden;	//portrait
			Teammembers.tmsalary2 = freeagenthire.salaryn;	//lön
			Teammembers.tmplayertype2 = freeagenthire.froletype; //hur spelar han
			Teammembers.tmnick2 = freeagenthire.nicket;			//nick
			// The same portrait table as slot 1 follows, writing ctype2; tmportrait2 and ctype2
			// both come from irlbilden, so they stay consistent.
			Teammembers.tmnameage2 = freeagenthire.irlnamnet;	//namn och age text
			
			//XX = itt
			if(freeagenthire.irlbilden == 1 || freeagenthire.irlbilden == 8 || freeagenthire.irlbilden == 9 || 
			   freeagenthire.irlbilden == 24 || freeagenthire.irlbilden == 31){Teammembers.ctype2 = 1;}
			
			//XX = strK
			if(freeagenthire.irlbilden == 15 || freeagenthire.irlbilden == 33 || freeagenthire.irlbilden == 38)
			{Teammembers.ctype2 = 2;}
			
			//XX = indie
			if(freeagenthire.irlbilden == 29)
			{Teammembers.ctype2 = 3;}
			
			//XX = comic
			if(freeagenthire.irlbilden == 10 || freeagenthire.irlbilden == 20)
			{Teammembers.ctype2 = 4;}
			
			//XX = horror
			if(freeagenthire.irlbilden == 5 || freeagenthire.irlbilden == 16 || freeagenthire.irlbilden == 22 ||
			   freeagenthire.irlbilden == 27) {Teammembers.ctype2 = 5;}
			
			//XX = animemang
			if(freeagenthire.irlbilden == 2 || freeagenthire.irlbilden == 19)
			{Teammembers.ctype2 = 6;}
			
			//XX = kngstr
			if(freeagenthire.irlbilden == 26)
			{Teammembers.ctype2 = 7;}
			
			//XX = inespeler
			if(freeagenthire.irlbilden == 3)
			{Teammembers.ctype2 = 8;}
			
			//XX = popstarrapp
			if(freeagenthire.irlbilden == 36)
			{Teammembers.ctype2 = 9;}
			
			//XX = rock
			if(freeagenthire.irlbilden == 4 || freeagenthire.irlbilden == 13 || freeagenthire.irlbilden == 37)
			{Teammembers.ctype2 = 10;}
			
			//XX = idolgrupp
			if(freeagenthire.irlbilden == 17)
			{Teammembers.ctype2 = 11;}
			
			//XX = badtjej
			if(freeagenthire.irlbilden == 7 || freeagenthire.irlbilden == 21)
			{Teammembers.ctype2 = 12;}
			
			//XX = acrgsss
			if(freeagenthire.irlbilden == 6 || freeagenthire.irlbilden == 18)
			{Teammembers.ctype2 = 13;}
			
			//XX = shimmate
			if(freeagenthire.irlbilden == 11 || freeagenthire.irlbilden == 28)
			{Teammembers.ctype2 = 14;}
			
			//XX = wearwolv
			if(freeagenthire.irlbilden == 12 || freeagenthire.irlbilden == 32)
			{Teammembers.ctype2 = 15;}
			
			//XX = teletub
			if(freeagenthire.irlbilden == 14)
			{Teammembers.ctype2 = 16;}
			
			//XX = tweeterfigur
			if(freeagenthire.irlbilden == 23)
			{Teammembers.ctype2 = 17;}
			
			//XX = vechankille
			if(freeagenthire.irlbilden == 25)
			{Teammembers.ctype2 = 18;}
			
			//XX = witchwizrd
			if(freeagenthire.irlbilden == 30 || freeagenthire.irlbilden == 35)
			{Teammembers.ctype2 = 19;}
			
			//XX = yakuzagang
			if(freeagenthire.irlbilden == 34)
			{Teammembers.ctype2 = 20;}
		}
		
		// Slot 3 is reached only when plats1 and plats2 were both nonzero and no slot has been
		// filled yet.
		if(Teammembers.plats3 == 0 && redanhirat == 0)
		{
			redanhirat = 1;
			Teammembers.plats3 = 1;
			vilkenplats = 3;
			Teammembers.tmst3 = freeagenthire.skillen;			//stats
			Teammembers.tmnat3 = freeagenthire.irlflaggan;		//land
			Teammembers.tmrole3 = freeagenthire.frollen;		//roll
			Teammembers.tmportrait3 = freeagenthire.irlbilden;	//portrait
			Teammembers.tmsalary3 = freeagenthire.salaryn;	//lön
			Teammembers.tmplayertype3 = freeagenthire.froletype; //hur spelar han
			Teammembers.tmnick3 = freeagenthire.nicket;			//nick
			// The portrait table below writes ctype3; for example portrait 12 or 32 both give 15.
			Teammembers.tmnameage3 = freeagenthire.irlnamnet;	//namn och age text
			
			//XX = itt
			if(freeagenthire.irlbilden == 1 || freeagenthire.irlbilden == 8 || freeagenthire.irlbilden == 9 || 
			   freeagenthire.irlbilden == 24 || freeagenthire.irlbilden == 31){Teammembers.ctype3 = 1;}
			
			//XX = strK
			if(freeagenthire.irlbilden == 15 || freeagenthire.irlbilden == 33 || freeagenthire.irlbilden == 38)
			{Teammembers.ctype3 = 2;}
			
			//XX = indie
			if(freeagenthire.irlbilden == 29)
			{Teammembers.ctype3 = 3;}
			
			//XX = comic
			if(freeagenthire.irlbilden == 10 || freeagenthire.irlbilden == 20)
			{Teammembers.ctype3 = 4;}
			
			//XX = horror
			if(freeagenthire.irlbilden == 5 || freeagenthire.irlbilden == 16 || freeagenthire.irlbilden == 22 ||
			   freeagenthire.irlbilden == 27) {Teammembers.ctype3 = 5;}
			
			//XX = animemang
			if(freeagenthire.irlbilden == 2 || freeagenthire.irlbilden == 19)
			{Teammembers.ctype3 = 6;}
			
			//XX = kngstr
			if(freeagenthire.irlbilden == 26)
			{Teammembers.ctype3 = 7;}
			
			//XX = inespeler
			if(freeagenthire.irlbilden == 3)
			{Teammembers.ctype3 = 8;}
			
			//XX = popstarrapp
			if(freeagenthire.irlbilden == 36)
			{Teammembers.ctype3 = 9;}
			
			//XX = rock
			if(freeagenthire.irlbilden == 4 || freeagenthire.irlbilden == 13 || freeagenthire.irlbilden == 37)
			{Teammembers.ctype3 = 10;}
			
			//XX = idolgrupp
			if(freeagenthire.irlbilden == 17)
			{Teammembers.ctype3 = 11;}
			
			//XX = badtjej
			if(freeagenthire.irlbilden == 7 || freeagenthire.irlbilden == 21)
			{Teammembers.ctype3 = 12;}
			
			//XX = acrgsss
			if(freeagenthire.irlbilden == 6 || freeagenthire.irlbilden == 18)
			{Teammembers.ctype3 = 13;}
			
			//XX = shimmate
			if(freeagenthire.irlbilden == 11 || freeagenthire.irlbilden == 28)
			{Teammembers.ctype3 = 14;}
			
			//XX = wearwolv
			if(freeagenthire.irlbilden == 12 || freeagenthire.irlbilden == 32)
			{Teammembers.ctype3 = 15;}
			
			//XX = teletub
			if(freeagenthire.irlbilden == 14)
			{Teammembers.ctype3 = 16;}
			
			//XX = tweeterfigur
			if(freeagenthire.irlbilden == 23)
			{Teammembers.ctype3 = 17;}
			
			//XX = vechankille
			if(freeagenthire.irlbilden == 25)
			{Teammembers.ctype3 = 18;}
			
			//XX = witchwizrd
			if(freeagenthire.irlbilden == 30 || freeagenthire.irlbilden == 35)
			{Teammembers.ctype3 = 19;}
			
			//XX = yakuzagang
			if(freeagenthire.irlbilden == 34)
			{Teammembers.ctype3 = 20;}
		}
		
		// Slot 4 needs plats1 to plats3 taken and redanhirat still 0.
		if(Teammembers.plats4 == 0 && redanhirat == 0)
		{
			redanhirat = 1;
			Teammembers.plats4 = 1;
			vilkenplats = 4;
			Teammembers.tmst4 = freeagenthire.skillen;			//stats
			Teammembers.tmnat4 = freeagenthire.irlflaggan;		//land
			Teammembers.tmrole4 = freeagenthire.frollen;		//roll
			Teammembers.tmportrait4 = freeagenthire.irlbilden;	//portrait
			Teammembers.tmsalary4 = freeagenthire.salaryn;	//lön
			Teammembers.tmplayertype4 = freeagenthire.froletype; //hur spelar han
			Teammembers.tmnick4 = freeagenthire.nicket;			//nick
			// The portrait table below writes ctype4; for example portrait 5, 16, 22 or 27 all
			// give 5.
			Teammembers.tmnameage4 = freeagenthire.irlnamnet;	//namn och age text
			
			//XX = itt
			if(freeagenthire.irlbilden == 1 || freeagenthire.irlbilden == 8 || freeagenthire.irlbilden == 9 || 
			   freeagenthire.irlbilden == 24 || freeagenthire.irlbilden == 31){Teammembers.ctype4 = 1;}
			
			//XX = strK
			if(freeagenthire.irlbilden == 15 || freeagenthire.irlbilden == 33 || freeagenthire.irlbilden == 38)
			{Teammembers.ctype4 = 2;}
			
			//XX = indie
			if(freeagenthire.irlbilden == 29)
			{Teammembers.ctype4 = 3;}
			
			//XX = comic
			if(freeagenthire.irlbilden == 10 || freeagenthire.irlbilden == 20)
			{Teammembers.ctype4 = 4;}
			
			//XX = horror
			if(freeagenthire.irlbilden == 5 || freeagenthire.irlbilden == 16 || freeagenthire.irlbilden == 22 ||
			   freeagenthire.irlbilden == 27) {Teammembers.ctype4 = 5;}
			
			//XX = animemang
			if(freeagenthire.irlbilden == 2 || freeagenthire.irlbilden == 19)
			{Teammembers.ctype4 = 6;}
			
			//XX = kngstr
			if(freeagenthire.irlbilden == 26)
			{Teammembers.ctype4 = 7;}
			
			//XX = inespeler
			if(freeagenthire.irlbilden == 3)
			{Teammembers.ctype4 = 8;}
			
			//XX = popstarrapp
			if(freeagenthire.irlbilden == 36)
			{Teammembers.ctype4 = 9;}
			
			//XX = rock
			if(freeagenthire.irlbilden == 4 || freeagenthire.irlbilden == 13 || freeagenthire.irlbilden == 37)
			{Teammembers.ctype4 = 10;}
			
			//XX = idolgrupp
			if(freeagenthire.irlbilden == 17)
			{Teammembers.ctype4 = 11;}
			
			//XX = badtjej
			if(freeagenthire.irlbilden == 7 || freeagenthire.irlbilden == 21)
			{Teammembers.ctype4 = 12;}
			
			//XX = acrgsss
			if(freeagenthire.irlbilden == 6 || freeagenthire.irlbilden == 18)
			{Teammembers.ctype4 = 13;}
			
			//XX = shimmate
			if(freeagenthire.irlbilden == 11 || freeagenthire.irlbilden == 28)
			{Teammembers.ctype4 = 14;}
			
			//XX = wearwolv
			if(freeagenthire.irlbilden == 12 || freeagenthire.irlbilden == 32)
			{Teammembers.ctype4 = 15;}
			
			//XX = teletub
			if(freeagenthire.irlbilden == 14)
			{Teammembers.ctype4 = 16;}
			
			//XX = tweeterfigur
			if(freeagenthire.irlbilden == 23)
			{Teammembers.ctype4 = 17;}
			
			//XX = vechankille
			if(freeagenthire.irlbilden == 25)
			{Teammembers.ctype4 = 18;}
			
			//XX = witchwizrd
			if(freeagenthire.irlbilden == 30 || freeagenthire.irlbilden == 35)
			{Teammembers.ctype4 = 19;}
			
			//XX = yakuzagang
			if(freeagenthire.irlbilden == 34)
			{Teammembers.ctype4 = 20;}
		}
		
		// Slot 5 is the last. If plats1 to plats5 are all nonzero, no roster field is written, but
		// the free-agent reroll, transfer record and news trigger below still run.
		if(Teammembers.plats5 == 0 && redanhirat == 0)
		{
			redanhirat = 1;
			Teammembers.plats5 = 1;
			vilkenplats = 5;
			Teammembers.tmst5 = freeagenthire.skillen;			//stats
			Teammembers.tmnat5 = freeagenthire.irlflaggan;		//land
			Teammembers.tmrole5 = freeagenthire.frollen;		//roll
			Teammembers.tmportrait5 = freeagenthire.irlbilden;	//portrait
			Teammembers.tmsalary5 = freeagenthire.salaryn;	//lön
			Teammembers.tmplayertype5 = freeagenthire.froletype; //hur spelar han
			Teammembers.tmnick5 = freeagenthire.nicket;			//nick
			// The portrait table below writes ctype5; for example portrait 30 or 35 both give 19.
			Teammembers.tmnameage5 = freeagenthire.irlnamnet;	//namn och age text
			
			//XX = itt
			if(freeagenthire.irlbilden == 1 || freeagenthire.irlbilden == 8 || freeagenthire.irlbilden == 9 || 
			   freeagenthire.irlbilden == 24 || freeagenthire.irlbilden == 31){Teammembers.ctype5 = 1;}
			
			//XX = strK
			if(freeagenthire.irlbilden == 15 || freeagenthire.irlbilden == 33 || freeagenthire.irlbilden == 38)
			{Teammembers.ctype5 = 2;}
			
			//XX = indie
			if(freeagenthire.irlbilden == 29)
			{Teammembers.ctype5 = 3;}
			
			//XX = comic
			if(freeagenthire.irlbilden == 10 || freeagenthire.irlbilden == 20)
			{Teammembers.ctype5 = 4;}
			
			//XX = horror
			if(freeagenthire.irlbilden == 5 || freeagenthire.irlbilden == 16 || freeagenthire.irlbilden == 22 ||
			   freeagenthire.irlbilden == 27) {Teammembers.ctype5 = 5;}
			
			//XX = animemang
			if(freeagenthire.irlbilden == 2 || freeagenthire.irlbilden == 19)
			{Teammembers.ctype5 = 6;}
			
			//XX = kngstr
			if(freeagenthire.irlbilden == 26)
			{Teammembers.ctype5 = 7;}
			
			//XX = inespeler
			if(freeagenthire.irlbilden == 3)
			{Teammembers.ctype5 = 8;}
			
			//XX = popstarrapp
			if(freeagenthire.irlbilden == 36)
			{Teammembers.ctype5 = 9;}
			
			//XX = rock
			if(freeagenthire.irlbilden == 4 || freeagenthire.irlbilden == 13 || freeagenthire.irlbilden == 37)
			{Teammembers.ctype5 = 10;}
			
			//XX = idolgrupp
			if(freeagenthire.irlbilden == 17)
			{Teammembers.ctype5 = 11;}
			
			//XX = badtjej
			if(freeagenthire.irlbilden == 7 || freeagenthire.irlbilden == 21)
			{Teammembers.ctype5 = 12;}
			
			//XX = acrgsss
			if(freeagenthire.irlbilden == 6 || freeagenthire.irlbilden == 18)
			{Teammembers.ctype5 = 13;}
			
			//XX = shimmate
			if(freeagenthire.irlbilden == 11 || freeagenthire.irlbilden == 28)
			{Teammembers.ctype5 = 14;}
			
			//XX = wearwolv
			if(freeagenthire.irlbilden == 12 || freeagenthire.irlbilden == 32)
			{Teammembers.ctype5 = 15;}
			
			//XX = teletub
			if(freeagenthire.irlbilden == 14)
			{Teammembers.ctype5 = 16;}
			
			//XX = tweeterfigur
			if(freeagenthire.irlbilden == 23)
			{Teammembers.ctype5 = 17;}
			
			//XX = vechankille
			if(freeagenthire.irlbilden == 25)
			{Teammembers.ctype5 = 18;}
			
			//XX = witchwizrd
			if(freeagenthire.irlbilden == 30 || freeagenthire.irlbilden == 35)
			{Teammembers.ctype5 = 19;}
			
			//XX = yakuzagang
			if(freeagenthire.irlbilden == 34)
			{Teammembers.ctype5 = 20;}			
		}
		
		
		
		
		//byt ut nickatitt i freeagents
		
		if (freeagenthire.draftnumber == 1)
		{
			// The signed player's free-agent entry is replaced by a freshly rolled one. Int
			// Random.Range excludes the maximum, so the stat is 60 to 91, the class 1 to 5, the
			// badge 1 to 19, the flag 1 to 26 and the picture 1 to 38. That picture range is the
			// span the ctype table covers.
			freeagents.fanamn1 = Nicknames.NickName();
			freeagents.faskillstat1 = UnityEngine.Random.Range(60,92);
			freeagents.faclass1 = UnityEngine.Random.Range(1,6);
			freeagents.rankbadge1 = UnityEngine.Random.Range(1,20);
			freeagents.faflag1 = UnityEngine.Random.Range(1,27);
			freeagents.fapic1 = UnityEngine.Random.Range(1,39);
		}	
		
		if (freeagenthire.draftnumber == 2)
		{
			// Entry 2 is rolled the same way; each value is drawn independently, so a new entry's
			// class does not depend on its stat or picture.
			freeagents.fanamn2 = Nicknames.NickName();
			freeagents.faskillstat2 = UnityEngine.Random.Range(60,92);
			freeagents.faclass2 = UnityEngine.Random.Range(1,6);
			freeagents.rankbadge2 = UnityEngine.Random.Range(1,20);
			freeagents.faflag2 = UnityEngine.Random.Range(1,27);
			freeagents.fapic2 = UnityEngine.Random.Range(1,39);
		}	

		if (freeagenthire.draftnumber == 3)
		{
			freeagents.fanamn3 = Nicknames.NickName();
			freeagents.faskillstat3 = UnityEngine.Random.Range(60,92);
			freeagents.faclass3 = UnityEngine.Random.Range(1,6);
			freeagents.rankbadge3 = UnityEngine.Random.Range(1,20);
			freeagents.faflag3 = UnityEngine.Random.Range(1,27);
			freeagents.fapic3 = UnityEngine.Random.Range(1,39);
		}	

		if (freeagenthire.draftnumber == 4)
		{
			freeagents.fanamn4 = Nicknames.NickName();
			freeagents.faskillstat4 = UnityEngine.Random.Range(60,92);
			freeagents.faclass4 = UnityEngine.Random.Range(1,6);
			freeagents.rankbadge4 = UnityEngine.Random.Range(1,20);
			freeagents.faflag4 = UnityEngine.Random.Range(1,27);
			freeagents.fapic4 = UnityEngine.Random.Range(1,39);
		}	

		if (freeagenthire.draftnumber == 5)
		{
			freeagents.fanamn5 = Nicknames.NickName();
			freeagents.faskillstat5 = UnityEngine.Random.Range(60,92);
			freeagents.faclass5 = UnityEngine.Random.Range(1,6);
			freeagents.rankbadge5 = UnityEngine.Random.Range(1,20);
			freeagents.faflag5 = UnityEngine.Random.Range(1,27);
			freeagents.fapic5 = UnityEngine.Random.Range(1,39);
		}	

		if (freeagenthire.draftnumber == 6)
		{
			freeagents.fanamn6 = Nicknames.NickName();
			freeagents.faskillstat6 = UnityEngine.Random.Range(60,92);
			freeagents.faclass6 = UnityEngine.Random.Range(1,6);
			freeagents.rankbadge6 = UnityEngine.Random.Range(1,20);
			freeagents.faflag6 = UnityEngine.Random.Range(1,27);
			freeagents.fapic6 = UnityEngine.Random.Range(1,39);
		}	

		if (freeagenthire.draftnumber == 7)
		{
			freeagents.fanamn7 = Nicknames.NickName();
			freeagents.faskillstat7 = UnityEngine.Random.Range(60,92);
			freeagents.faclass7 = UnityEngine.Random.Range(1,6);
			freeagents.rankbadge7 = UnityEngine.Random.Range(1,20);
			freeagents.faflag7 = UnityEngine.Random.Range(1,27);
			freeagents.fapic7 = UnityEngine.Random.Range(1,39);
		}	

		if (freeagenthire.draftnumber == 8)
		{
			freeagents.fanamn8 = Nicknames.NickName();
			freeagents.faskillstat8 = UnityEngine.Random.Range(60,92);
			freeagents.faclass8 = UnityEngine.Random.Range(1,6);
			freeagents.rankbadge8 = UnityEngine.Random.Range(1,20);
			freeagents.faflag8 = UnityEngine.Random.Range(1,27);
			freeagents.fapic8 = UnityEngine.Random.Range(1,39);
		}	

		if (freeagenthire.draftnumber == 9)
		{
			freeagents.fanamn9 = Nicknames.NickName();
			freeagents.faskillstat9 = UnityEngine.Random.Range(60,92);
			freeagents.faclass9 = UnityEngine.Random.Range(1,6);
			freeagents.rankbadge9 = UnityEngine.Random.Range(1,20);
			freeagents.faflag9 = UnityEngine.Random.Range(1,27);
			freeagents.fapic9 = UnityEngine.Random.Range(1,39);
		}	

		if (freeagenthire.draftnumber == 10)
		{
			// Last possible entry; a draftnumber outside 1 to 10 rerolls nothing and leaves the
			// hired player listed in the pool.
			freeagents.fanamn10 = Nicknames.NickName();
			freeagents.faskillstat10 = UnityEngine.Random.Range(60,92);
			freeagents.faclass10 = UnityEngine.Random.Range(1,6);
			freeagents.rankbadge10 = UnityEngine.Random.Range(1,20);
			freeagents.faflag10 = UnityEngine.Random.Range(1,27);
			freeagents.fapic10 = UnityEngine.Random.Range(1,39);
		}	

		// Only record b is written here: the player's destination is gamewalker.teamname, his
		// source is the literal free-agent label, and his class is his own frollen. newtransfer2
		// and record c are left as they were.
		transferholder.newtransfer = 1;
		transferholder.toteamb = gamewalker.teamname;
		transferholder.fromteamb = "自由选手（无队伍）";
		transferholder.trnickb = freeagenthire.nicket;
		transferholder.trclassb = freeagenthire.frollen;
		
		fpsnews.gentrigger = 1;
		// Topic 1 is the user's own signing; the rival methods use topics 2 to 6.
		fpsnews.triggertopic = 1;

		
		// vilkenplats selects which player's progress block to reset. It is set only when a slot
		// was filled above; otherwise it keeps its earlier value, which is 0 before any signing in
		// this component and matches no block.
		if(vilkenplats == 1)
		{
			plevelmaster.pm1tag = 1;
			// The buffer starts at half the signed skill using integer division; for example tmst1
			// = 75 gives 37 and 60 gives 30.
			plevelmaster.pm1buffer = (Teammembers.tmst1 / 2);

			// The five level stats restart at 0, so the new player does not inherit progress from
			// whoever held slot 1 before.
			plevelmaster.pm1stat1 = 0;
			plevelmaster.pm1stat2 = 0;
			plevelmaster.pm1stat3 = 0;
			plevelmaster.pm1stat4 = 0;
			plevelmaster.pm1stat5 = 0;

			// Clears the three recent opponent names and ratings of slot 1 for the same reason, so
			// the previous holder's match history is not shown for the newcomer.
			recentbetyg.p1opponentsb1 = string.Empty;
			recentbetyg.p1opponentsb2 = string.Empty;
			recentbetyg.p1opponentsb3 = string.Empty;
			
			recentbetyg.p1betygnr1 = 0;
			recentbetyg.p1betygnr2 = 0;
			recentbetyg.p1betygnr3 = 0;
		}
		
		if(vilkenplats == 2)
		{
			plevelmaster.pm2tag = 1;
			// Same reset for slot 2; for example tmst2 = 91 gives a buffer of 45.
			plevelmaster.pm2buffer = (Teammembers.tmst2 / 2);

			plevelmaster.pm2stat1 = 0;
			plevelmaster.pm2stat2 = 0;
			plevelmaster.pm2stat3 = 0;
			plevelmaster.pm2stat4 = 0;
			plevelmaster.pm2stat5 = 0;

			// Rating history of slot 2 is emptied, with the names set to string.Empty and the
			// ratings set to 0.
			recentbetyg.p2opponentsb1 = string.Empty;
			recentbetyg.p2opponentsb2 = string.Empty;
			recentbetyg.p2opponentsb3 = string.Empty;
			
			recentbetyg.p2betygnr1 = 0;
			recentbetyg.p2betygnr2 = 0;
			recentbetyg.p2betygnr3 = 0;
		}
		
		if(vilkenplats == 3)
		{
			plevelmaster.pm3tag = 1;
			// Slot 3 reset; an odd stat loses its half point, so 77 gives 38.
			plevelmaster.pm3buffer = (Teammembers.tmst3 / 2);

			plevelmaster.pm3stat1 = 0;
			plevelmaster.pm3stat2 = 0;
			plevelmaster.pm3stat3 = 0;
			plevelmaster.pm3stat4 = 0;
			plevelmaster.pm3stat5 = 0;

			recentbetyg.p3opponentsb1 = string.Empty;
			recentbetyg.p3opponentsb2 = string.Empty;
			recentbetyg.p3opponentsb3 = string.Empty;
			
			recentbetyg.p3betygnr1 = 0;
			recentbetyg.p3betygnr2 = 0;
			recentbetyg.p3betygnr3 = 0;
		}
		
		if(vilkenplats == 4)
		{
			plevelmaster.pm4tag = 1;
			// Slot 4 reset; the buffer reads tmst4, which was written above in the same call, so
			// it reflects the newly signed player.
			plevelmaster.pm4buffer = (Teammembers.tmst4 / 2);

			plevelmaster.pm4stat1 = 0;
			plevelmaster.pm4stat2 = 0;
			plevelmaster.pm4stat3 = 0;
			plevelmaster.pm4stat4 = 0;
			plevelmaster.pm4stat5 = 0;

			recentbetyg.p4opponentsb1 = string.Empty;
			recentbetyg.p4opponentsb2 = string.Empty;
			recentbetyg.p4opponentsb3 = string.Empty;
			
			recentbetyg.p4betygnr1 = 0;
			recentbetyg.p4betygnr2 = 0;
			recentbetyg.p4betygnr3 = 0;
		}
		
		if(vilkenplats == 5)
		{
			plevelmaster.pm5tag = 1;
			// Slot 5 reset; for example tmst5 = 64 gives 32.
			plevelmaster.pm5buffer = (Teammembers.tmst5 / 2);

			plevelmaster.pm5stat1 = 0;
			plevelmaster.pm5stat2 = 0;
			plevelmaster.pm5stat3 = 0;
			plevelmaster.pm5stat4 = 0;
			plevelmaster.pm5stat5 = 0;

			recentbetyg.p5opponentsb1 = string.Empty;
			recentbetyg.p5opponentsb2 = string.Empty;
			recentbetyg.p5opponentsb3 = string.Empty;
			
			recentbetyg.p5betygnr1 = 0;
			recentbetyg.p5betygnr2 = 0;
			recentbetyg.p5betygnr3 = 0;
		}
		
		// The user's own signing ends on opendraft, while the five rival paths end on opendraft2.
		closethis.SetActive(false);
		opendraft.SetActive(true);
		
		
	}
}
