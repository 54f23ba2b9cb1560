/*
 * Lets the player pick up to ten comfort champions, one click per choice, and keeps them in shared
 * static slots filled in order. A click on a champion already stored in one of the first
 * totalchampions slots raises that slot's proficiency in playerstats by 15. A click on a new
 * champion takes the next free slot through Pickcomfort and gives no proficiency. Every branch
 * that acts closes the window and starts research task 5 in gamewalker. Once all ten slots are
 * full, a new champion is not stored, but the window still closes.
 */
using UnityEngine;

public class comfortpickmid : MonoBehaviour {



/// <summary>
/// Window hidden after each accepted pick. Every acting branch calls SetActive on it, so it has to
/// be assigned in the inspector.
/// </summary>
public GameObject closewindow;

/// <summary>
/// Id of the champion this button stands for. It is compared against the stored comfort slots, or
/// written into the next free one.
/// </summary>
public int championid;

/// <summary>
/// Count of filled comfort slots, shared by every button instance. This class only ever increments
/// it, from 0 up to 10, and slot N is comfortchampionN.
/// </summary>
public static int totalchampions;
/// <summary>
/// Slots hold champion ids in pick order. Slot N pairs with playerstats.championNp, which gets the
/// +15 bonus when that champion is picked again.
/// </summary>
public static int comfortchampion1;
public static int comfortchampion2;
public static int comfortchampion3;
public static int comfortchampion4;
public static int comfortchampion5;
public static int comfortchampion6;
public static int comfortchampion7;
public static int comfortchampion8;
public static int comfortchampion9;
public static int comfortchampion10;

/// <summary>
/// Branches are chosen first by the current slot count, then by slot, so only slots 1 to
/// totalchampions are ever compared. Example: with totalchampions 3 and comfortchampion2 equal to
/// championid, champion2p goes from 40 to 55. From 80 it would reach 95 until playerstats.CheckData
/// clamps it back to 90.
/// </summary>
void OnClick () {
// Because this is an else-if chain, at most one branch runs per click, and the first matching slot
// in order is the only one credited.
if (totalchampions == 1 && comfortchampion1 == championid) {
playerstats.champion1p += 15;
closewindow.SetActive(false);
// Every acting branch sets researchstarted to 1 and activeresearch to 5, the same task id that
// pickspeciality sets.
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 2 && comfortchampion1 == championid) {
playerstats.champion1p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 2 && comfortchampion2 == championid) {
playerstats.champion2p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 3 && comfortchampion1 == championid) {
playerstats.champion1p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 3 && comfortchampion2 == championid) {
playerstats.champion2p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 3 && comfortchampion3 == championid) {
playerstats.champion3p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 4 && comfortchampion1 == championid) {
playerstats.champion1p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 4 && comfortchampion2 == championid) {
playerstats.champion2p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 4 && comfortchampion3 == championid) {
playerstats.champion3p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 4 && comfortchampion4 == championid) {
playerstats.champion4p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 5 && comfortchampion1 == championid) {
playerstats.champion1p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 5 && comfortchampion2 == championid) {
playerstats.champion2p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 5 && comfortchampion3 == championid) {
playerstats.champion3p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 5 && comfortchampion4 == championid) {
playerstats.champion4p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 5 && comfortchampion5 == championid) {
playerstats.champion5p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 6 && comfortchampion1 == championid) {
playerstats.champion1p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 6 && comfortchampion2 == championid) {
playerstats.champion2p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 6 && comfortchampion3 == championid) {
playerstats.champion3p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 6 && comfortchampion4 == championid) {
playerstats.champion4p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 6 && comfortchampion5 == championid) {
playerstats.champion5p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 6 && comfortchampion6 == championid) {
playerstats.champion6p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 7 && comfortchampion1 == championid) {
playerstats.champion1p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 7 && comfortchampion2 == championid) {
playerstats.champion2p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 7 && comfortchampion3 == championid) {
playerstats.champion3p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 7 && comfortchampion4 == championid) {
playerstats.champion4p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 7 && comfortchampion5 == championid) {
playerstats.champion5p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 7 && comfortchampion6 == championid) {
playerstats.champion6p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 7 && comfortchampion7 == championid) {
playerstats.champion7p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 8 && comfortchampion1 == championid) {
playerstats.champion1p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 8 && comfortchampion2 == championid) {
playerstats.champion2p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 8 && comfortchampion3 == championid) {
playerstats.champion3p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 8 && comfortchampion4 == championid) {
playerstats.champion4p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 8 && comfortchampion5 == championid) {
playerstats.champion5p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 8 && comfortchampion6 == championid) {
playerstats.champion6p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 8 && comfortchampion7 == championid) {
playerstats.champion7p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 8 && comfortchampion8 == championid) {
playerstats.champion8p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 9 && comfortchampion1 == championid) {
playerstats.champion1p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 9 && comfortchampion2 == championid) {
playerstats.champion2p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 9 && comfortchampion3 == championid) {
playerstats.champion3p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 9 && comfortchampion4 == championid) {
playerstats.champion4p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 9 && comfortchampion5 == championid) {
playerstats.champion5p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 9 && comfortchampion6 == championid) {
playerstats.champion6p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 9 && comfortchampion7 == championid) {
playerstats.champion7p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 9 && comfortchampion8 == championid) {
playerstats.champion8p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 9 && comfortchampion9 == championid) {
playerstats.champion9p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 10 && comfortchampion1 == championid) {
playerstats.champion1p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 10 && comfortchampion2 == championid) {
playerstats.champion2p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 10 && comfortchampion3 == championid) {
playerstats.champion3p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 10 && comfortchampion4 == championid) {
playerstats.champion4p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 10 && comfortchampion5 == championid) {
playerstats.champion5p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 10 && comfortchampion6 == championid) {
playerstats.champion6p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 10 && comfortchampion7 == championid) {
playerstats.champion7p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 10 && comfortchampion8 == championid) {
playerstats.champion8p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 10 && comfortchampion9 == championid) {
playerstats.champion9p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 10 && comfortchampion10 == championid) {
playerstats.champion10p += 15;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else if (totalchampions == 10) {
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
else {
// Reached when fewer than ten slots are filled and championid is in none of them, including the
// very first pick when totalchampions is 0. The count is raised before Pickcomfort runs so that it
// names the slot to fill: going from 0 to 1 stores into comfortchampion1.
totalchampions++;
Pickcomfort();
	}
}

/// <summary>
/// Writes championid into the slot numbered by the already incremented totalchampions, then closes
/// the window. The ifs are not chained, but only one can be true because totalchampions holds a
/// single value. A count outside 1 to 10 matches none of them, so no slot is written and the window
/// stays open.
/// </summary>
private void Pickcomfort () {
	// First pick of a champion only fills the slot, with no proficiency bonus. The +15 applies
	// only when the same champion is clicked again later.
	if (totalchampions == 1) {
comfortchampion1 = championid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalchampions == 2) {
comfortchampion2 = championid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalchampions == 3) {
comfortchampion3 = championid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalchampions == 4) {
comfortchampion4 = championid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalchampions == 5) {
comfortchampion5 = championid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalchampions == 6) {
comfortchampion6 = championid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalchampions == 7) {
comfortchampion7 = championid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalchampions == 8) {
comfortchampion8 = championid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalchampions == 9) {
comfortchampion9 = championid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
// The tenth pick fills the last slot. After this, OnClick handles every click in its count-10
// branches and never reaches Pickcomfort again.
if (totalchampions == 10) {
comfortchampion10 = championid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
}
}
