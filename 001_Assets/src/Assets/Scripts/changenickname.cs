/*
 * Copies the text typed into a UIInput into the nickname slot of the selected team member, then
 * swaps one panel off and another on.
 */
using UnityEngine;

public class changenickname : MonoBehaviour
{

public GameObject on;
public GameObject off;

public Component myPlayersnick;

public static string currenttmnick;

private void OnClick()
{

currenttmnick =  myPlayersnick.GetComponent<UIInput>().value;

// Ids outside 1 to 5 update only currenttmnick.
if (plevelbutton.lagmemberid == 1) {
Teammembers.tmnick1 = currenttmnick;
}

if (plevelbutton.lagmemberid == 2) {
Teammembers.tmnick2 = currenttmnick;
}

if (plevelbutton.lagmemberid == 3) {
Teammembers.tmnick3 = currenttmnick;
}

if (plevelbutton.lagmemberid == 4) {
Teammembers.tmnick4 = currenttmnick;
}

if (plevelbutton.lagmemberid == 5) {
Teammembers.tmnick5 = currenttmnick;
}

off.SetActive(false);
on.SetActive(true);


}
}
