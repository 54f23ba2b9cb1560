/*
 * Spends esport points on the upgrade chosen by upgradeitemid when the button is clicked, records
 * the upgrade tier in a shared static, and starts a research task in gamewalker through
 * researchstarted and activeresearch. Costs and fan limits use strict greater-than, so a cost of
 * 70 needs esportpoints of at least 70 (above 69).
 */
using UnityEngine;

public class buyupgrades : MonoBehaviour {


public static int fobaupgrades;
public static int streamupgrades;

public int upgradeitemid;

	void OnClick () {
		Upgradeitemlink();
	}

private void Upgradeitemlink () {
if (upgradeitemid == 5 && gamewalker.fans > 399 && gamewalker.esportpoints > 69) {
gamewalker.esportpoints -= 70;
streamupgrades = 2;
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 4;
}
// Can only be bought once fobaupgrades is above zero, which ids 2 and 3 set.
if (upgradeitemid == 4 && gamewalker.esportpoints > 29 && fobaupgrades > 0) {
gamewalker.esportpoints -= 30;
fobaupgrades = 2;
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 6;
}
if (upgradeitemid == 3 && gamewalker.esportpoints > 14) {
gamewalker.esportpoints -= 15;
fobaupgrades = 2;
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 3;
}
if (upgradeitemid == 2 && gamewalker.esportpoints > 9) {
gamewalker.esportpoints -= 10;
fobaupgrades = 1;
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 2;
}
if (upgradeitemid == 1 && gamewalker.fans > 249 && gamewalker.esportpoints > 49) {
gamewalker.esportpoints -= 50;
streamupgrades = 1;
gamewalker.researchstarted = 1;
gamewalker.activeresearch = 1;
}
}
}
