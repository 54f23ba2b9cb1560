/*
 * Builds and shows a career-mode team roster of six to ten slots from static state held in
 * clagkamrater, career, gamewalker and gamemodes. OnEnable calls bytkapten on the first activation
 * and on every fourteenth one after that. bytkapten rerolls the contract role text, roster size,
 * captain, per-entry values, a salary band and one of ten slot layouts. Update runs every frame:
 * it sizes rows 6 to 10, pulls the own entry (index 5) into a visible slot and zeroes chappiness
 * of entries pushed out, then writes each entry's nickname, stat and icon into the slot its lista
 * value names.
 */
using UnityEngine;

/// <summary>
/// Every widget below is an inspector-assigned reference numbered by slot 1 to 10. The data shown
/// in a slot is chosen through clagkamrater.listaN, so the slot number and the entry number differ
/// once a layout swaps two of them.
/// </summary>
public class careerlaget : MonoBehaviour {

	/// <summary>
	/// Static counter of OnEnable calls since the last regeneration. It is shared by every instance
	/// and outlives the object, so disabling and re-enabling the screen anywhere advances it.
	/// Reaching 14 triggers bytkapten and resets it to 0.
	/// </summary>
	public static int changecaptain;
	/// <summary>
	/// Whole row objects for slots 6 to 10, the only rows whose presence depends on
	/// clagkamrater.totaltspelare. Slots 1 to 5 have no row reference here and stay as laid out in
	/// the scene.
	/// </summary>
	public GameObject spelare6, spelare7, spelare8, spelare9, spelare10;
	/// <summary>
	/// Captain markers. Update activates the one matching clagkamrater.lagkapten when that value is
	/// 1 to 6, and switches the other five of lagkapten1 to lagkapten6 off.
	/// </summary>
	public GameObject lagkapten1, lagkapten2, lagkapten3, lagkapten4, lagkapten5, lagkapten6, lagkapten7, lagkapten8, lagkapten9, lagkapten10;
	/// <summary>
	/// Shows career.clagnamn, which Update copies in again on every frame.
	/// </summary>
	public UILabel teamnamnet;
	/// <summary>
	/// Each slot has a positive, negative and neutral icon. An entry's chappiness of 1, 2 or 3
	/// turns on the positive, neutral or negative icon and switches the other two off.
	/// </summary>
	public GameObject positive1, positive2, positive3, positive4, positive5, positive6, positive7, positive8, positive9, positive10;
	public GameObject negative1, negative2, negative3, negative4, negative5, negative6, negative7, negative8, negative9, negative10;
	/// <summary>
	/// Besides the chappiness branches, these three icon sets are switched off for the own entry's
	/// slot and by the chappiness 0 sweeps that Update runs for rows beyond the roster size.
	/// </summary>
	public GameObject neutral1, neutral2, neutral3, neutral4, neutral5, neutral6, neutral7, neutral8, neutral9, neutral10;
	/// <summary>
	/// Nickname labels, filled from clagkamrater.spelarnicketN of whichever entry's lista value
	/// points at the slot.
	/// </summary>
	public UILabel spelarnamn1, spelarnamn2, spelarnamn3, spelarnamn4, spelarnamn5, spelarnamn6, spelarnamn7, spelarnamn8, spelarnamn9, spelarnamn10;
	/// <summary>
	/// Stat labels showing skillpo values as text. For slots 6 to 10 they are only written when the
	/// roster reaches that slot, and Update blanks the ones past the roster size so old numbers do
	/// not stay visible.
	/// </summary>
	public UILabel spelarstat1, spelarstat2, spelarstat3, spelarstat4, spelarstat5, spelarstat6, spelarstat7, spelarstat8, spelarstat9, spelarstat10;
	/// <summary>
	/// Profile buttons per slot. They are switched on for slots holding entries 1 to 4 and 6 to 10
	/// and off for the own entry's slot.
	/// </summary>
	public GameObject clickprofile1, clickprofile2, clickprofile3, clickprofile4, clickprofile5, clickprofile6, clickprofile7, clickprofile8, clickprofile9, clickprofile10;
	/// <summary>
	/// Per-row widgets of rows 6 to 10, together with klassen and skillptsbak below. Update shows
	/// and hides them in step with spelare6 to spelare10 for the current roster size.
	/// </summary>
	public GameObject nat6, nat7, nat8, nat9, nat10;
	public GameObject klassen6, klassen7, klassen8, klassen9, klassen10;
	public GameObject skillptsbak6, skillptsbak7, skillptsbak8, skillptsbak9, skillptsbak10;
	/// <summary>
	/// Static flag set to 1 after the first regeneration. While it is 0, the next OnEnable always
	/// calls bytkapten, so a fresh run gets generated data even though changecaptain starts far
	/// from 14.
	/// </summary>
	public static int firsttimeinit;
	/// <summary>
	/// Scratch halves of the contract role text: nyrole1 comes from the random roll and nyrole2
	/// from the player's class. As instance fields they keep their last values, so a class outside
	/// 1 to 5 reuses the previous word. A word that is still null adds nothing, because C# string
	/// concatenation treats null as empty.
	/// </summary>
	private string nyrole1, nyrole2;
	/// <summary>
	/// Skill value shown in the own entry's slot through GetMyStat. This class only reads it;
	/// anything that should appear there must be written to it elsewhere.
	/// </summary>
	public static int myownskillp;

	/// <summary>
	/// Static accessor for entry 1's skillpo value in clagkamrater. The paired show method turns it
	/// into the text that Update writes into whichever stat label entry 1 occupies.
	/// </summary>
	public static int Get1Stat() {
		return clagkamrater.skillpo1;
	}
	/// <summary>
	/// Converts the number with int.ToString for a UILabel. Update calls it on every frame, so a
	/// changed skillpo1 appears on the next frame without any refresh call.
	/// </summary>
	public string show1stat() {
		return Get1Stat().ToString();
	}
		
	/// <summary>
	/// Same accessor pattern for entry 2; Update calls show2stat for the slot named by
	/// clagkamrater.lista2.
	/// </summary>
	public static int Get2Stat() {
		return clagkamrater.skillpo2;
	}
	public string show2stat() {
		return Get2Stat().ToString();
	}
	/// <summary>
	/// Accessor pair for entry 3, used for the slot named by clagkamrater.lista3.
	/// </summary>
	public static int Get3Stat() {
		return clagkamrater.skillpo3;
	}
	public string show3stat() {
		return Get3Stat().ToString();
	}
	/// <summary>
	/// Accessor pair for entry 4, used for the slot named by clagkamrater.lista4.
	/// </summary>
	public static int Get4Stat() {
		return clagkamrater.skillpo4;
	}
	public string show4stat() {
		return Get4Stat().ToString();
	}

	/// <summary>
	/// Entry numbers jump from 4 to 6 because index 5 is the own entry. Its stat comes from
	/// GetMyStat and myownskillp instead of a clagkamrater field.
	/// </summary>
	public static int Get6Stat() {
		return clagkamrater.skillpo6;
	}
	public string show6stat() {
		return Get6Stat().ToString();
	}
	/// <summary>
	/// Accessor pair for entry 7, read wherever clagkamrater.lista7 points.
	/// </summary>
	public static int Get7Stat() {
		return clagkamrater.skillpo7;
	}
	public string show7stat() {
		return Get7Stat().ToString();
	}
	/// <summary>
	/// Accessor pair for entry 8, read wherever clagkamrater.lista8 points.
	/// </summary>
	public static int Get8Stat() {
		return clagkamrater.skillpo8;
	}
	public string show8stat() {
		return Get8Stat().ToString();
	}
	/// <summary>
	/// Accessor pair for entry 9, read wherever clagkamrater.lista9 points.
	/// </summary>
	public static int Get9Stat() {
		return clagkamrater.skillpo9;
	}
	public string show9stat() {
		return Get9Stat().ToString();
	}
	/// <summary>
	/// Accessor pair for entry 10, read wherever clagkamrater.lista10 points.
	/// </summary>
	public static int Get10Stat() {
		return clagkamrater.skillpo10;
	}
	public string show10stat() {
		return Get10Stat().ToString();
	}
	/// <summary>
	/// Returns myownskillp unchanged. It is used only for the slot given by clagkamrater.lista5.
	/// </summary>
	public static int GetMyStat() {
		return myownskillp;
	}
	/// <summary>
	/// Text form of the own skill value, written into the stat label of the own entry's slot.
	/// </summary>
	public string showMystat() {
		return GetMyStat().ToString();
	}


	/// <summary>
	/// Unity calls this each time the component becomes enabled, including its first activation.
	/// Because the counter and flag are static, the 14-enable cycle counts across every instance
	/// and every reopening of the screen.
	/// </summary>
	private void OnEnable() {

		// Example: starting from 0, the fourteenth enable makes the counter 14. That regenerates
		// the team and resets the counter to 0, so the next regeneration needs another fourteen
		// enables.
		changecaptain = changecaptain + 1;
		
		if (changecaptain == 14) {
			bytkapten();
			changecaptain = 0;
		}
	
		// Ensures generated data on the very first enable, when changecaptain has only reached 1.
		// Without this check nothing in this class would fill clagkamrater before the fourteenth
		// enable.
		if (firsttimeinit == 0) {
			 bytkapten();
			firsttimeinit = 1;
		}
	}


	/// <summary>
	/// Rerolls team state in clagkamrater and the contract role in career. It uses
	/// UnityEngine.Random.Range with integer bounds, whose upper bound is exclusive: Range(1,7)
	/// yields 1 to 6 and Range(6,11) yields 6 to 10. The draws run in a fixed order: role text,
	/// roster size and captain, favorit, chappiness, opinion and spelardemand values, a salary band
	/// by gamewalker.rankscore, then one of ten slot layouts. Only static fields are written, so
	/// the result stays until the next call.
	/// </summary>
	private void bytkapten() {
		
		

		// gamemodes.careerplay selects one of two role vocabularies. For any value other than 1 or
		// 2, both blocks are skipped and career.ccontractrole keeps its previous text.
		if (gamemodes.careerplay == 1) {
			// Range(1,7) gives 1 to 6, matching the six branches below, so nyrole1 is reassigned
			// on every pass through this block.
			int randomrole1 = Random.Range(1,7);
			if (randomrole1 == 1) {
				nyrole1 = "激进";
			}
			if (randomrole1 == 2) {
				nyrole1 = "防御";
			}
			if (randomrole1 == 3) {
				nyrole1 = "游走";
			}
			if (randomrole1 == 4) {
				nyrole1 = "自信";
			}
			if (randomrole1 == 5) {
				nyrole1 = "骚扰";
			}
			if (randomrole1 == 6) {
				nyrole1 = "坚毅";
			}

			// Maps gamewalker.playerclass 1 to 5 to the second role word. A class outside 1 to 5
			// leaves nyrole2 as it was from an earlier call.
			if (gamewalker.playerclass == 1) {
				nyrole2 = "ADC";
			}
			if (gamewalker.playerclass == 2) {
				nyrole2 = "Support";
			}
			if (gamewalker.playerclass == 3) {
				nyrole2 = "中路";
			}
			if (gamewalker.playerclass == 4) {
				nyrole2 = "上路";
			}
			if (gamewalker.playerclass == 5) {
				nyrole2 = "打野选手";
			}
			// Joins the two words with no separator, roll word first. For example, roll 3 with
			// class 1 gives the third word of this list followed by ADC.
			career.ccontractrole = nyrole1 + nyrole2;
		}
		
		// Second vocabulary. It uses the same 1-to-6 roll and 1-to-5 class mapping as the block
		// above; only the words differ, and it writes the same career.ccontractrole field.
		if (gamemodes.careerplay == 2) {
			int randomrole1 = Random.Range(1,7);
			if (randomrole1 == 1) {
				nyrole1 = "进攻";
			}
			if (randomrole1 == 2) {
				nyrole1 = "防御";
			}
			if (randomrole1 == 3) {
				nyrole1 = "混合";
			}
			if (randomrole1 == 4) {
				nyrole1 = "自信";
			}
			if (randomrole1 == 5) {
				nyrole1 = "激进";
			}
			if (randomrole1 == 6) {
				nyrole1 = "坚毅";
			}

			if (gamewalker.playerclass == 1) {
				nyrole2 = "开路选手";
			}
			if (gamewalker.playerclass == 2) {
				nyrole2 = "Support";
			}
			if (gamewalker.playerclass == 3) {
				nyrole2 = "狙击手";
			}
			if (gamewalker.playerclass == 4) {
				nyrole2 = "步枪手";
			}
			if (gamewalker.playerclass == 5) {
				nyrole2 = "潜伏者";
			}
			// Same concatenation as the first mode. Since careerplay cannot be both 1 and 2, at
			// most one of the two assignments happens per call.
			career.ccontractrole = nyrole1 + nyrole2;
		}		

				
		// Roster size from 6 to 10. Update reads it every frame to decide how many of rows 6 to 10
		// to show and whether the own entry must be moved.
		clagkamrater.totaltspelare = Random.Range(6,11);
		// Captain index from 1 to 5, shown by the lagkapten markers in Update.
		clagkamrater.lagkapten = Random.Range(1,6);

		// favorit values for the nine entries, each 1 to 19 in the first mode. Index 5 is skipped
		// here and in every per-entry roll below, because it is the own entry.
		if (gamemodes.careerplay == 1) {
			clagkamrater.favorit1 = Random.Range(1,20);
			clagkamrater.favorit2 = Random.Range(1,20);
			clagkamrater.favorit3 = Random.Range(1,20);
			clagkamrater.favorit4 = Random.Range(1,20);
			clagkamrater.favorit6 = Random.Range(1,20);
			clagkamrater.favorit7 = Random.Range(1,20);
			clagkamrater.favorit8 = Random.Range(1,20);
			clagkamrater.favorit9 = Random.Range(1,20);
			clagkamrater.favorit10 = Random.Range(1,20);
		}

		// favorit values are 1 to 13 in the second mode. With any other careerplay the favorit
		// values keep their previous contents.
		if (gamemodes.careerplay == 2) {
			clagkamrater.favorit1 = Random.Range(1,14);
			clagkamrater.favorit2 = Random.Range(1,14);
			clagkamrater.favorit3 = Random.Range(1,14);
			clagkamrater.favorit4 = Random.Range(1,14);
			clagkamrater.favorit6 = Random.Range(1,14);
			clagkamrater.favorit7 = Random.Range(1,14);
			clagkamrater.favorit8 = Random.Range(1,14);
			clagkamrater.favorit9 = Random.Range(1,14);
			clagkamrater.favorit10 = Random.Range(1,14);
		}

		
		// chappiness of 1, 2 or 3 for each entry, which Update renders as the positive, neutral or
		// negative icon. Rerolling here also replaces any 0 that Update stored for entries pushed
		// past the roster size, so those entries get an icon value again.
		clagkamrater.chappiness1 = Random.Range(1,4);
		clagkamrater.chappiness2 = Random.Range(1,4);
		clagkamrater.chappiness3 = Random.Range(1,4);
		clagkamrater.chappiness4 = Random.Range(1,4);
		clagkamrater.chappiness6 = Random.Range(1,4);
		clagkamrater.chappiness7 = Random.Range(1,4);
		clagkamrater.chappiness8 = Random.Range(1,4);
		clagkamrater.chappiness9 = Random.Range(1,4);
		clagkamrater.chappiness10 = Random.Range(1,4);

		// opinionone, opiniontwo and spelardemand each get 1 to 7 per entry. This class only
		// writes these values into clagkamrater and never reads them back.
		clagkamrater.opinionone1 = Random.Range(1,8);
		clagkamrater.opinionone2 = Random.Range(1,8);
		clagkamrater.opinionone3 = Random.Range(1,8);
		clagkamrater.opinionone4 = Random.Range(1,8);
		clagkamrater.opinionone6 = Random.Range(1,8);
		clagkamrater.opinionone7 = Random.Range(1,8);
		clagkamrater.opinionone8 = Random.Range(1,8);
		clagkamrater.opinionone9 = Random.Range(1,8);
		clagkamrater.opinionone10 = Random.Range(1,8);

		// Second opinion value, with the same 1-to-7 range over the same nine entries.
		clagkamrater.opiniontwo1 = Random.Range(1,8);
		clagkamrater.opiniontwo2 = Random.Range(1,8);
		clagkamrater.opiniontwo3 = Random.Range(1,8);
		clagkamrater.opiniontwo4 = Random.Range(1,8);
		clagkamrater.opiniontwo6 = Random.Range(1,8);
		clagkamrater.opiniontwo7 = Random.Range(1,8);
		clagkamrater.opiniontwo8 = Random.Range(1,8);
		clagkamrater.opiniontwo9 = Random.Range(1,8);
		clagkamrater.opiniontwo10 = Random.Range(1,8);
		
		// spelardemand, also 1 to 7 for each of the nine entries.
		clagkamrater.spelardemand1 = Random.Range(1,8);
		clagkamrater.spelardemand2 = Random.Range(1,8);
		clagkamrater.spelardemand3 = Random.Range(1,8);
		clagkamrater.spelardemand4 = Random.Range(1,8);
		clagkamrater.spelardemand6 = Random.Range(1,8);
		clagkamrater.spelardemand7 = Random.Range(1,8);
		clagkamrater.spelardemand8 = Random.Range(1,8);
		clagkamrater.spelardemand9 = Random.Range(1,8);
		clagkamrater.spelardemand10 = Random.Range(1,8);

		// The salary band depends on gamewalker.rankscore: a lower score draws a higher band.
		// Scores below 149 draw 5000 to 9999.
		if (gamewalker.rankscore < 149) {
			clagkamrater.spelarsalary1 = Random.Range(5000,10000);
			clagkamrater.spelarsalary2 = Random.Range(5000,10000);
			clagkamrater.spelarsalary3 = Random.Range(5000,10000);
			clagkamrater.spelarsalary4 = Random.Range(5000,10000);
			clagkamrater.spelarsalary6 = Random.Range(5000,10000);
			clagkamrater.spelarsalary7 = Random.Range(5000,10000);
			clagkamrater.spelarsalary8 = Random.Range(5000,10000);
			clagkamrater.spelarsalary9 = Random.Range(5000,10000);
			clagkamrater.spelarsalary10 = Random.Range(5000,10000);
		}
		// Scores from 150 to 15999 draw 2000 to 4999; for example, rankscore 8000 lands in this
		// band.
		if (gamewalker.rankscore >= 150 && gamewalker.rankscore <= 15999) {
			clagkamrater.spelarsalary1 = Random.Range(2000,5000);
			clagkamrater.spelarsalary2 = Random.Range(2000,5000);
			clagkamrater.spelarsalary3 = Random.Range(2000,5000);
			clagkamrater.spelarsalary4 = Random.Range(2000,5000);
			clagkamrater.spelarsalary6 = Random.Range(2000,5000);
			clagkamrater.spelarsalary7 = Random.Range(2000,5000);
			clagkamrater.spelarsalary8 = Random.Range(2000,5000);
			clagkamrater.spelarsalary9 = Random.Range(2000,5000);
			clagkamrater.spelarsalary10 = Random.Range(2000,5000);
		}
		// Scores from 16000 to 29999 draw 500 to 1999.
		if (gamewalker.rankscore >= 16000 && gamewalker.rankscore <= 29999) {
			clagkamrater.spelarsalary1 = Random.Range(500,2000);
			clagkamrater.spelarsalary2 = Random.Range(500,2000);
			clagkamrater.spelarsalary3 = Random.Range(500,2000);
			clagkamrater.spelarsalary4 = Random.Range(500,2000);
			clagkamrater.spelarsalary6 = Random.Range(500,2000);
			clagkamrater.spelarsalary7 = Random.Range(500,2000);
			clagkamrater.spelarsalary8 = Random.Range(500,2000);
			clagkamrater.spelarsalary9 = Random.Range(500,2000);
			clagkamrater.spelarsalary10 = Random.Range(500,2000);
		}	
		// Scores of 30000 and above draw 100 to 499. The bands are tested with separate ifs rather
		// than else, but their ranges do not overlap, so at most one band applies per call.
		if (gamewalker.rankscore >= 30000) {
			clagkamrater.spelarsalary1 = Random.Range(100,500);
			clagkamrater.spelarsalary2 = Random.Range(100,500);
			clagkamrater.spelarsalary3 = Random.Range(100,500);
			clagkamrater.spelarsalary4 = Random.Range(100,500);
			clagkamrater.spelarsalary6 = Random.Range(100,500);
			clagkamrater.spelarsalary7 = Random.Range(100,500);
			clagkamrater.spelarsalary8 = Random.Range(100,500);
			clagkamrater.spelarsalary9 = Random.Range(100,500);
			clagkamrater.spelarsalary10 = Random.Range(100,500);
		}


		// Picks one of ten slot layouts, 1 to 10. Each layout writes all ten lista values so that
		// every slot from 1 to 10 is held by exactly one index: the own entry in slot 5 trades
		// places with one other slot and the rest stay in place, while layout 5 changes nothing.
		// Each layout then refreshes a few entries' names, nationalities, classes or skillpo
		// values.
		int slumpattlag = Random.Range(1,11);
				
		if (slumpattlag == 1) {
			// Swaps slots 2 and 5: the own entry shows in slot 2 and entry 2 in slot 5. Layout 2
			// uses the same arrangement.
			clagkamrater.lista1 = 1;
			clagkamrater.lista2 = 5;
			clagkamrater.lista3 = 3;
			clagkamrater.lista4 = 4;
			clagkamrater.lista5 = 2;
			clagkamrater.lista6 = 6;			
			clagkamrater.lista7 = 7;
			clagkamrater.lista8 = 8;
			clagkamrater.lista9 = 9;
			clagkamrater.lista10 = 10;

			// Entries 3 and 4 get a new nickname and name from Nicknames.NickName and
			// Utils.RandomName. Entry 3 gets a class from 1 to 5 and entry 4 is set to class 2.
			clagkamrater.spelarnicket3 = Nicknames.NickName ();
			clagkamrater.spelarnicket4 = Nicknames.NickName ();
			clagkamrater.spelarnamnet3 = Utils.RandomName();
			clagkamrater.spelarnamnet4 = Utils.RandomName();
			clagkamrater.spelarklass3 = Random.Range(1,6);
			clagkamrater.spelarklass4 = 2;
			
			// Each listed skillpo grows by 0 to 4 on top of its current value, so this step never
			// lowers a stat. Repeated regenerations keep adding to it.
			clagkamrater.skillpo1 = clagkamrater.skillpo1 + Random.Range(0,5);
			clagkamrater.skillpo2 = clagkamrater.skillpo2 + Random.Range(0,5);
			clagkamrater.skillpo3 = clagkamrater.skillpo3 + Random.Range(0,5);
			clagkamrater.skillpo8 = clagkamrater.skillpo8 + Random.Range(0,5);
			clagkamrater.skillpo9 = clagkamrater.skillpo9 + Random.Range(0,5);
			clagkamrater.skillpo10 = clagkamrater.skillpo10 + Random.Range(0,5);
			

		}
		// Same slot arrangement as layout 1, but different entries are refreshed.
		if (slumpattlag == 2) {
			clagkamrater.lista1 = 1;
			clagkamrater.lista2 = 5;
			clagkamrater.lista3 = 3;
			clagkamrater.lista4 = 4;
			clagkamrater.lista5 = 2;
			clagkamrater.lista6 = 6;			
			clagkamrater.lista7 = 7;
			clagkamrater.lista8 = 8;
			clagkamrater.lista9 = 9;
			clagkamrater.lista10 = 10;
			
			clagkamrater.spelarnicket7 = Nicknames.NickName ();
			clagkamrater.spelarnicket2 = Nicknames.NickName ();
			clagkamrater.spelarnamnet7 = Utils.RandomName();
			clagkamrater.spelarnamnet2 = Utils.RandomName();
			// spelarnat7 gets a nationality value from 1 to 19. Classes for entries 3 and 4 are
			// set as in layout 1.
			clagkamrater.spelarnat7 = Random.Range(1,20);
			clagkamrater.spelarklass3 = Random.Range(1,6);
			clagkamrater.spelarklass4 = 2;
			
			// Raises entries 4, 6 and 7 by 0 to 4 each.
			clagkamrater.skillpo4 = clagkamrater.skillpo4 + Random.Range(0,5);
			clagkamrater.skillpo6 = clagkamrater.skillpo6 + Random.Range(0,5);
			clagkamrater.skillpo7 = clagkamrater.skillpo7 + Random.Range(0,5);

		}
		// Swaps slots 3 and 5, so entry 3 shows in slot 5 and the own entry in slot 3.
		if (slumpattlag == 3) {
			clagkamrater.lista1 = 1;
			clagkamrater.lista2 = 2;
			clagkamrater.lista3 = 5;
			clagkamrater.lista4 = 4;
			clagkamrater.lista5 = 3;
			clagkamrater.lista6 = 6;			
			clagkamrater.lista7 = 7;
			clagkamrater.lista8 = 8;
			clagkamrater.lista9 = 9;
			clagkamrater.lista10 = 10;
			
			clagkamrater.spelarnicket3 = Nicknames.NickName ();
			clagkamrater.spelarnicket7 = Nicknames.NickName ();
			clagkamrater.spelarnamnet3 = Utils.RandomName();
			clagkamrater.spelarnamnet7 = Utils.RandomName();
			// Entry 7 takes the player's gamewalker.nationalityid, while entry 3 gets a random
			// value from 1 to 19. Entry 3's class is fixed at 5.
			clagkamrater.spelarnat7 = gamewalker.nationalityid;
			clagkamrater.spelarnat3 = Random.Range(1,20);
			clagkamrater.spelarklass3 = 5;
			clagkamrater.spelarklass4 = 2;
			
			clagkamrater.skillpo2 = clagkamrater.skillpo2 + Random.Range(0,5);
			clagkamrater.skillpo3 = clagkamrater.skillpo3 + Random.Range(0,5);
			clagkamrater.skillpo8 = clagkamrater.skillpo8 + Random.Range(0,5);

		}
		// Swaps slots 4 and 5.
		if (slumpattlag == 4) {
			clagkamrater.lista1 = 1;
			clagkamrater.lista2 = 2;
			clagkamrater.lista3 = 3;
			clagkamrater.lista4 = 5;
			clagkamrater.lista5 = 4;
			clagkamrater.lista6 = 6;			
			clagkamrater.lista7 = 7;
			clagkamrater.lista8 = 8;
			clagkamrater.lista9 = 9;
			clagkamrater.lista10 = 10;
			
			clagkamrater.spelarnicket8 = Nicknames.NickName ();
			clagkamrater.spelarnicket9 = Nicknames.NickName ();
			clagkamrater.spelarnamnet8 = Utils.RandomName();
			clagkamrater.spelarnamnet9 = Utils.RandomName();
			clagkamrater.spelarnat8 = Random.Range(1,20);
			clagkamrater.spelarnat3 = gamewalker.nationalityid;
			// Assigns fixed classes 1, 2, 3 and 4 to entries 7 through 10, in that order.
			clagkamrater.spelarklass7 = 1;
			clagkamrater.spelarklass8 = 2;
			clagkamrater.spelarklass9 = 3;
			clagkamrater.spelarklass10 = 4;
			
			clagkamrater.skillpo1 = clagkamrater.skillpo2 + Random.Range(0,5);
			clagkamrater.skillpo5 = clagkamrater.skillpo3 + Random.Range(0,5);
			clagkamrater.skillpo9 = clagkamrater.skillpo8 + Random.Range(0,5);

		}
		// Identity layout: every index sits in its own slot and the own entry stays in slot 5.
		if (slumpattlag == 5) {
			clagkamrater.lista1 = 1;
			clagkamrater.lista2 = 2;
			clagkamrater.lista3 = 3;
			clagkamrater.lista4 = 4;
			clagkamrater.lista5 = 5;
			clagkamrater.lista6 = 6;			
			clagkamrater.lista7 = 7;
			clagkamrater.lista8 = 8;
			clagkamrater.lista9 = 9;
			clagkamrater.lista10 = 10;
			
			// Only entry 4's nickname, name and nationality are refreshed. Entries 9 and 10 get
			// new classes from 1 to 5.
			clagkamrater.spelarnicket4 = Nicknames.NickName ();
			clagkamrater.spelarnamnet4 = Utils.RandomName();
			clagkamrater.spelarnat4 = Random.Range(1,20);
			clagkamrater.spelarklass9 = Random.Range(1,6) ;
			clagkamrater.spelarklass10 = Random.Range(1,6);
			
			clagkamrater.skillpo3 = clagkamrater.skillpo2 + Random.Range(0,5);
			clagkamrater.skillpo6 = clagkamrater.skillpo3 + Random.Range(0,5);
			clagkamrater.skillpo8 = clagkamrater.skillpo8 + Random.Range(0,5);

		}
		// Swaps slots 5 and 6. Every roster has at least six players, so slot 6 is always visible
		// and Update never has to move the own entry after this layout.
		if (slumpattlag == 6) {
			clagkamrater.lista1 = 1;
			clagkamrater.lista2 = 2;
			clagkamrater.lista3 = 3;
			clagkamrater.lista4 = 4;
			clagkamrater.lista5 = 6;
			clagkamrater.lista6 = 5;			
			clagkamrater.lista7 = 7;
			clagkamrater.lista8 = 8;
			clagkamrater.lista9 = 9;
			clagkamrater.lista10 = 10;
			
			clagkamrater.spelarnicket2 = Nicknames.NickName ();
			clagkamrater.spelarnamnet2 = Utils.RandomName();
			clagkamrater.spelarnat2 = Random.Range(1,20);
			clagkamrater.spelarklass7 =	 Random.Range(1,6) ;
			clagkamrater.spelarklass8 =  Random.Range(1,6);
			// Entry 4 takes the player's nationality; entries 7 and 8 get classes from 1 to 5.
			clagkamrater.spelarnat4 = gamewalker.nationalityid;
			
			clagkamrater.skillpo1 = clagkamrater.skillpo2 + Random.Range(0,5);
			clagkamrater.skillpo3 = clagkamrater.skillpo3 + Random.Range(0,5);
			clagkamrater.skillpo10 = clagkamrater.skillpo8 + Random.Range(0,5);

		}
		// Swaps slots 5 and 7. With a roster of six, Update later moves the own entry from slot 7
		// to slot 6.
		if (slumpattlag == 7) {
			clagkamrater.lista1 = 1;
			clagkamrater.lista2 = 2;
			clagkamrater.lista3 = 3;
			clagkamrater.lista4 = 4;
			clagkamrater.lista5 = 7;
			clagkamrater.lista6 = 6;			
			clagkamrater.lista7 = 5;
			clagkamrater.lista8 = 8;
			clagkamrater.lista9 = 9;
			clagkamrater.lista10 = 10;
			
			clagkamrater.spelarnicket3 = Nicknames.NickName ();
			clagkamrater.spelarnamnet3 = Utils.RandomName();
			// Entry 1 gets a new class; entry 2 takes the player's nationality.
			clagkamrater.spelarklass1 = Random.Range(1,6);
			clagkamrater.spelarnat2 = gamewalker.nationalityid;
			
			clagkamrater.skillpo2 = clagkamrater.skillpo2 + Random.Range(0,5);
			clagkamrater.skillpo3 = clagkamrater.skillpo3 + Random.Range(0,5);
			clagkamrater.skillpo8 = clagkamrater.skillpo8 + Random.Range(0,5);

		}
		// Swaps slots 5 and 8. A roster of six or seven makes Update pull the own entry up to the
		// last visible slot.
		if (slumpattlag == 8) {
			clagkamrater.lista1 = 1;
			clagkamrater.lista2 = 2;
			clagkamrater.lista3 = 3;
			clagkamrater.lista4 = 4;
			clagkamrater.lista5 = 8;
			clagkamrater.lista6 = 6;			
			clagkamrater.lista7 = 7;
			clagkamrater.lista8 = 5;
			clagkamrater.lista9 = 9;
			clagkamrater.lista10 = 10;

			// Entries 2 and 7 both take the player's nationality. This layout changes no skillpo
			// values.
			clagkamrater.spelarnat7 = gamewalker.nationalityid;
			clagkamrater.spelarnat2 = gamewalker.nationalityid;
			clagkamrater.spelarnicket4 = Nicknames.NickName ();
			clagkamrater.spelarnamnet4 = Utils.RandomName();
			clagkamrater.spelarklass7 = Random.Range(1,6);

		}
		// Swaps slots 5 and 9. The own entry stays in slot 9 only with nine or ten players; with
		// fewer, Update moves it.
		if (slumpattlag == 9) {
			clagkamrater.lista1 = 1;
			clagkamrater.lista2 = 2;
			clagkamrater.lista3 = 3;
			clagkamrater.lista4 = 4;
			clagkamrater.lista5 = 9;
			clagkamrater.lista6 = 6;			
			clagkamrater.lista7 = 7;
			clagkamrater.lista8 = 8;
			clagkamrater.lista9 = 5;
			clagkamrater.lista10 = 10;
			
			clagkamrater.spelarnicket5 = Nicknames.NickName ();
			clagkamrater.spelarnamnet5 = Utils.RandomName();
			// Entry 8 gets a class from 1 to 5 and entry 3 takes the player's nationality.
			clagkamrater.spelarklass8 = Random.Range(1,6);
			clagkamrater.spelarnat3 = gamewalker.nationalityid;
			
			clagkamrater.skillpo2 = clagkamrater.skillpo2 + Random.Range(0,5);
			clagkamrater.skillpo3 = clagkamrater.skillpo3 + Random.Range(0,5);
			clagkamrater.skillpo8 = clagkamrater.skillpo8 + Random.Range(0,5);

		}
		// Swaps slots 5 and 10. The own entry stays in the last slot only with a full roster of
		// ten; otherwise Update moves it to the last visible slot.
		if (slumpattlag == 10) {
			clagkamrater.lista1 = 1;
			clagkamrater.lista2 = 2;
			clagkamrater.lista3 = 3;
			clagkamrater.lista4 = 4;
			clagkamrater.lista5 = 10;
			clagkamrater.lista6 = 6;			
			clagkamrater.lista7 = 7;
			clagkamrater.lista8 = 8;
			clagkamrater.lista9 = 9;
			clagkamrater.lista10 = 5;
			
			clagkamrater.spelarnicket6 = Nicknames.NickName ();
			clagkamrater.spelarnamnet6 = Utils.RandomName();
			// Entries 1 and 3 get new classes from 1 to 5.
			clagkamrater.spelarklass1 = Random.Range(1,6);
			clagkamrater.spelarklass3 = Random.Range(1,6);		
			
			clagkamrater.skillpo1 = clagkamrater.skillpo2 + Random.Range(0,5);
			clagkamrater.skillpo4 = clagkamrater.skillpo3 + Random.Range(0,5);
			clagkamrater.skillpo7 = clagkamrater.skillpo8 + Random.Range(0,5);

		}
		
	}
	
	private void Start () {	
	}
	
	
	/// <summary>
	/// Redraws the whole roster every frame from static state, so changes to clagkamrater or career
	/// appear on the next frame. The work runs in three stages that must stay in this order. First
	/// the captain marker is set. Next, roster-size handling may rewrite lista and chappiness
	/// values. Last, the per-entry slot blocks read those rewritten values. Within the last stage
	/// the blocks run in index order 1 to 10, so a later block overwrites any widget an earlier
	/// block set in the same frame.
	/// </summary>
	private void Update () {	

		// Shows only the marker numbered by clagkamrater.lagkapten and hides the other five. A
		// value outside 1 to 6 leaves every marker in its previous state.
		if (clagkamrater.lagkapten == 1) {
			lagkapten1.SetActive (true);
			lagkapten2.SetActive (false);
			lagkapten3.SetActive (false);
			lagkapten4.SetActive (false);
			lagkapten5.SetActive (false);
			lagkapten6.SetActive (false);
		}
		if (clagkamrater.lagkapten == 2) {
			lagkapten2.SetActive (true);
			lagkapten1.SetActive (false);
			lagkapten3.SetActive (false);
			lagkapten4.SetActive (false);
			lagkapten5.SetActive (false);
			lagkapten6.SetActive (false);
		}
		if (clagkamrater.lagkapten == 3) {
			lagkapten3.SetActive (true);
			lagkapten2.SetActive (false);
			lagkapten1.SetActive (false);
			lagkapten4.SetActive (false);
			lagkapten5.SetActive (false);
			lagkapten6.SetActive (false);
		}
		if (clagkamrater.lagkapten == 4) {
			lagkapten4.SetActive (true);
			lagkapten2.SetActive (false);
			lagkapten3.SetActive (false);
			lagkapten1.SetActive (false);
			lagkapten5.SetActive (false);
			lagkapten6.SetActive (false);
		}
		if (clagkamrater.lagkapten == 5) {
			lagkapten5.SetActive (true);
			lagkapten2.SetActive (false);
			lagkapten3.SetActive (false);
			lagkapten4.SetActive (false);
			lagkapten1.SetActive (false);
			lagkapten6.SetActive (false);
		}
		if (clagkamrater.lagkapten == 6) {
			lagkapten6.SetActive (true);
			lagkapten2.SetActive (false);
			lagkapten3.SetActive (false);
			lagkapten4.SetActive (false);
			lagkapten5.SetActive (false);
			lagkapten1.SetActive (false);
		}

		// Six players: row 6 and its widgets on, rows 7 to 10 off. The size blocks for seven,
		// eight and nine players follow the same pattern with a later cut-off; a roster of ten
		// shows everything and needs no moving.
		if (clagkamrater.totaltspelare == 6) {
			spelare6.SetActive(true);
			spelare7.SetActive(false);
			spelare8.SetActive(false);
			spelare9.SetActive(false);
			spelare10.SetActive(false);
			clickprofile6.SetActive(true);
			clickprofile7.SetActive(false);
			clickprofile8.SetActive(false);
			clickprofile9.SetActive(false);
			clickprofile10.SetActive(false);
			nat6.SetActive(true);
			nat7.SetActive(false);
			nat8.SetActive(false);
			nat9.SetActive(false);
			nat10.SetActive(false);
			klassen6.SetActive(true);
			klassen7.SetActive(false);
			klassen8.SetActive(false);
			klassen9.SetActive(false);
			klassen10.SetActive(false);
			skillptsbak6.SetActive(true);
			skillptsbak7.SetActive(false);
			skillptsbak8.SetActive(false);
			skillptsbak9.SetActive(false);
			skillptsbak10.SetActive(false);
			// Clears stat text for the hidden rows. The slot blocks below write stat labels 7 to
			// 10 only when the roster reaches them, so text from an earlier, larger roster would
			// otherwise remain.
			spelarstat7.text = string.Empty;
			spelarstat8.text = string.Empty;
			spelarstat9.text = string.Empty;
			spelarstat10.text = string.Empty;
			

			
			// If the own entry sits in a hidden slot, it is moved to slot 6, the last visible one,
			// and the entry that held slot 6 goes to slot 10. Example: layout 8 gives lista5 = 8
			// and lista6 = 6, and this changes them to lista5 = 6 and lista6 = 10. The change is
			// stored in clagkamrater, so on later frames the condition is false and nothing moves
			// again.
			if (clagkamrater.lista5 == 7 || clagkamrater.lista5 == 8 || clagkamrater.lista5 == 9 || clagkamrater.lista5 == 10) {
				clagkamrater.lista5 = 6;
				
				if (clagkamrater.lista1 == 6) {clagkamrater.lista1 = 10;}
				if (clagkamrater.lista2 == 6) {clagkamrater.lista2 = 10;}
				if (clagkamrater.lista3 == 6) {clagkamrater.lista3 = 10;}
				if (clagkamrater.lista4 == 6) {clagkamrater.lista4 = 10;}
				if (clagkamrater.lista6 == 6) {clagkamrater.lista6 = 10;}
				if (clagkamrater.lista7 == 6) {clagkamrater.lista7 = 10;}
				if (clagkamrater.lista8 == 6) {clagkamrater.lista8 = 10;}
				if (clagkamrater.lista9 == 6) {clagkamrater.lista9 = 10;}
				if (clagkamrater.lista10 == 6) {clagkamrater.lista10 = 10;}
			}

			// Any entry whose slot lies past the roster size gets chappiness 0. The value is
			// stored, so it stays 0 on later frames until bytkapten rerolls it. In the slot blocks
			// below, 0 matches no icon branch, so such an entry turns on no icon.
			if (clagkamrater.lista1 == 7) {clagkamrater.chappiness1 = 0;}
			if (clagkamrater.lista1 == 8) {clagkamrater.chappiness1 = 0;}
			if (clagkamrater.lista1 == 9) {clagkamrater.chappiness1 = 0;}
			if (clagkamrater.lista1 == 10) {clagkamrater.chappiness1 = 0;}
			if (clagkamrater.lista2 == 7) {clagkamrater.chappiness2 = 0;}
			if (clagkamrater.lista2 == 8) {clagkamrater.chappiness2 = 0;}
			if (clagkamrater.lista2 == 9) {clagkamrater.chappiness2 = 0;}
			if (clagkamrater.lista2 == 10) {clagkamrater.chappiness2 = 0;}
			if (clagkamrater.lista3 == 7) {clagkamrater.chappiness3 = 0;}
			if (clagkamrater.lista3 == 8) {clagkamrater.chappiness3 = 0;}
			if (clagkamrater.lista3 == 9) {clagkamrater.chappiness3 = 0;}
			if (clagkamrater.lista3 == 10) {clagkamrater.chappiness3 = 0;}
			if (clagkamrater.lista4 == 7) {clagkamrater.chappiness4 = 0;}
			if (clagkamrater.lista4 == 8) {clagkamrater.chappiness4 = 0;}
			if (clagkamrater.lista4 == 9) {clagkamrater.chappiness4 = 0;}
			if (clagkamrater.lista4 == 10) {clagkamrater.chappiness4 = 0;}
			if (clagkamrater.lista6 == 7) {clagkamrater.chappiness6 = 0;}
			if (clagkamrater.lista6 == 8) {clagkamrater.chappiness6 = 0;}
			if (clagkamrater.lista6 == 9) {clagkamrater.chappiness6 = 0;}
			if (clagkamrater.lista6 == 10) {clagkamrater.chappiness6 = 0;}
			if (clagkamrater.lista7 == 7) {clagkamrater.chappiness7 = 0;}
			if (clagkamrater.lista7 == 8) {clagkamrater.chappiness7 = 0;}
			if (clagkamrater.lista7 == 9) {clagkamrater.chappiness7 = 0;}
			if (clagkamrater.lista7 == 10) {clagkamrater.chappiness7 = 0;}
			if (clagkamrater.lista8 == 7) {clagkamrater.chappiness8 = 0;}
			if (clagkamrater.lista8 == 8) {clagkamrater.chappiness8 = 0;}
			if (clagkamrater.lista8 == 9) {clagkamrater.chappiness8 = 0;}
			if (clagkamrater.lista8 == 10) {clagkamrater.chappiness8 = 0;}
			if (clagkamrater.lista9 == 7) {clagkamrater.chappiness9 = 0;}
			if (clagkamrater.lista9 == 8) {clagkamrater.chappiness9 = 0;}
			if (clagkamrater.lista9 == 9) {clagkamrater.chappiness9 = 0;}
			if (clagkamrater.lista9 == 10) {clagkamrater.chappiness9 = 0;}
			if (clagkamrater.lista10 == 7) {clagkamrater.chappiness10 = 0;}
			if (clagkamrater.lista10 == 8) {clagkamrater.chappiness10 = 0;}
			if (clagkamrater.lista10 == 9) {clagkamrater.chappiness10 = 0;}
			if (clagkamrater.lista10 == 10) {clagkamrater.chappiness10 = 0;}




			// If any entry has chappiness 0, all icons of hidden rows 7 to 10 are switched off.
			// The sweep is needed because an entry with chappiness 0 never touches its icons in
			// the slot blocks, so icons lit on earlier frames would otherwise stay on.
			if (clagkamrater.chappiness1 == 0) {
				positive7.SetActive (false);
				negative7.SetActive (false);
				neutral7.SetActive (false);
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness2 == 0) {
				positive7.SetActive (false);
				negative7.SetActive (false);
				neutral7.SetActive (false);
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness3 == 0) {
				positive7.SetActive (false);
				negative7.SetActive (false);
				neutral7.SetActive (false);
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness4 == 0) {
				positive7.SetActive (false);
				negative7.SetActive (false);
				neutral7.SetActive (false);
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness6 == 0) {
				positive7.SetActive (false);
				negative7.SetActive (false);
				neutral7.SetActive (false);
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness7 == 0) {
				positive7.SetActive (false);
				negative7.SetActive (false);
				neutral7.SetActive (false);
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness8 == 0) {
				positive7.SetActive (false);
				negative7.SetActive (false);
				neutral7.SetActive (false);
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness9 == 0) {
				positive7.SetActive (false);
				negative7.SetActive (false);
				neutral7.SetActive (false);
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness9 == 0) {
				positive7.SetActive (false);
				negative7.SetActive (false);
				neutral7.SetActive (false);
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness10 == 0) {
				positive7.SetActive (false);
				negative7.SetActive (false);
				neutral7.SetActive (false);
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			
		}

		// Seven players: rows 6 and 7 visible, rows 8 to 10 hidden, and stat labels 8 to 10
		// cleared.
		if (clagkamrater.totaltspelare == 7) {
			spelare6.SetActive(true);
			spelare7.SetActive(true);
			spelare8.SetActive(false);
			spelare9.SetActive(false);
			spelare10.SetActive(false);
			clickprofile6.SetActive(true);
			clickprofile7.SetActive(true);
			clickprofile8.SetActive(false);
			clickprofile9.SetActive(false);
			clickprofile10.SetActive(false);
			nat6.SetActive(true);
			nat7.SetActive(true);
			nat8.SetActive(false);
			nat9.SetActive(false);
			nat10.SetActive(false);
			klassen6.SetActive(true);
			klassen7.SetActive(true);
			klassen8.SetActive(false);
			klassen9.SetActive(false);
			klassen10.SetActive(false);
			skillptsbak6.SetActive(true);
			skillptsbak7.SetActive(true);
			skillptsbak8.SetActive(false);
			skillptsbak9.SetActive(false);
			skillptsbak10.SetActive(false);
			spelarstat8.text = string.Empty;
			spelarstat9.text = string.Empty;
			spelarstat10.text = string.Empty;
			
			
			// An own entry in slot 8, 9 or 10 moves to slot 7, and whoever held slot 7 goes to
			// slot 10. Example: layout 10 gives lista5 = 10 and lista10 = 5, so lista5 becomes 7,
			// lista7 becomes 10, and entry 10 stays visible in slot 5.
			if (clagkamrater.lista5 == 8 || clagkamrater.lista5 == 9 || clagkamrater.lista5 == 10) {
				clagkamrater.lista5 = 7;

				if (clagkamrater.lista1 == 7) {clagkamrater.lista1 = 10;}
				if (clagkamrater.lista2 == 7) {clagkamrater.lista2 = 10;}
				if (clagkamrater.lista3 == 7) {clagkamrater.lista3 = 10;}
				if (clagkamrater.lista4 == 7) {clagkamrater.lista4 = 10;}
				if (clagkamrater.lista6 == 7) {clagkamrater.lista6 = 10;}
				if (clagkamrater.lista7 == 7) {clagkamrater.lista7 = 10;}
				if (clagkamrater.lista8 == 7) {clagkamrater.lista8 = 10;}
				if (clagkamrater.lista9 == 7) {clagkamrater.lista9 = 10;}
				if (clagkamrater.lista10 == 7) {clagkamrater.lista10 = 10;}
			}
			
			// Entries now in slots 8 to 10 get chappiness 0, for example entry 7 after the move
			// above.
			if (clagkamrater.lista1 == 8) {clagkamrater.chappiness1 = 0;}
			if (clagkamrater.lista1 == 9) {clagkamrater.chappiness1 = 0;}
			if (clagkamrater.lista1 == 10) {clagkamrater.chappiness1 = 0;}
			if (clagkamrater.lista2 == 8) {clagkamrater.chappiness2 = 0;}
			if (clagkamrater.lista2 == 9) {clagkamrater.chappiness2 = 0;}
			if (clagkamrater.lista2 == 10) {clagkamrater.chappiness2 = 0;}
			if (clagkamrater.lista3 == 8) {clagkamrater.chappiness3 = 0;}
			if (clagkamrater.lista3 == 9) {clagkamrater.chappiness3 = 0;}
			if (clagkamrater.lista3 == 10) {clagkamrater.chappiness3 = 0;}
			if (clagkamrater.lista4 == 8) {clagkamrater.chappiness4 = 0;}
			if (clagkamrater.lista4 == 9) {clagkamrater.chappiness4 = 0;}
			if (clagkamrater.lista4 == 10) {clagkamrater.chappiness4 = 0;}
			if (clagkamrater.lista6 == 8) {clagkamrater.chappiness6 = 0;}
			if (clagkamrater.lista6 == 9) {clagkamrater.chappiness6 = 0;}
			if (clagkamrater.lista6 == 10) {clagkamrater.chappiness6 = 0;}
			if (clagkamrater.lista7 == 8) {clagkamrater.chappiness7 = 0;}
			if (clagkamrater.lista7 == 9) {clagkamrater.chappiness7 = 0;}
			if (clagkamrater.lista7 == 10) {clagkamrater.chappiness7 = 0;}
			if (clagkamrater.lista8 == 8) {clagkamrater.chappiness8 = 0;}
			if (clagkamrater.lista8 == 9) {clagkamrater.chappiness8 = 0;}
			if (clagkamrater.lista8 == 10) {clagkamrater.chappiness8 = 0;}
			if (clagkamrater.lista9 == 8) {clagkamrater.chappiness9 = 0;}
			if (clagkamrater.lista9 == 9) {clagkamrater.chappiness9 = 0;}
			if (clagkamrater.lista9 == 10) {clagkamrater.chappiness9 = 0;}
			if (clagkamrater.lista10 == 8) {clagkamrater.chappiness10 = 0;}
			if (clagkamrater.lista10 == 9) {clagkamrater.chappiness10 = 0;}
			if (clagkamrater.lista10 == 10) {clagkamrater.chappiness10 = 0;}

			// Same icon sweep as for six players, limited to rows 8 to 10.
			if (clagkamrater.chappiness1 == 0) {
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness2 == 0) {
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness3 == 0) {
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness4 == 0) {
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness6 == 0) {
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness7 == 0) {
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness8 == 0) {
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness9 == 0) {
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness9 == 0) {
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness10 == 0) {
				positive8.SetActive (false);
				negative8.SetActive (false);
				neutral8.SetActive (false);
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
		}

		// Eight players: rows 6 to 8 visible, rows 9 and 10 hidden.
		if (clagkamrater.totaltspelare == 8) {
			spelare6.SetActive(true);
			spelare7.SetActive(true);
			spelare8.SetActive(true);
			spelare9.SetActive(false);
			spelare10.SetActive(false);
			clickprofile6.SetActive(true);
			clickprofile7.SetActive(true);
			clickprofile8.SetActive(true);
			clickprofile9.SetActive(false);
			clickprofile10.SetActive(false);
			nat6.SetActive(true);
			nat7.SetActive(true);
			nat8.SetActive(true);
			nat9.SetActive(false);
			nat10.SetActive(false);
			klassen6.SetActive(true);
			klassen7.SetActive(true);
			klassen8.SetActive(true);
			klassen9.SetActive(false);
			klassen10.SetActive(false);
			skillptsbak6.SetActive(true);
			skillptsbak7.SetActive(true);
			skillptsbak8.SetActive(true);
			skillptsbak9.SetActive(false);
			skillptsbak10.SetActive(false);
			spelarstat9.text = string.Empty;
			spelarstat10.text = string.Empty;
			
			
			// An own entry in slot 9 or 10 moves to slot 8, and the former holder of slot 8 moves
			// to slot 10.
			if (clagkamrater.lista5 == 9 || clagkamrater.lista5 == 10) {
				clagkamrater.lista5 = 8;

				if (clagkamrater.lista1 == 8) {clagkamrater.lista1 = 10;}
				if (clagkamrater.lista2 == 8) {clagkamrater.lista2 = 10;}
				if (clagkamrater.lista3 == 8) {clagkamrater.lista3 = 10;}
				if (clagkamrater.lista4 == 8) {clagkamrater.lista4 = 10;}
				if (clagkamrater.lista6 == 8) {clagkamrater.lista6 = 10;}
				if (clagkamrater.lista7 == 8) {clagkamrater.lista7 = 10;}
				if (clagkamrater.lista8 == 8) {clagkamrater.lista8 = 10;}
				if (clagkamrater.lista9 == 8) {clagkamrater.lista9 = 10;}
				if (clagkamrater.lista10 == 8) {clagkamrater.lista10 = 10;}
			}
			
			// Slots 9 and 10 are outside an eight-player roster, so entries there get chappiness
			// 0.
			if (clagkamrater.lista1 == 9) {clagkamrater.chappiness1 = 0;}
			if (clagkamrater.lista1 == 10) {clagkamrater.chappiness1 = 0;}
			if (clagkamrater.lista2 == 9) {clagkamrater.chappiness2 = 0;}
			if (clagkamrater.lista2 == 10) {clagkamrater.chappiness2 = 0;}
			if (clagkamrater.lista3 == 9) {clagkamrater.chappiness3 = 0;}
			if (clagkamrater.lista3 == 10) {clagkamrater.chappiness3 = 0;}
			if (clagkamrater.lista4 == 9) {clagkamrater.chappiness4 = 0;}
			if (clagkamrater.lista4 == 10) {clagkamrater.chappiness4 = 0;}
			if (clagkamrater.lista6 == 9) {clagkamrater.chappiness6 = 0;}
			if (clagkamrater.lista6 == 10) {clagkamrater.chappiness6 = 0;}
			if (clagkamrater.lista7 == 9) {clagkamrater.chappiness7 = 0;}
			if (clagkamrater.lista7 == 10) {clagkamrater.chappiness7 = 0;}
			if (clagkamrater.lista8 == 9) {clagkamrater.chappiness8 = 0;}
			if (clagkamrater.lista8 == 10) {clagkamrater.chappiness8 = 0;}
			if (clagkamrater.lista9 == 9) {clagkamrater.chappiness9 = 0;}
			if (clagkamrater.lista9 == 10) {clagkamrater.chappiness9 = 0;}
			if (clagkamrater.lista10 == 9) {clagkamrater.chappiness10 = 0;}
			if (clagkamrater.lista10 == 10) {clagkamrater.chappiness10 = 0;}

			// Turns off the icons in rows 9 and 10 whenever some entry has chappiness 0.
			if (clagkamrater.chappiness1 == 0) {
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness2 == 0) {
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness3 == 0) {
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness4 == 0) {
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness6 == 0) {
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness7 == 0) {
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness8 == 0) {
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness9 == 0) {
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness9 == 0) {
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness10 == 0) {
				positive9.SetActive (false);
				negative9.SetActive (false);
				neutral9.SetActive (false);
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
		}

		// Nine players: only row 10 is hidden and only its stat label is cleared.
		if (clagkamrater.totaltspelare == 9) {
			spelare6.SetActive(true);
			spelare7.SetActive(true);
			spelare8.SetActive(true);
			spelare9.SetActive(true);
			spelare10.SetActive(false);
			clickprofile6.SetActive(true);
			clickprofile7.SetActive(true);
			clickprofile8.SetActive(true);
			clickprofile9.SetActive(true);
			clickprofile10.SetActive(false);
			nat6.SetActive(true);
			nat7.SetActive(true);
			nat8.SetActive(true);
			nat9.SetActive(true);
			nat10.SetActive(false);
			klassen6.SetActive(true);
			klassen7.SetActive(true);
			klassen8.SetActive(true);
			klassen9.SetActive(true);
			klassen10.SetActive(false);
			skillptsbak6.SetActive(true);
			skillptsbak7.SetActive(true);
			skillptsbak8.SetActive(true);
			skillptsbak9.SetActive(true);
			skillptsbak10.SetActive(false);
			spelarstat10.text = string.Empty;
			
			
			// An own entry in slot 10 moves to slot 9, and the previous holder of slot 9 moves to
			// slot 10. For example, after layout 10 entry 9 ends up in slot 10 while entry 10
			// stays in slot 5.
			if (clagkamrater.lista5 == 10) {
				clagkamrater.lista5 = 9;
				
				if (clagkamrater.lista1 == 9) {clagkamrater.lista1 = 10;}
				if (clagkamrater.lista2 == 9) {clagkamrater.lista2 = 10;}
				if (clagkamrater.lista3 == 9) {clagkamrater.lista3 = 10;}
				if (clagkamrater.lista4 == 9) {clagkamrater.lista4 = 10;}
				if (clagkamrater.lista6 == 9) {clagkamrater.lista6 = 10;}
				if (clagkamrater.lista7 == 9) {clagkamrater.lista7 = 10;}
				if (clagkamrater.lista8 == 9) {clagkamrater.lista8 = 10;}
				if (clagkamrater.lista9 == 9) {clagkamrater.lista9 = 10;}
				if (clagkamrater.lista10 == 9) {clagkamrater.lista10 = 10;}
			}
			
			// Only slot 10 lies outside a nine-player roster.
			if (clagkamrater.lista1 == 10) {clagkamrater.chappiness1 = 0;}
			if (clagkamrater.lista2 == 10) {clagkamrater.chappiness2 = 0;}
			if (clagkamrater.lista3 == 10) {clagkamrater.chappiness3 = 0;}
			if (clagkamrater.lista4 == 10) {clagkamrater.chappiness4 = 0;}
			if (clagkamrater.lista6 == 10) {clagkamrater.chappiness6 = 0;}
			if (clagkamrater.lista7 == 10) {clagkamrater.chappiness7 = 0;}
			if (clagkamrater.lista8 == 10) {clagkamrater.chappiness8 = 0;}
			if (clagkamrater.lista9 == 10) {clagkamrater.chappiness9 = 0;}
			if (clagkamrater.lista10 == 10) {clagkamrater.chappiness10 = 0;}

			// Clears row 10's icons when any entry has chappiness 0.
			if (clagkamrater.chappiness1 == 0) {
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness2 == 0) {
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness3 == 0) {
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness4 == 0) {
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness6 == 0) {
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness7 == 0) {
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness8 == 0) {
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness9 == 0) {
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness9 == 0) {
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
			if (clagkamrater.chappiness10 == 0) {
				positive10.SetActive (false);
				negative10.SetActive (false);
				neutral10.SetActive (false);
			}
		}

		// Full roster: every row from 6 to 10 is shown. At this size no lista value is moved and
		// no chappiness is zeroed.
		if (clagkamrater.totaltspelare == 10) {
			spelare6.SetActive(true);
			spelare7.SetActive(true);
			spelare8.SetActive(true);
			spelare9.SetActive(true);
			spelare10.SetActive(true);
			clickprofile6.SetActive(true);
			clickprofile7.SetActive(true);
			clickprofile8.SetActive(true);
			clickprofile9.SetActive(true);
			clickprofile10.SetActive(true);
			nat6.SetActive(true);
			nat7.SetActive(true);
			nat8.SetActive(true);
			nat9.SetActive(true);
			nat10.SetActive(true);
			klassen6.SetActive(true);
			klassen7.SetActive(true);
			klassen8.SetActive(true);
			klassen9.SetActive(true);
			klassen10.SetActive(true);
			skillptsbak6.SetActive(true);
			skillptsbak7.SetActive(true);
			skillptsbak8.SetActive(true);
			skillptsbak9.SetActive(true);
			skillptsbak10.SetActive(true);
		}

		// Team name refreshed on every frame from career.clagnamn.
		teamnamnet.text = career.clagnamn;

		// kompisplatser ///////////////////////////////////////////////////////////////////////////////////
		if (clagkamrater.lista1 == 1) {
			// Entry 1 in slot 1. Each entry has ten such blocks, one per slot, and only the block
			// whose number equals the entry's lista value runs. That block writes the nickname and
			// stat text, turns on the profile button, and picks the icon from the entry's
			// chappiness.
			spelarnamn1.text = clagkamrater.spelarnicket1;
			// Slots 1 to 5 are always inside the roster, since it has at least six players, so
			// their stat text and profile button are set without a size check.
			spelarstat1.text = show1stat();
			clickprofile1.SetActive(true);
			// chappiness 1 lights the positive icon and turns the neutral and negative icons off.
			if (clagkamrater.chappiness1 == 1) {
				positive1.SetActive(true);
				negative1.SetActive(false);
				neutral1.SetActive(false);
			}
			// chappiness 2 lights the neutral icon and clears the other two. The order of the
			// SetActive calls within a branch does not matter, because all three icons reach a
			// defined state before the frame renders.
			if (clagkamrater.chappiness1 == 2) {
				neutral1.SetActive(true);
				positive1.SetActive(false);
				negative1.SetActive(false);
			}
			// chappiness 3 lights the negative icon. A chappiness of 0 falls through every branch
			// and leaves the icons as the size block or earlier frames set them.
			if (clagkamrater.chappiness1 == 3) {
				negative1.SetActive(true);
				positive1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 4) {
				positive1.SetActive(false);
				negative1.SetActive(true);
			}
		}

		// Same steps for slot 2: the slot-numbered widgets change while the data still comes from
		// entry 1.
		if (clagkamrater.lista1 == 2) {
			spelarnamn2.text = clagkamrater.spelarnicket1;
			spelarstat2.text = show1stat();
			clickprofile2.SetActive(true);
			if (clagkamrater.chappiness1 == 1) {
				positive2.SetActive(true);
				negative2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 2) {
				neutral2.SetActive(true);
				positive2.SetActive(false);
				negative2.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 3) {
				negative2.SetActive(true);
				positive2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 4) {
				positive2.SetActive(false);
				negative2.SetActive(true);
			}
		}
		// Slot 3 for entry 1; like slots 1, 2, 4 and 5, it is always within the roster.
		if (clagkamrater.lista1 == 3) {
			spelarnamn3.text = clagkamrater.spelarnicket1;
			spelarstat3.text = show1stat();
			clickprofile3.SetActive(true);
			if (clagkamrater.chappiness1 == 1) {
				positive3.SetActive(true);
				negative3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 2) {
				neutral3.SetActive(true);
				positive3.SetActive(false);
				negative3.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 3) {
				negative3.SetActive(true);
				positive3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 4) {
				positive3.SetActive(false);
				negative3.SetActive(true);
			}
		}
		if (clagkamrater.lista1 == 4) {
			spelarnamn4.text = clagkamrater.spelarnicket1;
			spelarstat4.text = show1stat();
			clickprofile4.SetActive(true);
			if (clagkamrater.chappiness1 == 1) {
				positive4.SetActive(true);
				negative4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 2) {
				neutral4.SetActive(true);
				positive4.SetActive(false);
				negative4.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 3) {
				negative4.SetActive(true);
				positive4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 4) {
				positive4.SetActive(false);
				negative4.SetActive(true);
			}
		}
		// A slot 5 block. Slot 5 holds the own entry unless a layout swaps it with another entry,
		// in which case that entry's block for slot 5 runs.
		if (clagkamrater.lista1 == 5) {
			spelarnamn5.text = clagkamrater.spelarnicket1;
			spelarstat5.text = show1stat();
			clickprofile5.SetActive(true);
			if (clagkamrater.chappiness1 == 1) {
				positive5.SetActive(true);
				negative5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 2) {
				neutral5.SetActive(true);
				positive5.SetActive(false);
				negative5.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 3) {
				negative5.SetActive(true);
				positive5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 4) {
				positive5.SetActive(false);
				negative5.SetActive(true);
			}
		}
		// Slot 6 lies inside any roster of six or more, so the stat check accepts every size from
		// 6 to 10. The profile button is switched on here only at exactly six; larger rosters
		// already turned it on in the size block.
		if (clagkamrater.lista1 == 6) {
			spelarnamn6.text = clagkamrater.spelarnicket1;
			if(clagkamrater.totaltspelare == 6 || clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat6.text = show1stat();
			if(clagkamrater.totaltspelare == 6)
				clickprofile6.SetActive(true);
			if (clagkamrater.chappiness1 == 1) {
				positive6.SetActive(true);
				negative6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 2) {
				neutral6.SetActive(true);
				positive6.SetActive(false);
				negative6.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 3) {
				negative6.SetActive(true);
				positive6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 4) {
				positive6.SetActive(false);
				negative6.SetActive(true);
			}
		}
		// Slot 7 needs a roster of at least seven for its stat text. With six players, the label
		// stays blank as the size block cleared it.
		if (clagkamrater.lista1 == 7) {
			spelarnamn7.text = clagkamrater.spelarnicket1;
			if(clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat7.text = show1stat();
			if(clagkamrater.totaltspelare == 7)
				clickprofile7.SetActive(true);
			if (clagkamrater.chappiness1 == 1) {
				positive7.SetActive(true);
				negative7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 2) {
				neutral7.SetActive(true);
				positive7.SetActive(false);
				negative7.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 3) {
				negative7.SetActive(true);
				positive7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 4) {
				positive7.SetActive(false);
				negative7.SetActive(true);
			}
		}
		// Slot 8 gets stat text only with eight or more players and is made clickable here only at
		// exactly eight.
		if (clagkamrater.lista1 == 8) {
			spelarnamn8.text = clagkamrater.spelarnicket1;
			if(clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat8.text = show1stat();
			if(clagkamrater.totaltspelare == 8)
				clickprofile8.SetActive(true);
			if (clagkamrater.chappiness1 == 1) {
				positive8.SetActive(true);
				negative8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 2) {
				neutral8.SetActive(true);
				positive8.SetActive(false);
				negative8.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 3) {
				negative8.SetActive(true);
				positive8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 4) {
				positive8.SetActive(false);
				negative8.SetActive(true);
			}
		}
		// Slot 9 gets stat text only with nine or ten players.
		if (clagkamrater.lista1 == 9) {
			spelarnamn9.text = clagkamrater.spelarnicket1;
			if(clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat9.text = show1stat();
			if(clagkamrater.totaltspelare == 9)
				clickprofile9.SetActive(true);
			if (clagkamrater.chappiness1 == 1) {
				positive9.SetActive(true);
				negative9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 2) {
				neutral9.SetActive(true);
				positive9.SetActive(false);
				negative9.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 3) {
				negative9.SetActive(true);
				positive9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 4) {
				positive9.SetActive(false);
				negative9.SetActive(true);
			}
		}
		// Slot 10 gets stat text and a profile button only for a full roster of ten. The nickname
		// is written at any size, but row 10 is hidden in smaller rosters.
		if (clagkamrater.lista1 == 10) {
			spelarnamn10.text = clagkamrater.spelarnicket1;
			if(clagkamrater.totaltspelare == 10)
				spelarstat10.text = show1stat();
			if(clagkamrater.totaltspelare == 10)
				clickprofile10.SetActive(true);
			if (clagkamrater.chappiness1 == 1) {
				positive10.SetActive(true);
				negative10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 2) {
				neutral10.SetActive(true);
				positive10.SetActive(false);
				negative10.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 3) {
				negative10.SetActive(true);
				positive10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness1 == 4) {
				positive10.SetActive(false);
				negative10.SetActive(true);
			}
		}

		// Entry 2's ten slot blocks. They follow entry 1's pattern but read spelarnicket2,
		// show2stat and chappiness2.
		if (clagkamrater.lista2 == 1) {
			spelarnamn1.text = clagkamrater.spelarnicket2;
			spelarstat1.text = show2stat();
			clickprofile1.SetActive(true);
			if (clagkamrater.chappiness2 == 1) {
				positive1.SetActive(true);
				negative1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 2) {
				neutral1.SetActive(true);
				positive1.SetActive(false);
				negative1.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 3) {
				negative1.SetActive(true);
				positive1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 4) {
				positive1.SetActive(false);
				negative1.SetActive(true);
			}
		}
		
		// Entry 2's own slot, used by every layout other than 1 and 2.
		if (clagkamrater.lista2 == 2) {
			spelarnamn2.text = clagkamrater.spelarnicket2;
			spelarstat2.text = show2stat();
			clickprofile2.SetActive(true);
			if (clagkamrater.chappiness2 == 1) {
				positive2.SetActive(true);
				negative2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 2) {
				neutral2.SetActive(true);
				positive2.SetActive(false);
				negative2.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 3) {
				negative2.SetActive(true);
				positive2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 4) {
				positive2.SetActive(false);
				negative2.SetActive(true);
			}
		}
		if (clagkamrater.lista2 == 3) {
			spelarnamn3.text = clagkamrater.spelarnicket2;
			spelarstat3.text = show2stat();
			clickprofile3.SetActive(true);
			if (clagkamrater.chappiness2 == 1) {
				positive3.SetActive(true);
				negative3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 2) {
				neutral3.SetActive(true);
				positive3.SetActive(false);
				negative3.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 3) {
				negative3.SetActive(true);
				positive3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 4) {
				positive3.SetActive(false);
				negative3.SetActive(true);
			}
		}
		if (clagkamrater.lista2 == 4) {
			spelarnamn4.text = clagkamrater.spelarnicket2;
			spelarstat4.text = show2stat();
			clickprofile4.SetActive(true);
			if (clagkamrater.chappiness2 == 1) {
				positive4.SetActive(true);
				negative4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 2) {
				neutral4.SetActive(true);
				positive4.SetActive(false);
				negative4.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 3) {
				negative4.SetActive(true);
				positive4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 4) {
				positive4.SetActive(false);
				negative4.SetActive(true);
			}
		}
		// Slot 5 for entry 2, reached after layouts 1 and 2, where entry 2 trades places with the
		// own entry.
		if (clagkamrater.lista2 == 5) {
			spelarnamn5.text = clagkamrater.spelarnicket2;
			spelarstat5.text = show2stat();
			clickprofile5.SetActive(true);
			if (clagkamrater.chappiness2 == 1) {
				positive5.SetActive(true);
				negative5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 2) {
				neutral5.SetActive(true);
				positive5.SetActive(false);
				negative5.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 3) {
				negative5.SetActive(true);
				positive5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 4) {
				positive5.SetActive(false);
				negative5.SetActive(true);
			}
		}
		// Entry 2 in slot 6: stat text at any roster size, profile button set here only at six.
		if (clagkamrater.lista2 == 6) {
			spelarnamn6.text = clagkamrater.spelarnicket2;
			if(clagkamrater.totaltspelare == 6 || clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat6.text = show2stat();
			if(clagkamrater.totaltspelare == 6)
				clickprofile6.SetActive(true);
			if (clagkamrater.chappiness2 == 1) {
				positive6.SetActive(true);
				negative6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 2) {
				neutral6.SetActive(true);
				positive6.SetActive(false);
				negative6.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 3) {
				negative6.SetActive(true);
				positive6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 4) {
				positive6.SetActive(false);
				negative6.SetActive(true);
			}
		}
		if (clagkamrater.lista2 == 7) {
			spelarnamn7.text = clagkamrater.spelarnicket2;
			if(clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat7.text = show2stat();
			if(clagkamrater.totaltspelare == 7)
				clickprofile7.SetActive(true);
			if (clagkamrater.chappiness2 == 1) {
				positive7.SetActive(true);
				negative7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 2) {
				neutral7.SetActive(true);
				positive7.SetActive(false);
				negative7.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 3) {
				negative7.SetActive(true);
				positive7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 4) {
				positive7.SetActive(false);
				negative7.SetActive(true);
			}
		}
		// Entry 2 in slot 8, with stat text from eight players up.
		if (clagkamrater.lista2 == 8) {
			spelarnamn8.text = clagkamrater.spelarnicket2;
			if(clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat8.text = show2stat();
			if(clagkamrater.totaltspelare == 8)
				clickprofile8.SetActive(true);
			if (clagkamrater.chappiness2 == 1) {
				positive8.SetActive(true);
				negative8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 2) {
				neutral8.SetActive(true);
				positive8.SetActive(false);
				negative8.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 3) {
				negative8.SetActive(true);
				positive8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 4) {
				positive8.SetActive(false);
				negative8.SetActive(true);
			}
		}
		if (clagkamrater.lista2 == 9) {
			spelarnamn9.text = clagkamrater.spelarnicket2;
			if(clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat9.text = show2stat();
			if(clagkamrater.totaltspelare == 9)
				clickprofile9.SetActive(true);
			if (clagkamrater.chappiness2 == 1) {
				positive9.SetActive(true);
				negative9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 2) {
				neutral9.SetActive(true);
				positive9.SetActive(false);
				negative9.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 3) {
				negative9.SetActive(true);
				positive9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 4) {
				positive9.SetActive(false);
				negative9.SetActive(true);
			}
		}
		// Entry 2 in slot 10, shown with stat and profile button only when ten players are
		// present.
		if (clagkamrater.lista2 == 10) {
			spelarnamn10.text = clagkamrater.spelarnicket2;
			if(clagkamrater.totaltspelare == 10)
				spelarstat10.text = show2stat();
			if(clagkamrater.totaltspelare == 10)
				clickprofile10.SetActive(true);
			if (clagkamrater.chappiness2 == 1) {
				positive10.SetActive(true);
				negative10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 2) {
				neutral10.SetActive(true);
				positive10.SetActive(false);
				negative10.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 3) {
				negative10.SetActive(true);
				positive10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness2 == 4) {
				positive10.SetActive(false);
				negative10.SetActive(true);
			}
		}

		// Entry 3's blocks read spelarnicket3, show3stat and chappiness3.
		if (clagkamrater.lista3 == 1) {
			spelarnamn1.text = clagkamrater.spelarnicket3;
			spelarstat1.text = show3stat();
			clickprofile1.SetActive(true);
			if (clagkamrater.chappiness3 == 1) {
				positive1.SetActive(true);
				negative1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 2) {
				neutral1.SetActive(true);
				positive1.SetActive(false);
				negative1.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 3) {
				negative1.SetActive(true);
				positive1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 4) {
				positive1.SetActive(false);
				negative1.SetActive(true);
			}
		}
		if (clagkamrater.lista3 == 2) {
			spelarnamn2.text = clagkamrater.spelarnicket3;
			spelarstat2.text = show3stat();
			clickprofile2.SetActive(true);
			if (clagkamrater.chappiness3 == 1) {
				positive2.SetActive(true);
				negative2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 2) {
				neutral2.SetActive(true);
				positive2.SetActive(false);
				negative2.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 3) {
				negative2.SetActive(true);
				positive2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 4) {
				positive2.SetActive(false);
				negative2.SetActive(true);
			}
		}
		// Entry 3's own slot, used by every layout except layout 3.
		if (clagkamrater.lista3 == 3) {
			spelarnamn3.text = clagkamrater.spelarnicket3;
			spelarstat3.text = show3stat();
			clickprofile3.SetActive(true);
			if (clagkamrater.chappiness3 == 1) {
				positive3.SetActive(true);
				negative3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 2) {
				neutral3.SetActive(true);
				positive3.SetActive(false);
				negative3.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 3) {
				negative3.SetActive(true);
				positive3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 4) {
				positive3.SetActive(false);
				negative3.SetActive(true);
			}
		}
		if (clagkamrater.lista3 == 4) {
			spelarnamn4.text = clagkamrater.spelarnicket3;
			spelarstat4.text = show3stat();
			clickprofile4.SetActive(true);
			if (clagkamrater.chappiness3 == 1) {
				positive4.SetActive(true);
				negative4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 2) {
				neutral4.SetActive(true);
				positive4.SetActive(false);
				negative4.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 3) {
				negative4.SetActive(true);
				positive4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 4) {
				positive4.SetActive(false);
				negative4.SetActive(true);
			}
		}
		// Slot 5 for entry 3, reached after layout 3, which moves the own entry into slot 3.
		if (clagkamrater.lista3 == 5) {
			spelarnamn5.text = clagkamrater.spelarnicket3;
			spelarstat5.text = show3stat();
			clickprofile5.SetActive(true);
			if (clagkamrater.chappiness3 == 1) {
				positive5.SetActive(true);
				negative5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 2) {
				neutral5.SetActive(true);
				positive5.SetActive(false);
				negative5.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 3) {
				negative5.SetActive(true);
				positive5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 4) {
				positive5.SetActive(false);
				negative5.SetActive(true);
			}
		}
		// Slot 6 block for entry 3; any roster of six or more meets its stat check.
		if (clagkamrater.lista3 == 6) {
			spelarnamn6.text = clagkamrater.spelarnicket3;
			if(clagkamrater.totaltspelare == 6 || clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat6.text = show3stat();
			if(clagkamrater.totaltspelare == 6)
				clickprofile6.SetActive(true);
			if (clagkamrater.chappiness3 == 1) {
				positive6.SetActive(true);
				negative6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 2) {
				neutral6.SetActive(true);
				positive6.SetActive(false);
				negative6.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 3) {
				negative6.SetActive(true);
				positive6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 4) {
				positive6.SetActive(false);
				negative6.SetActive(true);
			}
		}

		if (clagkamrater.lista3 == 7) {
			spelarnamn7.text = clagkamrater.spelarnicket3;
			if(clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat7.text = show3stat();
			if(clagkamrater.totaltspelare == 7)
				clickprofile7.SetActive(true);
			if (clagkamrater.chappiness3 == 1) {
				positive7.SetActive(true);
				negative7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 2) {
				neutral7.SetActive(true);
				positive7.SetActive(false);
				negative7.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 3) {
				negative7.SetActive(true);
				positive7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 4) {
				positive7.SetActive(false);
				negative7.SetActive(true);
			}
		}
		// Entry 3 in slot 8, clickable here only with exactly eight players.
		if (clagkamrater.lista3 == 8) {
			spelarnamn8.text = clagkamrater.spelarnicket3;
			if(clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat8.text = show3stat();
			if(clagkamrater.totaltspelare == 8)
				clickprofile8.SetActive(true);
			if (clagkamrater.chappiness3 == 1) {
				positive8.SetActive(true);
				negative8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 2) {
				neutral8.SetActive(true);
				positive8.SetActive(false);
				negative8.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 3) {
				negative8.SetActive(true);
				positive8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 4) {
				positive8.SetActive(false);
				negative8.SetActive(true);
			}
		}
		if (clagkamrater.lista3 == 9) {
			spelarnamn9.text = clagkamrater.spelarnicket3;
			if(clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat9.text = show3stat();
			if(clagkamrater.totaltspelare == 9)
				clickprofile9.SetActive(true);
			if (clagkamrater.chappiness3 == 1) {
				positive9.SetActive(true);
				negative9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 2) {
				neutral9.SetActive(true);
				positive9.SetActive(false);
				negative9.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 3) {
				negative9.SetActive(true);
				positive9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 4) {
				positive9.SetActive(false);
				negative9.SetActive(true);
			}
		}
		// Entry 3 in slot 10, whose stat and profile button need a full roster.
		if (clagkamrater.lista3 == 10) {
			spelarnamn10.text = clagkamrater.spelarnicket3;
			if(clagkamrater.totaltspelare == 10)
				spelarstat10.text = show3stat();
			if(clagkamrater.totaltspelare == 10)
				clickprofile10.SetActive(true);
			if (clagkamrater.chappiness3 == 1) {
				positive10.SetActive(true);
				negative10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 2) {
				neutral10.SetActive(true);
				positive10.SetActive(false);
				negative10.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 3) {
				negative10.SetActive(true);
				positive10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness3 == 4) {
				positive10.SetActive(false);
				negative10.SetActive(true);
			}
		}

		// Entry 4's blocks, driven by lista4, spelarnicket4, show4stat and chappiness4.
		if (clagkamrater.lista4 == 1) {
			spelarnamn1.text = clagkamrater.spelarnicket4;
			spelarstat1.text = show4stat();
			clickprofile1.SetActive(true);
			if (clagkamrater.chappiness4 == 1) {
				positive1.SetActive(true);
				negative1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 2) {
				neutral1.SetActive(true);
				positive1.SetActive(false);
				negative1.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 3) {
				negative1.SetActive(true);
				positive1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 4) {
				positive1.SetActive(false);
				negative1.SetActive(true);
			}
		}
		if (clagkamrater.lista4 == 2) {
			spelarnamn2.text = clagkamrater.spelarnicket4;
			spelarstat2.text = show4stat();
			clickprofile2.SetActive(true);
			if (clagkamrater.chappiness4 == 1) {
				positive2.SetActive(true);
				negative2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 2) {
				neutral2.SetActive(true);
				positive2.SetActive(false);
				negative2.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 3) {
				negative2.SetActive(true);
				positive2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 4) {
				positive2.SetActive(false);
				negative2.SetActive(true);
			}
		}
		if (clagkamrater.lista4 == 3) {
			spelarnamn3.text = clagkamrater.spelarnicket4;
			spelarstat3.text = show4stat();
			clickprofile3.SetActive(true);
			if (clagkamrater.chappiness4 == 1) {
				positive3.SetActive(true);
				negative3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 2) {
				neutral3.SetActive(true);
				positive3.SetActive(false);
				negative3.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 3) {
				negative3.SetActive(true);
				positive3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 4) {
				positive3.SetActive(false);
				negative3.SetActive(true);
			}
		}
		// Entry 4's own slot, used by every layout except layout 4.
		if (clagkamrater.lista4 == 4) {
			spelarnamn4.text = clagkamrater.spelarnicket4;
			spelarstat4.text = show4stat();
			clickprofile4.SetActive(true);
			if (clagkamrater.chappiness4 == 1) {
				positive4.SetActive(true);
				negative4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 2) {
				neutral4.SetActive(true);
				positive4.SetActive(false);
				negative4.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 3) {
				negative4.SetActive(true);
				positive4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 4) {
				positive4.SetActive(false);
				negative4.SetActive(true);
			}
		}

		// Entry 4 in slot 5 after layout 4, which swaps it with the own entry.
		if (clagkamrater.lista4 == 5) {
			spelarnamn5.text = clagkamrater.spelarnicket4;
			spelarstat5.text = show4stat();
			clickprofile5.SetActive(true);
			if (clagkamrater.chappiness4 == 1) {
				positive5.SetActive(true);
				negative5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 2) {
				neutral5.SetActive(true);
				positive5.SetActive(false);
				negative5.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 3) {
				negative5.SetActive(true);
				positive5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 4) {
				positive5.SetActive(false);
				negative5.SetActive(true);
			}
		}
		// Entry 4 in slot 6; the size check accepts six to ten players, and the profile button is
		// set here only at six.
		if (clagkamrater.lista4 == 6) {
			spelarnamn6.text = clagkamrater.spelarnicket4;
			if(clagkamrater.totaltspelare == 6 || clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat6.text = show4stat();
			if(clagkamrater.totaltspelare == 6)
				clickprofile6.SetActive(true);
			if (clagkamrater.chappiness4 == 1) {
				positive6.SetActive(true);
				negative6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 2) {
				neutral6.SetActive(true);
				positive6.SetActive(false);
				negative6.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 3) {
				negative6.SetActive(true);
				positive6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 4) {
				positive6.SetActive(false);
				negative6.SetActive(true);
			}
		}

		if (clagkamrater.lista4 == 7) {
			spelarnamn7.text = clagkamrater.spelarnicket4;
			if(clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat7.text = show4stat();
			if(clagkamrater.totaltspelare == 7)
				clickprofile7.SetActive(true);
			if (clagkamrater.chappiness4 == 1) {
				positive7.SetActive(true);
				negative7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 2) {
				neutral7.SetActive(true);
				positive7.SetActive(false);
				negative7.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 3) {
				negative7.SetActive(true);
				positive7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 4) {
				positive7.SetActive(false);
				negative7.SetActive(true);
			}
		}
		if (clagkamrater.lista4 == 8) {
			spelarnamn8.text = clagkamrater.spelarnicket4;
			if(clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat8.text = show4stat();
			if(clagkamrater.totaltspelare == 8)
				clickprofile8.SetActive(true);
			if (clagkamrater.chappiness4 == 1) {
				positive8.SetActive(true);
				negative8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 2) {
				neutral8.SetActive(true);
				positive8.SetActive(false);
				negative8.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 3) {
				negative8.SetActive(true);
				positive8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 4) {
				positive8.SetActive(false);
				negative8.SetActive(true);
			}
		}
		// Entry 4 in slot 9, with stat text for nine or ten players.
		if (clagkamrater.lista4 == 9) {
			spelarnamn9.text = clagkamrater.spelarnicket4;
			if(clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat9.text = show4stat();
			if(clagkamrater.totaltspelare == 9)
				clickprofile9.SetActive(true);
			if (clagkamrater.chappiness4 == 1) {
				positive9.SetActive(true);
				negative9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 2) {
				neutral9.SetActive(true);
				positive9.SetActive(false);
				negative9.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 3) {
				negative9.SetActive(true);
				positive9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 4) {
				positive9.SetActive(false);
				negative9.SetActive(true);
			}
		}
		// Entry 4 in slot 10, needing a full roster for stat and profile button.
		if (clagkamrater.lista4 == 10) {
			spelarnamn10.text = clagkamrater.spelarnicket4;
			if(clagkamrater.totaltspelare == 10)
				spelarstat10.text = show4stat();
			if(clagkamrater.totaltspelare == 10)
				clickprofile10.SetActive(true);
			if (clagkamrater.chappiness4 == 1) {
				positive10.SetActive(true);
				negative10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 2) {
				neutral10.SetActive(true);
				positive10.SetActive(false);
				negative10.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 3) {
				negative10.SetActive(true);
				positive10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness4 == 4) {
				positive10.SetActive(false);
				negative10.SetActive(true);
			}
		}

		// The own entry, index 5, is placed where lista5 points. It shows spelarnicket5 with
		// showMystat and switches all three icons and the profile button off. For rows 6 to 10,
		// the size block turns the profile button on each frame and this later block turns it back
		// off in the same frame, so the two stages must keep this order for the slot to stay
		// unclickable.
		if (clagkamrater.lista5 == 2) {
			spelarnamn2.text = clagkamrater.spelarnicket5;
			// Slots 2 to 5 are always visible, so the own stat is written without a size check.
			spelarstat2.text = showMystat();
			positive2.SetActive(false);
			negative2.SetActive(false);
			neutral2.SetActive(false);
			clickprofile2.SetActive(false);
		}
		// Own entry in slot 3, reached after layout 3.
		if (clagkamrater.lista5 == 3) {
			spelarnamn3.text = clagkamrater.spelarnicket5;
			spelarstat3.text = showMystat();
			positive3.SetActive(false);
			negative3.SetActive(false);
			neutral3.SetActive(false);
			clickprofile3.SetActive(false);
		}
		// Own entry in slot 4, reached after layout 4.
		if (clagkamrater.lista5 == 4) {
			spelarnamn4.text = clagkamrater.spelarnicket5;
			spelarstat4.text = showMystat();
			positive4.SetActive(false);
			negative4.SetActive(false);
			neutral4.SetActive(false);
			clickprofile4.SetActive(false);
		}
		// Own entry in its default slot 5, used by layout 5 and whenever no swap happened.
		if (clagkamrater.lista5 == 5) {
			spelarnamn5.text = clagkamrater.spelarnicket5;
			spelarstat5.text = showMystat();
			positive5.SetActive(false);
			negative5.SetActive(false);
			neutral5.SetActive(false);
			clickprofile5.SetActive(false);
		}
		// Own entry in slot 6, reached by layout 6 or by the move in the six-player size block
		// when a layout put it in slots 7 to 10.
		if (clagkamrater.lista5 == 6) {
			spelarnamn6.text = clagkamrater.spelarnicket5;
			if(clagkamrater.totaltspelare == 6 || clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat6.text = showMystat();
			positive6.SetActive(false);
			negative6.SetActive(false);
			neutral6.SetActive(false);
			clickprofile6.SetActive(false);
		}
		// Own entry in slot 7, reached from layout 7 directly or by the move in the seven-player
		// size block.
		if (clagkamrater.lista5 == 7) {
			spelarnamn7.text = clagkamrater.spelarnicket5;
			if(clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat7.text = showMystat();
			positive7.SetActive(false);
			negative7.SetActive(false);
			neutral7.SetActive(false);
			clickprofile7.SetActive(false);
		}
		// Own entry in slot 8, kept there only with eight or more players.
		if (clagkamrater.lista5 == 8) {
			spelarnamn8.text = clagkamrater.spelarnicket5;
			if(clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat8.text = showMystat();
			positive8.SetActive(false);
			negative8.SetActive(false);
			neutral8.SetActive(false);
			clickprofile8.SetActive(false);
		}
		// Own entry in slot 9, reached from layout 9 or by the nine-player move from slot 10.
		if (clagkamrater.lista5 == 9) {
			spelarnamn9.text = clagkamrater.spelarnicket5;
			if(clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat9.text = showMystat();
			positive9.SetActive(false);
			negative9.SetActive(false);
			neutral9.SetActive(false);
			clickprofile9.SetActive(false);
		}
		// The own entry keeps slot 10 only with a roster of ten, since the size blocks for six to
		// nine move lista5 down. The stat check allows the same single size.
		if (clagkamrater.lista5 == 10) {
			spelarnamn10.text = clagkamrater.spelarnicket5;
			if(clagkamrater.totaltspelare == 10)
				spelarstat10.text = showMystat();
			positive10.SetActive(false);
			negative10.SetActive(false);
			neutral10.SetActive(false);
			clickprofile10.SetActive(false);
		}

		// Entry 6's blocks. Layout 6 swaps entry 6 into slot 5, and the move at roster size 6 can
		// send entry 6 to slot 10.
		if (clagkamrater.lista6 == 1) {
			spelarnamn1.text = clagkamrater.spelarnicket6;
			spelarstat1.text = show6stat();
			clickprofile1.SetActive(true);
			if (clagkamrater.chappiness6 == 1) {
				positive1.SetActive(true);
				negative1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 2) {
				neutral1.SetActive(true);
				positive1.SetActive(false);
				negative1.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 3) {
				negative1.SetActive(true);
				positive1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 4) {
				positive1.SetActive(false);
				negative1.SetActive(true);
			}
		}
		if (clagkamrater.lista6 == 2) {
			spelarnamn2.text = clagkamrater.spelarnicket6;
			spelarstat2.text = show6stat();
			clickprofile2.SetActive(true);
			if (clagkamrater.chappiness6 == 1) {
				positive2.SetActive(true);
				negative2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 2) {
				neutral2.SetActive(true);
				positive2.SetActive(false);
				negative2.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 3) {
				negative2.SetActive(true);
				positive2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 4) {
				positive2.SetActive(false);
				negative2.SetActive(true);
			}
		}
		if (clagkamrater.lista6 == 3) {
			spelarnamn3.text = clagkamrater.spelarnicket6;
			spelarstat3.text = show6stat();
			clickprofile3.SetActive(true);
			if (clagkamrater.chappiness6 == 1) {
				positive3.SetActive(true);
				negative3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 2) {
				neutral3.SetActive(true);
				positive3.SetActive(false);
				negative3.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 3) {
				negative3.SetActive(true);
				positive3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 4) {
				positive3.SetActive(false);
				negative3.SetActive(true);
			}
		}
		if (clagkamrater.lista6 == 4) {
			spelarnamn4.text = clagkamrater.spelarnicket6;
			spelarstat4.text = show6stat();
			clickprofile4.SetActive(true);
			if (clagkamrater.chappiness6 == 1) {
				positive4.SetActive(true);
				negative4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 2) {
				neutral4.SetActive(true);
				positive4.SetActive(false);
				negative4.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 3) {
				negative4.SetActive(true);
				positive4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 4) {
				positive4.SetActive(false);
				negative4.SetActive(true);
			}
		}
		// Entry 6 in slot 5 after layout 6, visible at every roster size.
		if (clagkamrater.lista6 == 5) {
			spelarnamn5.text = clagkamrater.spelarnicket6;
			spelarstat5.text = show6stat();
			clickprofile5.SetActive(true);
			if (clagkamrater.chappiness6 == 1) {
				positive5.SetActive(true);
				negative5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 2) {
				neutral5.SetActive(true);
				positive5.SetActive(false);
				negative5.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 3) {
				negative5.SetActive(true);
				positive5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 4) {
				positive5.SetActive(false);
				negative5.SetActive(true);
			}
		}
		// Entry 6's own slot. The stat check accepts six to ten, and the profile button is set
		// here only at exactly six.
		if (clagkamrater.lista6 == 6) {
			spelarnamn6.text = clagkamrater.spelarnicket6;
			if(clagkamrater.totaltspelare == 6 || clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat6.text = show6stat();
			if(clagkamrater.totaltspelare == 6)
				clickprofile6.SetActive(true);
			if (clagkamrater.chappiness6 == 1) {
				positive6.SetActive(true);
				negative6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 2) {
				neutral6.SetActive(true);
				positive6.SetActive(false);
				negative6.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 3) {
				negative6.SetActive(true);
				positive6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 4) {
				positive6.SetActive(false);
				negative6.SetActive(true);
			}
		}
		if (clagkamrater.lista6 == 7) {
			spelarnamn7.text = clagkamrater.spelarnicket6;
			if(clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat7.text = show6stat();
			if(clagkamrater.totaltspelare == 7)
				clickprofile7.SetActive(true);
			if (clagkamrater.chappiness6 == 1) {
				positive7.SetActive(true);
				negative7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 2) {
				neutral7.SetActive(true);
				positive7.SetActive(false);
				negative7.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 3) {
				negative7.SetActive(true);
				positive7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 4) {
				positive7.SetActive(false);
				negative7.SetActive(true);
			}
		}
		// Entry 6 in slot 8, with stat text from eight players up.
		if (clagkamrater.lista6 == 8) {
			spelarnamn8.text = clagkamrater.spelarnicket6;
			if(clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat8.text = show6stat();
			if(clagkamrater.totaltspelare == 8)
				clickprofile8.SetActive(true);
			if (clagkamrater.chappiness6 == 1) {
				positive8.SetActive(true);
				negative8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 2) {
				neutral8.SetActive(true);
				positive8.SetActive(false);
				negative8.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 3) {
				negative8.SetActive(true);
				positive8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 4) {
				positive8.SetActive(false);
				negative8.SetActive(true);
			}
		}
		if (clagkamrater.lista6 == 9) {
			spelarnamn9.text = clagkamrater.spelarnicket6;
			if(clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat9.text = show6stat();
			if(clagkamrater.totaltspelare == 9)
				clickprofile9.SetActive(true);
			if (clagkamrater.chappiness6 == 1) {
				positive9.SetActive(true);
				negative9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 2) {
				neutral9.SetActive(true);
				positive9.SetActive(false);
				negative9.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 3) {
				negative9.SetActive(true);
				positive9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 4) {
				positive9.SetActive(false);
				negative9.SetActive(true);
			}
		}
		// Slot 10 for entry 6, where the six-player move sends it. Its chappiness was zeroed
		// earlier in the same frame, so none of the icon branches here runs.
		if (clagkamrater.lista6 == 10) {
			spelarnamn10.text = clagkamrater.spelarnicket6;
			if(clagkamrater.totaltspelare == 10)
				spelarstat10.text = show6stat();
			if(clagkamrater.totaltspelare == 10)
				clickprofile10.SetActive(true);
			if (clagkamrater.chappiness6 == 1) {
				positive10.SetActive(true);
				negative10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 2) {
				neutral10.SetActive(true);
				positive10.SetActive(false);
				negative10.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 3) {
				negative10.SetActive(true);
				positive10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness6 == 4) {
				positive10.SetActive(false);
				negative10.SetActive(true);
			}
		}
		
		// Entry 7's blocks. Layout 7 puts entry 7 in slot 5, and the move at roster size 7 can
		// send it to slot 10.
		if (clagkamrater.lista7 == 1) {
			spelarnamn1.text = clagkamrater.spelarnicket7;
			spelarstat1.text = show7stat();
			clickprofile1.SetActive(true);
			if (clagkamrater.chappiness7 == 1) {
				positive1.SetActive(true);
				negative1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 2) {
				neutral1.SetActive(true);
				positive1.SetActive(false);
				negative1.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 3) {
				negative1.SetActive(true);
				positive1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 4) {
				positive1.SetActive(false);
				negative1.SetActive(true);
			}
		}
		if (clagkamrater.lista7 == 2) {
			spelarnamn2.text = clagkamrater.spelarnicket7;
			spelarstat2.text = show7stat();
			clickprofile2.SetActive(true);
			if (clagkamrater.chappiness7 == 1) {
				positive2.SetActive(true);
				negative2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 2) {
				neutral2.SetActive(true);
				positive2.SetActive(false);
				negative2.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 3) {
				negative2.SetActive(true);
				positive2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 4) {
				positive2.SetActive(false);
				negative2.SetActive(true);
			}
		}
		if (clagkamrater.lista7 == 3) {
			spelarnamn3.text = clagkamrater.spelarnicket7;
			spelarstat3.text = show7stat();
			clickprofile3.SetActive(true);
			if (clagkamrater.chappiness7 == 1) {
				positive3.SetActive(true);
				negative3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 2) {
				neutral3.SetActive(true);
				positive3.SetActive(false);
				negative3.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 3) {
				negative3.SetActive(true);
				positive3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 4) {
				positive3.SetActive(false);
				negative3.SetActive(true);
			}
		}
		if (clagkamrater.lista7 == 4) {
			spelarnamn4.text = clagkamrater.spelarnicket7;
			spelarstat4.text = show7stat();
			clickprofile4.SetActive(true);
			if (clagkamrater.chappiness7 == 1) {
				positive4.SetActive(true);
				negative4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 2) {
				neutral4.SetActive(true);
				positive4.SetActive(false);
				negative4.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 3) {
				negative4.SetActive(true);
				positive4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 4) {
				positive4.SetActive(false);
				negative4.SetActive(true);
			}
		}
		// Entry 7 in slot 5 after layout 7, visible at every roster size.
		if (clagkamrater.lista7 == 5) {
			spelarnamn5.text = clagkamrater.spelarnicket7;
			spelarstat5.text = show7stat();
			clickprofile5.SetActive(true);
			if (clagkamrater.chappiness7 == 1) {
				positive5.SetActive(true);
				negative5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 2) {
				neutral5.SetActive(true);
				positive5.SetActive(false);
				negative5.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 3) {
				negative5.SetActive(true);
				positive5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 4) {
				positive5.SetActive(false);
				negative5.SetActive(true);
			}
		}
		// Entry 7 in slot 6: stat text at any size, profile button set here only at six.
		if (clagkamrater.lista7 == 6) {
			spelarnamn6.text = clagkamrater.spelarnicket7;
			if(clagkamrater.totaltspelare == 6 || clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat6.text = show7stat();
			if(clagkamrater.totaltspelare == 6)
				clickprofile6.SetActive(true);
			if (clagkamrater.chappiness7 == 1) {
				positive6.SetActive(true);
				negative6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 2) {
				neutral6.SetActive(true);
				positive6.SetActive(false);
				negative6.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 3) {
				negative6.SetActive(true);
				positive6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 4) {
				positive6.SetActive(false);
				negative6.SetActive(true);
			}
		}
		// Entry 7's own slot, shown with stat text from seven players up and made clickable here
		// at exactly seven.
		if (clagkamrater.lista7 == 7) {
			spelarnamn7.text = clagkamrater.spelarnicket7;
			if(clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat7.text = show7stat();
			if(clagkamrater.totaltspelare == 7)
				clickprofile7.SetActive(true);
			if (clagkamrater.chappiness7 == 1) {
				positive7.SetActive(true);
				negative7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 2) {
				neutral7.SetActive(true);
				positive7.SetActive(false);
				negative7.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 3) {
				negative7.SetActive(true);
				positive7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 4) {
				positive7.SetActive(false);
				negative7.SetActive(true);
			}
		}
		if (clagkamrater.lista7 == 8) {
			spelarnamn8.text = clagkamrater.spelarnicket7;
			if(clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat8.text = show7stat();
			if(clagkamrater.totaltspelare == 8)
				clickprofile8.SetActive(true);
			if (clagkamrater.chappiness7 == 1) {
				positive8.SetActive(true);
				negative8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 2) {
				neutral8.SetActive(true);
				positive8.SetActive(false);
				negative8.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 3) {
				negative8.SetActive(true);
				positive8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 4) {
				positive8.SetActive(false);
				negative8.SetActive(true);
			}
		}
		if (clagkamrater.lista7 == 9) {
			spelarnamn9.text = clagkamrater.spelarnicket7;
			if(clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat9.text = show7stat();
			if(clagkamrater.totaltspelare == 9)
				clickprofile9.SetActive(true);
			if (clagkamrater.chappiness7 == 1) {
				positive9.SetActive(true);
				negative9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 2) {
				neutral9.SetActive(true);
				positive9.SetActive(false);
				negative9.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 3) {
				negative9.SetActive(true);
				positive9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 4) {
				positive9.SetActive(false);
				negative9.SetActive(true);
			}
		}
		// Entry 7 in slot 10, for example after layout 10 with seven players. In that case lista7
		// was changed to 10 and chappiness7 to 0.
		if (clagkamrater.lista7 == 10) {
			spelarnamn10.text = clagkamrater.spelarnicket7;
			if(clagkamrater.totaltspelare == 10)
				spelarstat10.text = show7stat();
			if(clagkamrater.totaltspelare == 10)
				clickprofile10.SetActive(true);
			if (clagkamrater.chappiness7 == 1) {
				positive10.SetActive(true);
				negative10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 2) {
				neutral10.SetActive(true);
				positive10.SetActive(false);
				negative10.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 3) {
				negative10.SetActive(true);
				positive10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness7 == 4) {
				positive10.SetActive(false);
				negative10.SetActive(true);
			}
		}

		// Entry 8's blocks. Layout 8 swaps entry 8 into slot 5, and the eight-player move can send
		// it to slot 10.
		if (clagkamrater.lista8 == 1) {
			spelarnamn1.text = clagkamrater.spelarnicket8;
			spelarstat1.text = show8stat();
			clickprofile1.SetActive(true);
			if (clagkamrater.chappiness8 == 1) {
				positive1.SetActive(true);
				negative1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 2) {
				neutral1.SetActive(true);
				positive1.SetActive(false);
				negative1.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 3) {
				negative1.SetActive(true);
				positive1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 4) {
				positive1.SetActive(false);
				negative1.SetActive(true);
			}
		}
		if (clagkamrater.lista8 == 2) {
			spelarnamn2.text = clagkamrater.spelarnicket8;
			spelarstat2.text = show8stat();
			clickprofile2.SetActive(true);
			if (clagkamrater.chappiness8 == 1) {
				positive2.SetActive(true);
				negative2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 2) {
				neutral2.SetActive(true);
				positive2.SetActive(false);
				negative2.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 3) {
				negative2.SetActive(true);
				positive2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 4) {
				positive2.SetActive(false);
				negative2.SetActive(true);
			}
		}
		if (clagkamrater.lista8 == 3) {
			spelarnamn3.text = clagkamrater.spelarnicket8;
			spelarstat3.text = show8stat();
			clickprofile3.SetActive(true);
			if (clagkamrater.chappiness8 == 1) {
				positive3.SetActive(true);
				negative3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 2) {
				neutral3.SetActive(true);
				positive3.SetActive(false);
				negative3.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 3) {
				negative3.SetActive(true);
				positive3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 4) {
				positive3.SetActive(false);
				negative3.SetActive(true);
			}
		}
		if (clagkamrater.lista8 == 4) {
			spelarnamn4.text = clagkamrater.spelarnicket8;
			spelarstat4.text = show8stat();
			clickprofile4.SetActive(true);
			if (clagkamrater.chappiness8 == 1) {
				positive4.SetActive(true);
				negative4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 2) {
				neutral4.SetActive(true);
				positive4.SetActive(false);
				negative4.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 3) {
				negative4.SetActive(true);
				positive4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 4) {
				positive4.SetActive(false);
				negative4.SetActive(true);
			}
		}
		// Entry 8 in slot 5 after layout 8, which keeps it on screen even with six players.
		if (clagkamrater.lista8 == 5) {
			spelarnamn5.text = clagkamrater.spelarnicket8;
			spelarstat5.text = show8stat();
			clickprofile5.SetActive(true);
			if (clagkamrater.chappiness8 == 1) {
				positive5.SetActive(true);
				negative5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 2) {
				neutral5.SetActive(true);
				positive5.SetActive(false);
				negative5.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 3) {
				negative5.SetActive(true);
				positive5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 4) {
				positive5.SetActive(false);
				negative5.SetActive(true);
			}
		}
		// Entry 8 in slot 6, clickable here only with exactly six players.
		if (clagkamrater.lista8 == 6) {
			spelarnamn6.text = clagkamrater.spelarnicket8;
			if(clagkamrater.totaltspelare == 6 || clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat6.text = show8stat();
			if(clagkamrater.totaltspelare == 6)
				clickprofile6.SetActive(true);
			if (clagkamrater.chappiness8 == 1) {
				positive6.SetActive(true);
				negative6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 2) {
				neutral6.SetActive(true);
				positive6.SetActive(false);
				negative6.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 3) {
				negative6.SetActive(true);
				positive6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 4) {
				positive6.SetActive(false);
				negative6.SetActive(true);
			}
		}
		if (clagkamrater.lista8 == 7) {
			spelarnamn7.text = clagkamrater.spelarnicket8;
			if(clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat7.text = show8stat();
			if(clagkamrater.totaltspelare == 7)
				clickprofile7.SetActive(true);
			if (clagkamrater.chappiness8 == 1) {
				positive7.SetActive(true);
				negative7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 2) {
				neutral7.SetActive(true);
				positive7.SetActive(false);
				negative7.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 3) {
				negative7.SetActive(true);
				positive7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 4) {
				positive7.SetActive(false);
				negative7.SetActive(true);
			}
		}
		// Entry 8's own slot, needing eight players for stat text. With fewer players, chappiness8
		// was zeroed in the size block and no icon is lit.
		if (clagkamrater.lista8 == 8) {
			spelarnamn8.text = clagkamrater.spelarnicket8;
			if(clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat8.text = show8stat();
			if(clagkamrater.totaltspelare == 8)
				clickprofile8.SetActive(true);
			if (clagkamrater.chappiness8 == 1) {
				positive8.SetActive(true);
				negative8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 2) {
				neutral8.SetActive(true);
				positive8.SetActive(false);
				negative8.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 3) {
				negative8.SetActive(true);
				positive8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 4) {
				positive8.SetActive(false);
				negative8.SetActive(true);
			}
		}
		if (clagkamrater.lista8 == 9) {
			spelarnamn9.text = clagkamrater.spelarnicket8;
			if(clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat9.text = show8stat();
			if(clagkamrater.totaltspelare == 9)
				clickprofile9.SetActive(true);
			if (clagkamrater.chappiness8 == 1) {
				positive9.SetActive(true);
				negative9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 2) {
				neutral9.SetActive(true);
				positive9.SetActive(false);
				negative9.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 3) {
				negative9.SetActive(true);
				positive9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 4) {
				positive9.SetActive(false);
				negative9.SetActive(true);
			}
		}
		// Entry 8 in slot 10, reached when the eight-player move sends it there.
		if (clagkamrater.lista8 == 10) {
			spelarnamn10.text = clagkamrater.spelarnicket8;
			if(clagkamrater.totaltspelare == 10)
				spelarstat10.text = show8stat();
			if(clagkamrater.totaltspelare == 10)
				clickprofile10.SetActive(true);
			if (clagkamrater.chappiness8 == 1) {
				positive10.SetActive(true);
				negative10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 2) {
				neutral10.SetActive(true);
				positive10.SetActive(false);
				negative10.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 3) {
				negative10.SetActive(true);
				positive10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness8 == 4) {
				positive10.SetActive(false);
				negative10.SetActive(true);
			}
		}

		// Entry 9's blocks. Layout 9 puts entry 9 in slot 5, and the nine-player move can send it
		// to slot 10.
		if (clagkamrater.lista9 == 1) {
			spelarnamn1.text = clagkamrater.spelarnicket9;
			spelarstat1.text = show9stat();
			clickprofile1.SetActive(true);
			if (clagkamrater.chappiness9 == 1) {
				positive1.SetActive(true);
				negative1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 2) {
				neutral1.SetActive(true);
				positive1.SetActive(false);
				negative1.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 3) {
				negative1.SetActive(true);
				positive1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 4) {
				positive1.SetActive(false);
				negative1.SetActive(true);
			}
		}
		if (clagkamrater.lista9 == 2) {
			spelarnamn2.text = clagkamrater.spelarnicket9;
			spelarstat2.text = show9stat();
			clickprofile2.SetActive(true);
			if (clagkamrater.chappiness9 == 1) {
				positive2.SetActive(true);
				negative2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 2) {
				neutral2.SetActive(true);
				positive2.SetActive(false);
				negative2.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 3) {
				negative2.SetActive(true);
				positive2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 4) {
				positive2.SetActive(false);
				negative2.SetActive(true);
			}
		}
		if (clagkamrater.lista9 == 3) {
			spelarnamn3.text = clagkamrater.spelarnicket9;
			spelarstat3.text = show9stat();
			clickprofile3.SetActive(true);
			if (clagkamrater.chappiness9 == 1) {
				positive3.SetActive(true);
				negative3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 2) {
				neutral3.SetActive(true);
				positive3.SetActive(false);
				negative3.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 3) {
				negative3.SetActive(true);
				positive3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 4) {
				positive3.SetActive(false);
				negative3.SetActive(true);
			}
		}
		if (clagkamrater.lista9 == 4) {
			spelarnamn4.text = clagkamrater.spelarnicket9;
			spelarstat4.text = show9stat();
			clickprofile4.SetActive(true);
			if (clagkamrater.chappiness9 == 1) {
				positive4.SetActive(true);
				negative4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 2) {
				neutral4.SetActive(true);
				positive4.SetActive(false);
				negative4.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 3) {
				negative4.SetActive(true);
				positive4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 4) {
				positive4.SetActive(false);
				negative4.SetActive(true);
			}
		}
		// Entry 9 in slot 5, shown at every roster size.
		if (clagkamrater.lista9 == 5) {
			spelarnamn5.text = clagkamrater.spelarnicket9;
			spelarstat5.text = show9stat();
			clickprofile5.SetActive(true);
			if (clagkamrater.chappiness9 == 1) {
				positive5.SetActive(true);
				negative5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 2) {
				neutral5.SetActive(true);
				positive5.SetActive(false);
				negative5.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 3) {
				negative5.SetActive(true);
				positive5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 4) {
				positive5.SetActive(false);
				negative5.SetActive(true);
			}
		}
		if (clagkamrater.lista9 == 6) {
			spelarnamn6.text = clagkamrater.spelarnicket9;
			if(clagkamrater.totaltspelare == 6 || clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat6.text = show9stat();
			if(clagkamrater.totaltspelare == 6)
				clickprofile6.SetActive(true);
			if (clagkamrater.chappiness9 == 1) {
				positive6.SetActive(true);
				negative6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 2) {
				neutral6.SetActive(true);
				positive6.SetActive(false);
				negative6.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 3) {
				negative6.SetActive(true);
				positive6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 4) {
				positive6.SetActive(false);
				negative6.SetActive(true);
			}
		}
		// Entry 9 in slot 7, with stat text from seven players up.
		if (clagkamrater.lista9 == 7) {
			spelarnamn7.text = clagkamrater.spelarnicket9;
			if(clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat7.text = show9stat();
			if(clagkamrater.totaltspelare == 7)
				clickprofile7.SetActive(true);
			if (clagkamrater.chappiness9 == 1) {
				positive7.SetActive(true);
				negative7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 2) {
				neutral7.SetActive(true);
				positive7.SetActive(false);
				negative7.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 3) {
				negative7.SetActive(true);
				positive7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 4) {
				positive7.SetActive(false);
				negative7.SetActive(true);
			}
		}
		if (clagkamrater.lista9 == 8) {
			spelarnamn8.text = clagkamrater.spelarnicket9;
			if(clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat8.text = show9stat();
			if(clagkamrater.totaltspelare == 8)
				clickprofile8.SetActive(true);
			if (clagkamrater.chappiness9 == 1) {
				positive8.SetActive(true);
				negative8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 2) {
				neutral8.SetActive(true);
				positive8.SetActive(false);
				negative8.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 3) {
				negative8.SetActive(true);
				positive8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 4) {
				positive8.SetActive(false);
				negative8.SetActive(true);
			}
		}
		// Entry 9's own slot, which needs nine players for its stat text.
		if (clagkamrater.lista9 == 9) {
			spelarnamn9.text = clagkamrater.spelarnicket9;
			if(clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat9.text = show9stat();
			if(clagkamrater.totaltspelare == 9)
				clickprofile9.SetActive(true);
			if (clagkamrater.chappiness9 == 1) {
				positive9.SetActive(true);
				negative9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 2) {
				neutral9.SetActive(true);
				positive9.SetActive(false);
				negative9.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 3) {
				negative9.SetActive(true);
				positive9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 4) {
				positive9.SetActive(false);
				negative9.SetActive(true);
			}
		}
		// Slot 10 for entry 9, for example with nine players after layout 10, when lista9 moved
		// from 9 to 10.
		if (clagkamrater.lista9 == 10) {
			spelarnamn10.text = clagkamrater.spelarnicket9;
			if(clagkamrater.totaltspelare == 10)
				spelarstat10.text = show9stat();
			if(clagkamrater.totaltspelare == 10)
				clickprofile10.SetActive(true);
			if (clagkamrater.chappiness9 == 1) {
				positive10.SetActive(true);
				negative10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 2) {
				neutral10.SetActive(true);
				positive10.SetActive(false);
				negative10.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 3) {
				negative10.SetActive(true);
				positive10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness9 == 4) {
				positive10.SetActive(false);
				negative10.SetActive(true);
			}
		}

		// Entry 10's blocks. They run last each frame, so for any slot they write they leave the
		// final text and icons on screen.
		if (clagkamrater.lista10 == 1) {
			spelarnamn1.text = clagkamrater.spelarnicket10;
			spelarstat1.text = show10stat();
			clickprofile1.SetActive(true);
			if (clagkamrater.chappiness10 == 1) {
				positive1.SetActive(true);
				negative1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 2) {
				neutral1.SetActive(true);
				positive1.SetActive(false);
				negative1.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 3) {
				negative1.SetActive(true);
				positive1.SetActive(false);
				neutral1.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 4) {
				positive1.SetActive(false);
				negative1.SetActive(true);
			}
		}
		if (clagkamrater.lista10 == 2) {
			spelarnamn2.text = clagkamrater.spelarnicket10;
			spelarstat2.text = show10stat();
			clickprofile2.SetActive(true);
			if (clagkamrater.chappiness10 == 1) {
				positive2.SetActive(true);
				negative2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 2) {
				neutral2.SetActive(true);
				positive2.SetActive(false);
				negative2.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 3) {
				negative2.SetActive(true);
				positive2.SetActive(false);
				neutral2.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 4) {
				positive2.SetActive(false);
				negative2.SetActive(true);
			}
		}
		if (clagkamrater.lista10 == 3) {
			spelarnamn3.text = clagkamrater.spelarnicket10;
			spelarstat3.text = show10stat();
			clickprofile3.SetActive(true);
			if (clagkamrater.chappiness10 == 1) {
				positive3.SetActive(true);
				negative3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 2) {
				neutral3.SetActive(true);
				positive3.SetActive(false);
				negative3.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 3) {
				negative3.SetActive(true);
				positive3.SetActive(false);
				neutral3.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 4) {
				positive3.SetActive(false);
				negative3.SetActive(true);
			}
		}
		if (clagkamrater.lista10 == 4) {
			spelarnamn4.text = clagkamrater.spelarnicket10;
			spelarstat4.text = show10stat();
			clickprofile4.SetActive(true);
			if (clagkamrater.chappiness10 == 1) {
				positive4.SetActive(true);
				negative4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 2) {
				neutral4.SetActive(true);
				positive4.SetActive(false);
				negative4.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 3) {
				negative4.SetActive(true);
				positive4.SetActive(false);
				neutral4.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 4) {
				positive4.SetActive(false);
				negative4.SetActive(true);
			}
		}
		// Entry 10 in slot 5 after layout 10, so its data stays visible at every roster size.
		if (clagkamrater.lista10 == 5) {
			spelarnamn5.text = clagkamrater.spelarnicket10;
			spelarstat5.text = show10stat();
			clickprofile5.SetActive(true);
			if (clagkamrater.chappiness10 == 1) {
				positive5.SetActive(true);
				negative5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 2) {
				neutral5.SetActive(true);
				positive5.SetActive(false);
				negative5.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 3) {
				negative5.SetActive(true);
				positive5.SetActive(false);
				neutral5.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 4) {
				positive5.SetActive(false);
				negative5.SetActive(true);
			}
		}
		// Entry 10 in slot 6, with stat text at any size and the profile button set here only at
		// six.
		if (clagkamrater.lista10 == 6) {
			spelarnamn6.text = clagkamrater.spelarnicket10;
			if(clagkamrater.totaltspelare == 6 || clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat6.text = show10stat();
			if(clagkamrater.totaltspelare == 6)
				clickprofile6.SetActive(true);
			if (clagkamrater.chappiness10 == 1) {
				positive6.SetActive(true);
				negative6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 2) {
				neutral6.SetActive(true);
				positive6.SetActive(false);
				negative6.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 3) {
				negative6.SetActive(true);
				positive6.SetActive(false);
				neutral6.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 4) {
				positive6.SetActive(false);
				negative6.SetActive(true);
			}
		}
		if (clagkamrater.lista10 == 7) {
			spelarnamn7.text = clagkamrater.spelarnicket10;
			if(clagkamrater.totaltspelare == 7 || clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat7.text = show10stat();
			if(clagkamrater.totaltspelare == 7)
				clickprofile7.SetActive(true);
			if (clagkamrater.chappiness10 == 1) {
				positive7.SetActive(true);
				negative7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 2) {
				neutral7.SetActive(true);
				positive7.SetActive(false);
				negative7.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 3) {
				negative7.SetActive(true);
				positive7.SetActive(false);
				neutral7.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 4) {
				positive7.SetActive(false);
				negative7.SetActive(true);
			}
		}
		// Entry 10 in slot 8, with stat text from eight players up.
		if (clagkamrater.lista10 == 8) {
			spelarnamn8.text = clagkamrater.spelarnicket10;
			if(clagkamrater.totaltspelare == 8 || clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat8.text = show10stat();
			if(clagkamrater.totaltspelare == 8)
				clickprofile8.SetActive(true);
			if (clagkamrater.chappiness10 == 1) {
				positive8.SetActive(true);
				negative8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 2) {
				neutral8.SetActive(true);
				positive8.SetActive(false);
				negative8.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 3) {
				negative8.SetActive(true);
				positive8.SetActive(false);
				neutral8.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 4) {
				positive8.SetActive(false);
				negative8.SetActive(true);
			}
		}
		if (clagkamrater.lista10 == 9) {
			spelarnamn9.text = clagkamrater.spelarnicket10;
			if(clagkamrater.totaltspelare == 9 || clagkamrater.totaltspelare == 10)
				spelarstat9.text = show10stat();
			if(clagkamrater.totaltspelare == 9)
				clickprofile9.SetActive(true);
			if (clagkamrater.chappiness10 == 1) {
				positive9.SetActive(true);
				negative9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 2) {
				neutral9.SetActive(true);
				positive9.SetActive(false);
				negative9.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 3) {
				negative9.SetActive(true);
				positive9.SetActive(false);
				neutral9.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 4) {
				positive9.SetActive(false);
				negative9.SetActive(true);
			}
		}
		// Entry 10's own slot, shown with stat and profile button only for a full roster. When
		// entry 10 sits here with fewer than ten players, the size block has already zeroed
		// chappiness10 in this frame, so no icon branch runs.
		if (clagkamrater.lista10 == 10) {
			spelarnamn10.text = clagkamrater.spelarnicket10;
			if(clagkamrater.totaltspelare == 10)
				spelarstat10.text = show10stat();
			if(clagkamrater.totaltspelare == 10)
				clickprofile10.SetActive(true);
			if (clagkamrater.chappiness10 == 1) {
				positive10.SetActive(true);
				negative10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 2) {
				neutral10.SetActive(true);
				positive10.SetActive(false);
				negative10.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 3) {
				negative10.SetActive(true);
				positive10.SetActive(false);
				neutral10.SetActive(false);
			}
			if (clagkamrater.chappiness10 == 4) {
				positive10.SetActive(false);
				negative10.SetActive(true);
			}
		}
	}
}
