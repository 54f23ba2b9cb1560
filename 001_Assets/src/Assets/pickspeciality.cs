/*
 * Records the player's chosen specialities in up to seven shared static slots, filled in click
 * order, and sets a per-speciality flag for each chosen id. Each click counts the pick, sets the
 * matching hide flag, stores the id in the slot named by the new count, closes the window and
 * starts research task 5 in gamewalker.
 */
using UnityEngine;

public class pickspeciality : MonoBehaviour {

public GameObject closewindow;

public int specialityid;
public static int hide1;
public static int hide2;
public static int hide3;
public static int hide4;
public static int hide5;
public static int hide6;
public static int hide7;

public static int totalspecialitys;
public static int speciality1;
public static int speciality2;
public static int speciality3;
public static int speciality4;
public static int speciality5;
public static int speciality6;
public static int speciality7;

void OnClick () {
// The count is raised first so that the first click fills speciality1. Picking the same id twice
// stores it in two slots. From the eighth click on, the count still rises but nothing is stored
// and the window stays open.
totalspecialitys++;
Hidepickedspeciality();
Pickspeciality();
}

private void Pickspeciality () {
if (totalspecialitys == 1) {
speciality1 = specialityid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalspecialitys == 2) {
speciality2 = specialityid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalspecialitys == 3) {
speciality3 = specialityid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalspecialitys == 4) {
speciality4 = specialityid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalspecialitys == 5) {
speciality5 = specialityid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalspecialitys == 6) {
speciality6 = specialityid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
if (totalspecialitys == 7) {
speciality7 = specialityid;
closewindow.SetActive(false);
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 5;
}
}

/// <summary>
/// Sets hideN to 1 for specialityid N from 1 to 7. Any other id sets no flag, though Pickspeciality
/// still stores it.
/// </summary>
private void Hidepickedspeciality () {
if (specialityid == 1) {
hide1 = 1;
}
if (specialityid == 2) {
hide2 = 1;
}
if (specialityid == 3) {
hide3 = 1;
}
if (specialityid == 4) {
hide4 = 1;
}
if (specialityid == 5) {
hide5 = 1;
}
if (specialityid == 6) {
hide6 = 1;
}
if (specialityid == 7) {
hide7 = 1;
	}
}
}
