/*
 * Runs a management game's research purchases and career screen through static fields that act as
 * shared state between components. techcheck reads seven static tier values every frame and
 * switches two sets of three scene objects to match. The three buyresearch handlers take a price
 * from gamewalker.cash or gamewalker.esportpoints when clicked, then write the bought level into
 * their own static progress field and into gamewalker2. Each also tags gamewalker2.researchsim
 * with 1, 2 or 3 to mark its branch. career rebuilds its labels and buttons on every frame from
 * its own statics and from careerevents, so whatever another script sets there appears on the next
 * frame.
 */
using UnityEngine;
/// <summary>
/// Mirrors seven tier values onto scene objects. Each value owns three normal objects and three
/// "red" objects, and the value decides which of them are active.
/// </summary>
public class techcheck : MonoBehaviour {
    /// <summary>
    /// Each of these seven statics is meant to hold a tier from 1 to 3. Unity does not serialize
    /// static fields, so they start at 0 and change only through code; any value outside 1–3 leaves
    /// the matching objects as they were.
    /// </summary>
    [SerializeField] public   static int twebsite;
    [SerializeField] public   static int teshop;
    [SerializeField] public static int tmerchandise;
    [SerializeField] public   static int tcommunitymanager;
    [SerializeField] public static int tstreamingmanager;
    [SerializeField] public static int tsponsorshipmanager;
    [SerializeField] public static int tfobatvcrew;
    /// <summary>
    /// The normal objects, one per tier for each of the seven values, are assigned in the
    /// Inspector. An unassigned one throws NullReferenceException in Update, but only once its
    /// value is between 1 and 3.
    /// </summary>
    public GameObject tgowebsite1;
    public GameObject tgoeshop1;
    public GameObject tgomerchandise1;
    public GameObject tgocommunitymanager1;
    public GameObject tgostreamingmanager1;
    public GameObject tgosponsorshipmanager1;
    public GameObject tgofobatvcrew1;
    public GameObject tgowebsite2;
    public GameObject tgoeshop2;
    public GameObject tgomerchandise2;
    public GameObject tgocommunitymanager2;
    public GameObject tgostreamingmanager2;
    public GameObject tgosponsorshipmanager2;
    public GameObject tgofobatvcrew2;
    public GameObject tgowebsite3;
    public GameObject tgoeshop3;
    public GameObject tgomerchandise3;
    public GameObject tgocommunitymanager3;
    public GameObject tgostreamingmanager3;
    public GameObject tgosponsorshipmanager3;
    public GameObject tgofobatvcrew3;
    /// <summary>
    /// The red objects are the inverse set: for the current tier the red object is hidden, and the
    /// red objects of the other two tiers are shown.
    /// </summary>
    public GameObject tgowebsitered1;
    public GameObject tgoeshopred1;
    public GameObject tgomerchandisered1;
    public GameObject tgocommunitymanagerred1;
    public GameObject tgostreamingmanagerred1;
    public GameObject tgosponsorshipmanagerred1;
    public GameObject tgofobatvcrewred1;
    public GameObject tgowebsitered2;
    public GameObject tgoeshopred2;
    public GameObject tgomerchandisered2;
    public GameObject tgocommunitymanagerred2;
    public GameObject tgostreamingmanagerred2;
    public GameObject tgosponsorshipmanagerred2;
    public GameObject tgofobatvcrewred2;
    public GameObject tgowebsitered3;
    public GameObject tgoeshopred3;
    public GameObject tgomerchandisered3;
    public GameObject tgocommunitymanagerred3;
    public GameObject tgostreamingmanagerred3;
    public GameObject tgosponsorshipmanagerred3;
    public GameObject tgofobatvcrewred3;
    /// <summary>
    /// Works through seven independent blocks of three ifs each. For a given value at most one if
    /// in a block can match, so the order of the SetActive calls inside a block does not matter.
    /// Example: twebsite = 2 turns tgowebsite2 on and tgowebsite1 and tgowebsite3 off. It also
    /// turns tgowebsitered2 off and tgowebsitered1 and tgowebsitered3 on. Because this runs every
    /// frame, changes that other code makes to these objects are overwritten while the value stays
    /// between 1 and 3.
    /// </summary>
    void Update () {
        if (twebsite == 1) {
            tgowebsite1.SetActive (true);
            tgowebsite2.SetActive (false);
            tgowebsite3.SetActive (false);
            tgowebsitered1.SetActive (false);
            tgowebsitered2.SetActive (true);
            tgowebsitered3.SetActive (true);
        }
        if (twebsite == 2) {
            tgowebsite2.SetActive (true);
            tgowebsite1.SetActive (false);
            tgowebsite3.SetActive (false);
            tgowebsitered2.SetActive (false);
            tgowebsitered1.SetActive (true);
            tgowebsitered3.SetActive (true);
        }
        if (twebsite == 3) {
            tgowebsite3.SetActive (true);
            tgowebsite1.SetActive (false);
            tgowebsite2.SetActive (false);
            tgowebsitered3.SetActive (false);
            tgowebsitered1.SetActive (true);
            tgowebsitered2.SetActive (true);
        }
        if (teshop == 1) {
            tgoeshop1.SetActive (true);
            tgoeshop2.SetActive (false);
            tgoeshop3.SetActive (false);
            tgoeshopred1.SetActive (false);
            tgoeshopred2.SetActive (true);
            tgoeshopred3.SetActive (true);
        }
        if (teshop == 2) {
            tgoeshop2.SetActive (true);
            tgoeshop1.SetActive (false);
            tgoeshop3.SetActive (false);
            tgoeshopred2.SetActive (false);
            tgoeshopred1.SetActive (true);
            tgoeshopred3.SetActive (true);
        }
        if (teshop == 3) {
            tgoeshop3.SetActive (true);
            tgoeshop1.SetActive (false);
            tgoeshop2.SetActive (false);
            tgoeshopred3.SetActive (false);
            tgoeshopred1.SetActive (true);
            tgoeshopred2.SetActive (true);
        }
        if (tmerchandise == 1) {
            tgomerchandise1.SetActive (true);
            tgomerchandise2.SetActive (false);
            tgomerchandise3.SetActive (false);
            tgomerchandisered1.SetActive (false);
            tgomerchandisered2.SetActive (true);
            tgomerchandisered3.SetActive (true);
        }
        if (tmerchandise == 2) {
            tgomerchandise2.SetActive (true);
            tgomerchandise1.SetActive (false);
            tgomerchandise3.SetActive (false);
            tgomerchandisered2.SetActive (false);
            tgomerchandisered1.SetActive (true);
            tgomerchandisered3.SetActive (true);
        }
        if (tmerchandise == 3) {
            tgomerchandise3.SetActive (true);
            tgomerchandise1.SetActive (false);
            tgomerchandise2.SetActive (false);
            tgomerchandisered3.SetActive (false);
            tgomerchandisered1.SetActive (true);
            tgomerchandisered2.SetActive (true);
        }
        if (tcommunitymanager == 1) {
            tgocommunitymanager1.SetActive (true);
            tgocommunitymanager2.SetActive (false);
            tgocommunitymanager3.SetActive (false);
            tgocommunitymanagerred1.SetActive (false);
            tgocommunitymanagerred2.SetActive (true);
            tgocommunitymanagerred3.SetActive (true);
        }
        if (tcommunitymanager == 2) {
            tgocommunitymanager2.SetActive (true);
            tgocommunitymanager1.SetActive (false);
            tgocommunitymanager3.SetActive (false);
            tgocommunitymanagerred2.SetActive (false);
            tgocommunitymanagerred1.SetActive (true);
            tgocommunitymanagerred3.SetActive (true);
        }
        if (tcommunitymanager == 3) {
            tgocommunitymanager3.SetActive (true);
            tgocommunitymanager1.SetActive (false);
            tgocommunitymanager2.SetActive (false);
            tgocommunitymanagerred3.SetActive (false);
            tgocommunitymanagerred1.SetActive (true);
            tgocommunitymanagerred2.SetActive (true);
        }
        if (tstreamingmanager == 1) {
            tgostreamingmanager1.SetActive (true);
            tgostreamingmanager2.SetActive (false);
            tgostreamingmanager3.SetActive (false);
            tgostreamingmanagerred1.SetActive (false);
            tgostreamingmanagerred2.SetActive (true);
            tgostreamingmanagerred3.SetActive (true);
        }
        if (tstreamingmanager == 2) {
            tgostreamingmanager2.SetActive (true);
            tgostreamingmanager1.SetActive (false);
            tgostreamingmanager3.SetActive (false);
            tgostreamingmanagerred2.SetActive (false);
            tgostreamingmanagerred1.SetActive (true);
            tgostreamingmanagerred3.SetActive (true);
        }
        if (tstreamingmanager == 3) {
            tgostreamingmanager3.SetActive (true);
            tgostreamingmanager1.SetActive (false);
            tgostreamingmanager2.SetActive (false);
            tgostreamingmanagerred3.SetActive (false);
            tgostreamingmanagerred1.SetActive (true);
            tgostreamingmanagerred2.SetActive (true);
        }
        if (tsponsorshipmanager == 1) {
            tgosponsorshipmanager1.SetActive (true);
            tgosponsorshipmanager2.SetActive (false);
            tgosponsorshipmanager3.SetActive (false);
            tgosponsorshipmanagerred1.SetActive (false);
            tgosponsorshipmanagerred2.SetActive (true);
            tgosponsorshipmanagerred3.SetActive (true);
        }
        if (tsponsorshipmanager == 2) {
            tgosponsorshipmanager2.SetActive (true);
            tgosponsorshipmanager1.SetActive (false);
            tgosponsorshipmanager3.SetActive (false);
            tgosponsorshipmanagerred2.SetActive (false);
            tgosponsorshipmanagerred1.SetActive (true);
            tgosponsorshipmanagerred3.SetActive (true);
        }
        if (tsponsorshipmanager == 3) {
            tgosponsorshipmanager3.SetActive (true);
            tgosponsorshipmanager1.SetActive (false);
            tgosponsorshipmanager2.SetActive (false);
            tgosponsorshipmanagerred3.SetActive (false);
            tgosponsorshipmanagerred1.SetActive (true);
            tgosponsorshipmanagerred2.SetActive (true);
        }
        if (tfobatvcrew == 1) {
            tgofobatvcrew1.SetActive (true);
            tgofobatvcrew2.SetActive (false);
            tgofobatvcrew3.SetActive (false);
            tgofobatvcrewred1.SetActive (false);
            tgofobatvcrewred2.SetActive (true);
            tgofobatvcrewred3.SetActive (true);
        }
        if (tfobatvcrew == 2) {
            tgofobatvcrew2.SetActive (true);
            tgofobatvcrew1.SetActive (false);
            tgofobatvcrew3.SetActive (false);
            tgofobatvcrewred2.SetActive (false);
            tgofobatvcrewred1.SetActive (true);
            tgofobatvcrewred3.SetActive (true);
        }
        if (tfobatvcrew == 3) {
            tgofobatvcrew3.SetActive (true);
            tgofobatvcrew1.SetActive (false);
            tgofobatvcrew2.SetActive (false);
            tgofobatvcrewred3.SetActive (false);
            tgofobatvcrewred1.SetActive (true);
            tgofobatvcrewred2.SetActive (true);
        }
    }
}

/// <summary>
/// A click handler for branch A purchases. Each button carries its own techupgradeid, and all
/// buttons share one static progress value.
/// </summary>
public class buyresearchA : MonoBehaviour {
    /// <summary>
    /// This static is shared by every buyresearchA instance, so it holds the level of the last
    /// successful purchase on any button.
    /// </summary>
    [SerializeField] public static int progressA;
    /// <summary>
    /// Set per button in the Inspector. Only 1–6 have a price; any other id falls to default and
    /// the click does nothing.
    /// </summary>
    public int techupgradeid;
    /// <summary>
    /// Entry point for a click on this object. It only forwards to Upgradeitem.
    /// </summary>
    void OnClick () {
        Upgradeitem ();
    }
    void Upgradeitem () {
        // Prices by id are 1→500, 2→1000, 3→1500, 4→2000, 5→5000 and 6→20000 cash. The check uses
        // >=, so holding exactly the price is enough. If cash is short, nothing changes and no
        // message is given. The level is written as given, whatever progressA held before, so
        // buying level 3 after level 5 sets it to 3.
        switch (techupgradeid) {
            case 6:
                // Example: cash 1200 with id 2 passes the 1000 check, leaves cash at 200, and sets
                // progressA and gamewalker2.techupgrade to 2.
                if (gamewalker.cash >= 20000) {
                    gamewalker.cash = gamewalker.cash - 20000;
                    progressA = 6;
                    gamewalker2.techupgrade = 6;
                    // researchsim = 1 marks branch A as the source of the latest purchase.
                    // Branches B and C write 2 and 3.
                    gamewalker2.researchsim = 1;
                }
                break;
            case 5:
                if (gamewalker.cash >= 5000) {
                    gamewalker.cash = gamewalker.cash - 5000;
                    progressA = 5;
                    gamewalker2.techupgrade = 5;
                    gamewalker2.researchsim = 1;
                }
                break;
            case 4:
                if (gamewalker.cash >= 2000) {
                    gamewalker.cash = gamewalker.cash - 2000;
                    progressA = 4;
                    gamewalker2.techupgrade = 4;
                    gamewalker2.researchsim = 1;
                }
                break;
            case 3:
                if (gamewalker.cash >= 1500) {
                    gamewalker.cash = gamewalker.cash - 1500;
                    progressA = 3;
                    gamewalker2.techupgrade = 3;
                    gamewalker2.researchsim = 1;
                }
                break;
            case 2:
                if (gamewalker.cash >= 1000) {
                    gamewalker.cash = gamewalker.cash - 1000;
                    progressA = 2;
                    gamewalker2.techupgrade = 2;
                    gamewalker2.researchsim = 1;
                }
                break;
            case 1:
                if (gamewalker.cash >= 500) {
                    gamewalker.cash = gamewalker.cash - 500;
                    progressA = 1;
                    gamewalker2.techupgrade = 1;
                    gamewalker2.researchsim = 1;
                }
                break;
            default:
                break;
        }
    }
}

/// <summary>
/// Branch B purchases, built the same way as branch A but with ten levels. This class writes to
/// gamewalker2.staffupgrade.
/// </summary>
public class buyresearchB : MonoBehaviour {
    /// <summary>
    /// Shared by all buyresearchB instances, so it holds the level of the last successful branch B
    /// purchase.
    /// </summary>
    [SerializeField] public static int progressB;
    /// <summary>
    /// Chooses the price and level, from 1 to 10; other ids do nothing.
    /// </summary>
    public int staffupgradeid;
    /// <summary>
    /// Click entry point; it only forwards to Upgradeitem.
    /// </summary>
    void OnClick () {
        Upgradeitem ();
    }
    void Upgradeitem () {
        // Prices by id are 1→500, 2→1000, 3→2500, 4→5500, 5→4500, 6→8000, 7→10000, and 8, 9 and 10
        // each 30 cash. The prices are not in rising order, so a higher id does not mean a higher
        // cost.
        switch (staffupgradeid) {
            case 10:
                if (gamewalker.cash >= 30) {
                    gamewalker.cash = gamewalker.cash - 30;
                    progressB = 10;
                    gamewalker2.staffupgrade = 10;
                    gamewalker2.researchsim = 2;
                }
                break;
            case 9:
                // Example: cash 45 with id 9 passes the check, leaves 15, and sets staffupgrade to
                // 9.
                if (gamewalker.cash >= 30) {
                    gamewalker.cash = gamewalker.cash - 30;
                    progressB = 9;
                    gamewalker2.staffupgrade = 9;
                    gamewalker2.researchsim = 2;
                }
                break;
            case 8:
                if (gamewalker.cash >= 30) {
                    gamewalker.cash = gamewalker.cash - 30;
                    progressB = 8;
                    gamewalker2.staffupgrade = 8;
                    gamewalker2.researchsim = 2;
                }
                break;
            case 7:
                if (gamewalker.cash >= 10000) {
                    gamewalker.cash = gamewalker.cash - 10000;
                    progressB = 7;
                    gamewalker2.staffupgrade = 7;
                    gamewalker2.researchsim = 2;
                }
                break;
            case 6:
                if (gamewalker.cash >= 8000) {
                    gamewalker.cash = gamewalker.cash - 8000;
                    progressB = 6;
                    gamewalker2.staffupgrade = 6;
                    gamewalker2.researchsim = 2;
                }
                break;
            case 5:
                // Example: with exactly 5000 cash, id 5 (4500) succeeds and leaves 500, while id 4
                // (5500) fails and changes nothing.
                if (gamewalker.cash >= 4500) {
                    gamewalker.cash = gamewalker.cash - 4500;
                    progressB = 5;
                    gamewalker2.staffupgrade = 5;
                    gamewalker2.researchsim = 2;
                }
                break;
            case 4:
                if (gamewalker.cash >= 5500) {
                    gamewalker.cash = gamewalker.cash - 5500;
                    progressB = 4;
                    gamewalker2.staffupgrade = 4;
                    gamewalker2.researchsim = 2;
                }
                break;
            case 3:
                if (gamewalker.cash >= 2500) {
                    gamewalker.cash = gamewalker.cash - 2500;
                    progressB = 3;
                    gamewalker2.staffupgrade = 3;
                    gamewalker2.researchsim = 2;
                }
                break;
            case 2:
                if (gamewalker.cash >= 1000) {
                    gamewalker.cash = gamewalker.cash - 1000;
                    progressB = 2;
                    // Level 2 is the only purchase in this file that also writes outside
                    // gamewalker and gamewalker2: it sets scouting.scouthired to 1.
                    scouting.scouthired = 1;
                    gamewalker2.staffupgrade = 2;
                    gamewalker2.researchsim = 2;
                }
                break;
            case 1:
                if (gamewalker.cash >= 500) {
                    gamewalker.cash = gamewalker.cash - 500;
                    progressB = 1;
                    gamewalker2.staffupgrade = 1;
                    gamewalker2.researchsim = 2;
                }
                break;
            default:
                break;
        }
    }
}

/// <summary>
/// Branch C purchases. They are paid with gamewalker.esportpoints instead of cash and are written
/// to gamewalker2.fobaepupgrade.
/// </summary>
public class buyresearchC : MonoBehaviour {
    /// <summary>
    /// Shared by all buyresearchC instances, so it holds the level of the last successful branch C
    /// purchase.
    /// </summary>
    [SerializeField] public static int progressC;
    /// <summary>
    /// Chooses the price and level, from 1 to 6; other ids do nothing.
    /// </summary>
    public int fobaepupgradeid;
    /// <summary>
    /// Click entry point; it only forwards to Upgradeitem.
    /// </summary>
    void OnClick () {
        Upgradeitem ();
    }
    void Upgradeitem () {
        // Prices in esportpoints are 1→50, 2→70, 3→80, 4→100, 5→120 and 6→300. The >= check allows
        // the balance to reach exactly 0. A short balance leaves every value unchanged.
        switch (fobaepupgradeid) {
            case 6:
                if (gamewalker.esportpoints >= 300) {
                    gamewalker.esportpoints = gamewalker.esportpoints - 300;
                    progressC = 6;
                    gamewalker2.fobaepupgrade = 6;
                    gamewalker2.researchsim = 3;
                }
                break;
            case 5:
                if (gamewalker.esportpoints >= 120) {
                    gamewalker.esportpoints = gamewalker.esportpoints - 120;
                    progressC = 5;
                    gamewalker2.fobaepupgrade = 5;
                    gamewalker2.researchsim = 3;
                }
                break;
            case 4:
                if (gamewalker.esportpoints >= 100) {
                    gamewalker.esportpoints = gamewalker.esportpoints - 100;
                    progressC = 4;
                    gamewalker2.fobaepupgrade = 4;
                    gamewalker2.researchsim = 3;
                }
                break;
            case 3:
                if (gamewalker.esportpoints >= 80) {
                    gamewalker.esportpoints = gamewalker.esportpoints - 80;
                    progressC = 3;
                    gamewalker2.fobaepupgrade = 3;
                    gamewalker2.researchsim = 3;
                }
                break;
            case 2:
                if (gamewalker.esportpoints >= 70) {
                    gamewalker.esportpoints = gamewalker.esportpoints - 70;
                    progressC = 2;
                    gamewalker2.fobaepupgrade = 2;
                    gamewalker2.researchsim = 3;
                }
                break;
            case 1:
                // Example: 60 esportpoints with id 1 leaves 10 and sets fobaepupgrade to 1, while
                // id 2 at 70 would fail.
                if (gamewalker.esportpoints >= 50) {
                    gamewalker.esportpoints = gamewalker.esportpoints - 50;
                    progressC = 1;
                    gamewalker2.fobaepupgrade = 1;
                    gamewalker2.researchsim = 3;
                }
                break;
            default:
                break;
        }
    }
}

/// <summary>
/// Drives the career screen. Update reads the career statics below and the recent-match values in
/// careerevents, then overwrites every label and button state on each frame.
/// </summary>
public class career : MonoBehaviour {
    /// <summary>
    /// Read only while cteamjoined is 1. Values 1–10 pick a numbered league text, 11–99 a generic
    /// league text, and 100 a separate text. Any other value leaves the label showing its previous
    /// text.
    /// </summary>
    [SerializeField] public static int leaguelevel;
    /// <summary>
    /// Values 0 and 1 pick the button state in Update. Other values leave the three objects as they
    /// were.
    /// </summary>
    [SerializeField] public static int careerprocess1;
    [SerializeField] public static int careerprocess2;
    [SerializeField] public static int careerprocess3;
    [SerializeField] public static int careerdays1;
    [SerializeField] public static int careerdays2;
    [SerializeField] public static int careerdays3;
    [SerializeField] public static int careershow1;
    [SerializeField] public static int careershow2;
    [SerializeField] public static int careershow3;
    /// <summary>
    /// When 1, the team block in Update fills the team labels. Any other value clears them.
    /// </summary>
    [SerializeField] public static int cteamjoined;
    [SerializeField] public static int cagenthired;
    [SerializeField] public static int csponsorship;
    [SerializeField] public static int cteamstatus;
    [SerializeField] public static int cagentstatus;
    [SerializeField] public static int ccontractstatus;
    /// <summary>
    /// Shown with a "/week" suffix, but only while ccontractstatus is 1.
    /// </summary>
    [SerializeField] public static int ccontractsalary;
    [SerializeField] public static string ccontractrole;
    /// <summary>
    /// Counted elsewhere. Update turns it into seasons after more than 7 matches.
    /// </summary>
    [SerializeField] public static int cleaguematches;
    [SerializeField] public static int cteamseason;
    [SerializeField] public static int ctotalgames;
    /// <summary>
    /// Filled by ccreateteam, together with clagnamn.
    /// </summary>
    [SerializeField] public static string clagkamrat1;
    [SerializeField] public static string clagkamrat2;
    [SerializeField] public static string clagkamrat3;
    [SerializeField] public static string clagkamrat4;
    [SerializeField] public static string clagnamn;
    [SerializeField] public static string cagentnamn;
    [SerializeField] public static int lagsymbol;
    [SerializeField] public static string csponsorname;
    /// <summary>
    /// Label fields are assigned in the Inspector. Update writes most of them every frame, so text
    /// set on them from elsewhere lasts at most one frame.
    /// </summary>
    public UILabel textlagnamn;
    public UILabel textagentnamn;
    public UILabel textsponsorship;
    public UILabel textcontractsalary;
    public UILabel textcontractrole;
    public UILabel textcompetions;
    public UILabel textlastgametype;
    public UILabel textlastgscore;
    public UILabel textctotalgames;
    public UILabel textcseason;
    public UILabel textckills;
    public UILabel textcdeaths;
    public UILabel textcassists;
    public UILabel textcoachappiness;
    public GameObject recentstuff;
    public GameObject actionbutton1;
    public GameObject actionbutton2;
    public GameObject searching;
    /// <summary>
    /// Each Get/show pair returns the raw int through the static getter, and the show method turns
    /// it into a string for a label. Kills, deaths and assists are read from careerevents, not from
    /// this class.
    /// </summary>
    public static int GetCareercseason () { // this is the static
        return cteamseason;
    }
    public string showCareercseason () { // and this is the public display
        return GetCareercseason ().ToString ();
    }
    public static int GetCareertgames () { // this is the static
        return ctotalgames;
    }
    public string showCareertgames () { // and this is the public display
        return GetCareertgames ().ToString ();
    }
    public static int GetCareerKills () { // this is the static
        return careerevents.recentkills;
    }
    public string showCareerKills () { // and this is the public display
        return GetCareerKills ().ToString ();
    }
    public static int GetCareerDeaths () { // this is the static
        return careerevents.recentdeaths;
    }
    public string showCareerDeaths () { // and this is the public display
        return GetCareerDeaths ().ToString ();
    }
    public static int GetCareerAssists () { // this is the static
        return careerevents.recentassists;
    }
    public string showCareerAssists () { // and this is the public display
        return GetCareerAssists ().ToString ();
    }
    public static int GetContractSalary () { // this is the static
        return ccontractsalary;
    }
    public string showContractSalary () { // and this is the public display
        return GetContractSalary ().ToString ();
    }
    /// <summary>
    /// Runs the steps in a fixed order: season rollover, match stats, team block, then sponsor,
    /// agent and contract. Later blocks can overwrite objects and labels that earlier blocks set.
    /// </summary>
    void Update () {
        // Example: when cleaguematches reaches 8, cteamseason goes up by 1 and the count returns
        // to 0. The check runs once per frame, so a count that jumps to 16 between frames still
        // adds only one season.
        if (cleaguematches > 7) {
            cteamseason++;
            cleaguematches = 0;
        }
        textckills.text = showCareerKills ();
        textcdeaths.text = showCareerDeaths ();
        textcassists.text = showCareerAssists ();
        // recentcomp 1 and 2 each pick a fixed text and 0 clears the label. Any other value keeps
        // the previous text.
        if (careerevents.recentcomp == 1) {
            textlastgametype.text = "练习";
        }
        if (careerevents.recentcomp == 2) {
            textlastgametype.text = "联赛";
        }
        if (careerevents.recentcomp == 0) {
            textlastgametype.text = string.Empty;
        }
        // recentgscore 0 clears the label and 1–10 each set a fixed rating word. Scores 3 and 4
        // set the same word. Values outside 0–10 keep the previous text.
        if (careerevents.recentgscore == 0) {
            textlastgscore.text = string.Empty;
        }
        if (careerevents.recentgscore == 1) {
            textlastgscore.text = "非常糟糕";
        }
        if (careerevents.recentgscore == 2) {
            textlastgscore.text = "无用";
        }
        if (careerevents.recentgscore == 3) {
            textlastgscore.text = "一般般";
        }
        if (careerevents.recentgscore == 4) {
            textlastgscore.text = "一般般";
        }
        if (careerevents.recentgscore == 5) {
            textlastgscore.text = "还不赖";
        }
        if (careerevents.recentgscore == 6) {
            textlastgscore.text = "不错";
        }
        if (careerevents.recentgscore == 7) {
            textlastgscore.text = "太棒了";
        }
        if (careerevents.recentgscore == 8) {
            textlastgscore.text = "杰出";
        }
        if (careerevents.recentgscore == 9) {
            textlastgscore.text = "引人瞩目";
        }
        if (careerevents.recentgscore == 10) {
            textlastgscore.text = "精妙绝伦";
        }
        // coachhappy 1–3 each pick a text and any value above 3 shares one more. If no team is
        // joined, the else branch of the team block clears this label later in the same frame.
        if (careerevents.coachhappy == 1) {
            textcoachappiness.text = "小组评价：一般般";
        }
        if (careerevents.coachhappy == 2) {
            textcoachappiness.text = "小组评价：不错";
        }
        if (careerevents.coachhappy == 3) {
            textcoachappiness.text = "小组评价：太棒了";
        }
        if (careerevents.coachhappy > 3) {
            textcoachappiness.text = "小组评价：相当不错";
        }
        // The team block below runs after this and sets actionbutton2 on and searching off. So
        // once cteamjoined is 1, those two results win over what careerprocess1 chose here.
        if (careerprocess1 == 0) {
            actionbutton1.SetActive (true);
            actionbutton2.SetActive (false);
            searching.SetActive (false);
        }
        if (careerprocess1 == 1) {
            searching.SetActive (true);
            actionbutton1.SetActive (false);
            actionbutton2.SetActive (false);
        }
        if (cteamjoined == 1) {
            textlagnamn.text = clagnamn;
            recentstuff.SetActive (true);
            actionbutton2.SetActive (true);
            searching.SetActive (false);
            // The total games and season labels are built as a fixed prefix plus the counter text
            // from the show methods.
            textctotalgames.text = "游戏总数" + showCareertgames ();
            textcseason.text = "赛季：" + showCareercseason ();
            if (leaguelevel == 100) {
                textcompetions.text = "电子竞技职业联赛";
            }
            if (leaguelevel == 1) {
                textcompetions.text = "电子竞技联赛1";
            }
            if (leaguelevel == 2) {
                textcompetions.text = "电子竞技联赛#2";
            }
            if (leaguelevel == 3) {
                textcompetions.text = "电子竞技联赛#3";
            }
            if (leaguelevel == 4) {
                textcompetions.text = "电子竞技联赛#4";
            }
            if (leaguelevel == 5) {
                textcompetions.text = "电子竞技联赛#5";
            }
            if (leaguelevel == 6) {
                textcompetions.text = "电子竞技联赛#6";
            }
            if (leaguelevel == 7) {
                textcompetions.text = "电子竞技联赛#7";
            }
            if (leaguelevel == 8) {
                textcompetions.text = "电子竞技联赛#8";
            }
            if (leaguelevel == 9) {
                textcompetions.text = "电子竞技联赛#9";
            }
            if (leaguelevel == 10) {
                textcompetions.text = "电子竞技联赛#10";
            }
            if (leaguelevel > 10 && leaguelevel <= 99) {
                textcompetions.text = "电子竞技联赛";
            }
        } else {
            textctotalgames.text = string.Empty;
            textcseason.text = string.Empty;
            recentstuff.SetActive (false);
            textlagnamn.text = string.Empty;
            textcompetions.text = " ";
            textcoachappiness.text = string.Empty;
        }
        // Only the value 1 shows csponsorname. Any other value, 0 included, shows the fixed
        // no-sponsor text.
        if (csponsorship == 1) {
            textsponsorship.text = csponsorname;
        } else {
            textsponsorship.text = "无赞助商";
        }
        // Only the value 1 shows cagentnamn. Any other value shows the fixed no-agent text.
        if (cagenthired == 1) {
            textagentnamn.text = cagentnamn;
        } else {
            textagentnamn.text = "无经纪人";
        }
        // Only the value 1 shows the salary and role. Any other value shows the no-contract text
        // and clears the role.
        if (ccontractstatus == 1) {
            textcontractsalary.text = showContractSalary () + "/week";
            textcontractrole.text = ccontractrole;
        } else {
            textcontractsalary.text = "无合约";
            textcontractrole.text = string.Empty;
        }
    }
    /// <summary>
    /// Replaces the team name and all four teammate names on each call. It does not set
    /// cteamjoined, so the names appear on screen only once that flag is 1.
    /// </summary>
    void ccreateteam () {
        clagnamn = Teamnames.TeamName ();
        clagkamrat1 = Nicknames.NickName ();
        clagkamrat2 = Nicknames.NickName ();
        clagkamrat3 = Nicknames.NickName ();
        clagkamrat4 = Nicknames.NickName ();
    }
    void ccreatecontract () {}
    /// <summary>
    /// Sets only the agent name. The label keeps the no-agent text until cagenthired is also 1.
    /// </summary>
    void chireagent () {
        cagentnamn = Utils.RandomName ();
    }
    /// <summary>
    /// Stores a fixed sponsor name. It appears in the label only once csponsorship is 1.
    /// </summary>
    void chiresponsor () {
        csponsorname = "Xgear队";
    }
}
