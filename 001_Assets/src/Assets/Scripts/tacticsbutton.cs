/*
 * Stores one tactic choice per button. The Inspector's tacticid picks both which static field of
 * tactics is written and the value written, so each click changes one setting and leaves the rest
 * as they were.
 */
using UnityEngine;

public class tacticsbutton : MonoBehaviour
{
  /// <summary>
  /// Valid ids are 1 to 83, grouped into runs of consecutive ids, one run per field. An id outside
  /// that range makes a click do nothing.
  /// </summary>
  public int tacticid;

  /// <summary>
  /// Called by the UI click message; it only forwards to Changetactic.
  /// </summary>
  void OnClick()
  {
    Changetactic();
  }

  void Changetactic()
  {
    // Within each run, the value written is the id minus the id just before the run. Ids 1 to 3
    // give teammentality 1 to 3, and ids 4 to 8 give teamleader 1 to 5.
    if (tacticid == 1)
    {
      tactics.teammentality = 1;
    }
    if (tacticid == 2)
    {
      tactics.teammentality = 2;
    }
    if (tacticid == 3)
    {
      tactics.teammentality = 3;
    }
    if (tacticid == 4)
    {
      tactics.teamleader = 1;
    }
    if (tacticid == 5)
    {
      tactics.teamleader = 2;
    }
    if (tacticid == 6)
    {
      tactics.teamleader = 3;
    }
    if (tacticid == 7)
    {
      tactics.teamleader = 4;
    }
    if (tacticid == 8)
    {
      tactics.teamleader = 5;
    }
    // Ids 9 to 13 give teaminitiator 1 to 5, so id 11 sets 3.
    if (tacticid == 9)
    {
      tactics.teaminitiator = 1;
    }
    if (tacticid == 10)
    {
      tactics.teaminitiator = 2;
    }
    if (tacticid == 11)
    {
      tactics.teaminitiator = 3;
    }
    if (tacticid == 12)
    {
      tactics.teaminitiator = 4;
    }
    if (tacticid == 13)
    {
      tactics.teaminitiator = 5;
    }
    // The six per-role playstyle runs follow, each giving values 1 to 6: adc 14 to 19, support 20
    // to 25, midlane 26 to 31, jungle 32 to 37, and toplane 38 to 43. For example, id 40 is the
    // third id of the toplane run and sets toplaneplaystyle to 3.
    if (tacticid == 14)
    {
      tactics.adcplaystyle = 1;
    }
    if (tacticid == 15)
    {
      tactics.adcplaystyle = 2;
    }
    if (tacticid == 16)
    {
      tactics.adcplaystyle = 3;
    }
    if (tacticid == 17)
    {
      tactics.adcplaystyle = 4;
    }
    if (tacticid == 18)
    {
      tactics.adcplaystyle = 5;
    }
    if (tacticid == 19)
    {
      tactics.adcplaystyle = 6;
    }
    if (tacticid == 20)
    {
      tactics.supportplaystyle = 1;
    }
    if (tacticid == 21)
    {
      tactics.supportplaystyle = 2;
    }
    if (tacticid == 22)
    {
      tactics.supportplaystyle = 3;
    }
    if (tacticid == 23)
    {
      tactics.supportplaystyle = 4;
    }
    if (tacticid == 24)
    {
      tactics.supportplaystyle = 5;
    }
    if (tacticid == 25)
    {
      tactics.supportplaystyle = 6;
    }
    if (tacticid == 26)
    {
      tactics.midlaneplaystyle = 1;
    }
    if (tacticid == 27)
    {
      tactics.midlaneplaystyle = 2;
    }
    if (tacticid == 28)
    {
      tactics.midlaneplaystyle = 3;
    }
    if (tacticid == 29)
    {
      tactics.midlaneplaystyle = 4;
    }
    if (tacticid == 30)
    {
      tactics.midlaneplaystyle = 5;
    }
    if (tacticid == 31)
    {
      tactics.midlaneplaystyle = 6;
    }
    if (tacticid == 32)
    {
      tactics.jungleplaystyle = 1;
    }
    if (tacticid == 33)
    {
      tactics.jungleplaystyle = 2;
    }
    if (tacticid == 34)
    {
      tactics.jungleplaystyle = 3;
    }
    if (tacticid == 35)
    {
      tactics.jungleplaystyle = 4;
    }
    if (tacticid == 36)
    {
      tactics.jungleplaystyle = 5;
    }
    if (tacticid == 37)
    {
      tactics.jungleplaystyle = 6;
    }
    if (tacticid == 38)
    {
      tactics.toplaneplaystyle = 1;
    }
    if (tacticid == 39)
    {
      tactics.toplaneplaystyle = 2;
    }
    if (tacticid == 40)
    {
      tactics.toplaneplaystyle = 3;
    }
    if (tacticid == 41)
    {
      tactics.toplaneplaystyle = 4;
    }
    if (tacticid == 42)
    {
      tactics.toplaneplaystyle = 5;
    }
    if (tacticid == 43)
    {
      tactics.toplaneplaystyle = 6;
    }
    // Ids 44 to 53 give metatactic 1 to 10. Every one of them also sets metascore back to 0, even
    // when the chosen meta is the one already set.
    if (tacticid == 44)
    {
      tactics.metatactic = 1;
      tactics.metascore = 0;
    }
    if (tacticid == 45)
    {
      tactics.metatactic = 2;
      tactics.metascore = 0;
    }
    if (tacticid == 46)
    {
      tactics.metatactic = 3;
      tactics.metascore = 0;
    }
    if (tacticid == 47)
    {
      tactics.metatactic = 4;
      tactics.metascore = 0;
    }
    if (tacticid == 48)
    {
      tactics.metatactic = 5;
      tactics.metascore = 0;
    }
    if (tacticid == 49)
    {
      tactics.metatactic = 6;
      tactics.metascore = 0;
    }
    if (tacticid == 50)
    {
      tactics.metatactic = 7;
      tactics.metascore = 0;
    }
    if (tacticid == 51)
    {
      tactics.metatactic = 8;
      tactics.metascore = 0;
    }
    if (tacticid == 52)
    {
      tactics.metatactic = 9;
      tactics.metascore = 0;
    }
    if (tacticid == 53)
    {
      tactics.metatactic = 10;
      tactics.metascore = 0;
    }
    // From here each field has three options. adcteamfight takes ids 54 to 56, then adclanephase
    // takes 57 to 59.
    if (tacticid == 54)
    {
      tactics.adcteamfight = 1;
    }
    if (tacticid == 55)
    {
      tactics.adcteamfight = 2;
    }
    if (tacticid == 56)
    {
      tactics.adcteamfight = 3;
    }
    if (tacticid == 57)
    {
      tactics.adclanephase = 1;
    }
    if (tacticid == 58)
    {
      tactics.adclanephase = 2;
    }
    if (tacticid == 59)
    {
      tactics.adclanephase = 3;
    }
    // Jungle uses 60 to 62 for lane phase and 63 to 65 for team fight. Toplane uses 66 to 71 and
    // midlane 72 to 77, in the same lane-phase-then-team-fight order.
    if (tacticid == 60)
    {
      tactics.junglelanephase = 1;
    }
    if (tacticid == 61)
    {
      tactics.junglelanephase = 2;
    }
    if (tacticid == 62)
    {
      tactics.junglelanephase = 3;
    }
    if (tacticid == 63)
    {
      tactics.jungleteamfight = 1;
    }
    if (tacticid == 64)
    {
      tactics.jungleteamfight = 2;
    }
    if (tacticid == 65)
    {
      tactics.jungleteamfight = 3;
    }
    if (tacticid == 66)
    {
      tactics.toplanelanephase = 1;
    }
    if (tacticid == 67)
    {
      tactics.toplanelanephase = 2;
    }
    if (tacticid == 68)
    {
      tactics.toplanelanephase = 3;
    }
    if (tacticid == 69)
    {
      tactics.toplaneteamfight = 1;
    }
    if (tacticid == 70)
    {
      tactics.toplaneteamfight = 2;
    }
    if (tacticid == 71)
    {
      tactics.toplaneteamfight = 3;
    }
    if (tacticid == 72)
    {
      tactics.midlanelanephase = 1;
    }
    if (tacticid == 73)
    {
      tactics.midlanelanephase = 2;
    }
    if (tacticid == 74)
    {
      tactics.midlanelanephase = 3;
    }
    if (tacticid == 75)
    {
      tactics.midlaneteamfight = 1;
    }
    if (tacticid == 76)
    {
      tactics.midlaneteamfight = 2;
    }
    if (tacticid == 77)
    {
      tactics.midlaneteamfight = 3;
    }
    // Ids 78 to 80 set supportlanephase, and 81 to 83 set supportteamfight, the last run; for
    // example, id 83 sets supportteamfight to 3.
    if (tacticid == 78)
    {
      tactics.supportlanephase = 1;
    }
    if (tacticid == 79)
    {
      tactics.supportlanephase = 2;
    }
    if (tacticid == 80)
    {
      tactics.supportlanephase = 3;
    }
    if (tacticid == 81)
    {
      tactics.supportteamfight = 1;
    }
    if (tacticid == 82)
    {
      tactics.supportteamfight = 2;
    }
    if (tacticid == 83)
    {
      tactics.supportteamfight = 3;
    }
  }
}
