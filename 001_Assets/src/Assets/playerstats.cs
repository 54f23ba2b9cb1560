/*
 * Holds the player's attributes and per-champion proficiency as shared statics. It exposes them,
 * along with cash, esport points, fans and days read from gamewalker, through static getters and
 * through show methods that return strings. While the component is active, Update calls CheckData
 * every frame to keep esport points at 0 or more and each champion proficiency at 90 or less.
 */
using UnityEngine;

public class playerstats : MonoBehaviour {

public int startCash;

/// <summary>
/// Player attributes are static, so every playerstats instance and every other class reads and
/// writes the same values.
/// </summary>
public static int rolestat1;
public static int rolestat2;
public static int communication;
public static int reflexes;
public static int creativity;
public static int adaptability;
public static int anticipation;
public static int bravery;
public static int decision;
public static int teamwork;
public static int mechanics;
public static int positioning;
public static int objectivecontrol;
public static int itemization;
public static int farming;
public static int lasthits;
public static int teamfighting;
public static int lanefreezing;
public static int outzoning;
/// <summary>
/// Proficiency for comfort slots 1 to 10. comfortpickmid raises it in steps of 15, and CheckData
/// caps it at 90.
/// </summary>
public static int champion1p;
public static int champion2p;
public static int champion3p;
public static int champion4p;
public static int champion5p;
public static int champion6p;
public static int champion7p;
public static int champion8p;
public static int champion9p;
public static int champion10p;

/// <summary>
/// Clamps shared values back into range: esport points are raised to 0 if negative, and each
/// champion proficiency is lowered to 90 if above it. Example: 95 becomes 90, and 85 stays 85. The
/// other attributes are not clamped here.
/// </summary>
public static void CheckData() {

if (gamewalker.esportpoints < 0) {
gamewalker.esportpoints = 0;
}
if (champion1p > 90) {
champion1p = 90;
}
if (champion2p > 90) {
champion2p = 90;
}
if (champion3p > 90) {
champion3p = 90;
}
if (champion4p > 90) {
champion4p = 90;
}
if (champion5p > 90) {
champion5p = 90;
}
if (champion6p > 90) {
champion6p = 90;
}
if (champion7p > 90) {
champion7p = 90;
}
if (champion8p > 90) {
champion8p = 90;
}
if (champion9p > 90) {
champion9p = 90;
}
if (champion10p > 90) {
champion10p = 90;
}
	
}

/// <summary>
/// Cash, esport points, fans and days are stored in gamewalker, and these getters only read them.
/// </summary>
public static int GetCash () {
	return gamewalker.cash;
}
public static int GetEsportpoints () {
	return gamewalker.esportpoints;
}
public static int GetFans () {
	return gamewalker.fans;
}
public static int GetDays () {
	return gamewalker.days;
}
public static int GetRolestat1 () {
	return rolestat1;
}
public static int GetRolestat2 () {
	return rolestat2;
}
public static int GetCommunication () {
	return communication;
}
public static int GetReflexes () {
	return reflexes;
}
public static int GetCreativity () {
	return creativity;
}
public static int GetAdaptability () {
	return adaptability;
}
public static int GetAnticipation () {
	return anticipation;
}
public static int GetBravery () {
	return bravery;
}
public static int GetDecision () {
	return decision;
}
public static int GetTeamwork () {
	return teamwork;
}
public static int GetMechanics () {
	return mechanics;
}
public static int GetPositioning () {
	return positioning;
}
public static int GetObjectivecontrol () {
	return objectivecontrol;
}
public static int GetItemization () {
	return itemization;
}
public static int GetFarming () {
	return farming;
}
public static int GetLasthits () {
	return lasthits;
}
public static int GetTeamfighting () {
	return teamfighting;
}
public static int GetLanefreezing () {
	return lanefreezing;
}
public static int GetOutzoning () {
	return outzoning;
}

/// <summary>
/// Runs the clamp every frame while this component is enabled, so a value pushed past a limit by a
/// purchase or pick is corrected by the next Update.
/// </summary>
void Update () {
CheckData();
	}


/// <summary>
/// Display strings built from each getter's current value with the default int ToString. For
/// example, 1500 becomes "1500".
/// </summary>
public string showCash () {
	return GetCash().ToString();
}
public string showEsportpoints () {
	return GetEsportpoints().ToString();
}
public string showFans () {
	return GetFans().ToString();
}
public string showDays () {
	return GetDays().ToString();
}
public string showRolestat1 () {
	return GetRolestat1().ToString();
}
public string showRolestat2 () {
	return GetRolestat2().ToString();
}
public string showCommunication () {
	return GetCommunication().ToString();
}
public string showReflexes () {
	return GetReflexes().ToString();
}
public string showCreativity () {
	return GetCreativity().ToString();
}
public string showAdaptability () {
	return GetAdaptability().ToString();
}
public string showAnticipation () {
	return GetAnticipation().ToString();
}
public string showBravery () {
	return GetBravery().ToString();
}
public string showDecision () {
	return GetDecision().ToString();
}
public string showTeamwork () {
	return GetTeamwork().ToString();
}
public string showMechanics () {
	return GetMechanics().ToString();
}
public string showPositioning () {
	return GetPositioning().ToString();
}
public string showObjectivecontrol () {
	return GetObjectivecontrol().ToString();
}
public string showItemization () {
	return GetItemization().ToString();
}
public string showFarming () {
	return GetFarming().ToString();
}
public string showLasthits () {
	return GetLasthits().ToString();
}
public string showTeamfighting () {
	return GetTeamfighting().ToString();
}
public string showLanefreezing () {
	return GetLanefreezing().ToString();
}
public string showOutzoning () {
	return GetOutzoning().ToString();
}



}
