/*
 * Runs the daily loop of the career screen. When the Gotosleep delegate fires, DayShowTurn plays
 * an eleven-second sleep sequence, advances the day, refills energy and calls gamewalkermain,
 * which either charges periodic costs or rolls a random happening that may fill the shared popup
 * and set newsready. Update polls static flags every frame, some owned here and some by career,
 * careerevents, buyupgrades and gamesimulator, and uses them to show or hide scene objects, clamp
 * stats, switch scenes and start the SimUpgrade coroutine. Most player state (cash, fans, days,
 * energy, rage, rank) lives in static fields here, so other scripts read and write it without
 * holding a reference. Every popup method writes into the same popuptitle and popuptexten labels,
 * so each one replaces whatever text was there.
 */
using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Needs an AudioSource on the same object, because DayShowTurn and SimUpgrade use the component's
/// audio property and read audioClip at indexes 0, 1 and 2.
/// </summary>
public class gamewalker : MonoBehaviour
{
    /// <summary>
    /// Activated once, by the first-run welcome block in Update, right after the welcome popup is
    /// filled.
    /// </summary>
    public GameObject chooseesport;

    /// <summary>
    /// Opened by Update when career.careershow1 is raised; the news button and menu collider are
    /// disabled at the same moment.
    /// </summary>
    public GameObject careershow1;

    /// <summary>
    /// Opened by Update when the player is in a team but careerevents.coachhappy is 0, after all
    /// team-contract fields have been reset.
    /// </summary>
    public GameObject careershow2;

    /// <summary>
    /// Only one of the two team event panels can open on a team event day, chosen by
    /// careerevents.cteamevent being 1 or 2.
    /// </summary>
    public GameObject cteamevent1;

    public GameObject cteamevent2;

    /// <summary>
    /// Copied from career.ccontractsalary on every cost cycle; it is added to cash only when
    /// career.cteamjoined is 1.
    /// </summary>
    public int mysalarypay;

    /// <summary>
    /// The eight trash objects appear one by one, the first after day 3 and then one more every
    /// three days, while playerstats.outzoning is 0. Update hides all of them whenever outzoning is
    /// 22 or 33.
    /// </summary>
    public GameObject trash1;

    public GameObject trash2;

    public GameObject trash3;

    public GameObject trash4;

    public GameObject trash5;

    public GameObject trash6;

    public GameObject trash7;

    public GameObject trash8;

    /// <summary>
    /// Index 0 is played during the sleep sequence, index 1 during research, and index 2 when
    /// research type 5 completes.
    /// </summary>
    public AudioClip[] audioClip;

    public GameObject fobawelcome;

    public GameObject fpswelcome;

    public GameObject openprofile;

    /// <summary>
    /// During the night FakeEnergy is shown with EnergyRegScript running, and RealEnergy is hidden;
    /// the three are switched back once energy is refilled.
    /// </summary>
    public GameObject RealEnergy;

    public GameObject FakeEnergy;

    public AnimatedSprite EnergyRegScript;

    public GameObject gaminghousebutton;

    public GameObject streambutton;

    public GameObject webbcam;

    public GameObject credits;

    public GameObject bars;

    /// <summary>
    /// Disabled whenever a full panel or transition must keep the menu from being clicked, and
    /// enabled again when that panel's own sequence ends.
    /// </summary>
    public Collider menuCollider;

    public GameObject newsbutton;

    public GameObject menubuttons;

    /// <summary>
    /// Static player identity, set once by the welcome block from character creation or from random
    /// generators.
    /// </summary>
    public static string gamername;

    public static string nameage;

    public static string teamname;

    public UILabel popuptitle;

    public UILabel popuptexten;

    public GameObject Settingsmenu;

    /// <summary>
    /// Set to 1 whenever popup text has been prepared for the player; nothing in this class sets it
    /// back to 0.
    /// </summary>
    public static int newsready;

    public GameObject textlabel;

    public GameObject textlabeltitle;

    public GameObject popupbackground;

    public GameObject NextButton;

    public GameObject PlayButton;

    public GameObject WatchButton;

    public GameObject ResearchButton;

    /// <summary>
    /// Hidden before the rank and milestone popups so the simulator view does not sit under the
    /// popup.
    /// </summary>
    public GameObject Gamesim;

    public GameObject dayfadescreen;

    public GameObject autosave;

    public GameObject Body;

    public GameObject Sleep;

    public GameObject Chair;

    public GameObject ResearchArm;

    public GameObject IdleArm;

    /// <summary>
    /// Shown one after another for two seconds each by SimUpgrade, giving an eight-second progress
    /// bar.
    /// </summary>
    public GameObject progress25;

    public GameObject progress50;

    public GameObject progress75;

    public GameObject progress100;

    public GameObject upgradewindow;

    public GameObject fpsupgradewindow;

    /// <summary>
    /// Chooses which completion panel SimUpgrade opens: 1 and 4 are four-second stream banners, 2
    /// the role panel, 3 the class or weapon panel, 5 the profile panel and 6 the speciality panel.
    /// </summary>
    public static int activeresearch;

    public GameObject fobaupgradefinish1;

    public GameObject fobaupgradefinish2;

    public GameObject fobaupgradefinish3;

    public GameObject streamupgradefinish1;

    public GameObject streamupgradefinish2;

    public GameObject fobashowadc;

    public GameObject fobashowsupport;

    public GameObject fobashowmid;

    public GameObject fobashowjungle;

    public GameObject fobashowtop;

    public GameObject showspecialitytop;

    public GameObject showspecialityadc;

    public GameObject showspecialityjungle;

    public GameObject showspecialitymid;

    public GameObject showspecialitysupport;

    public GameObject fpsrolefinish;

    public GameObject fpsweaponshow;

    public GameObject fpsshowspeciality;

    public static int dialognews;

    /// <summary>
    /// Lowered by periodic costs and raised by salary and random events. In the CareerMode scene,
    /// Update loads scene 4 once cash falls below -2000.
    /// </summary>
    public static int cash;

    public static int esportpoints;

    public static int fans;

    /// <summary>
    /// Incremented exactly once per completed sleep sequence; the trash thresholds and the
    /// rank-activation check read it.
    /// </summary>
    public static int days;

    /// <summary>
    /// Reset to 21 each morning and lowered by 5 per research run. Reaching 0 sets playonce to 2,
    /// which hides the play, watch and research buttons until the next night.
    /// </summary>
    public static int energy;

    /// <summary>
    /// Falls by 5 each night with a floor of 0; above 16 it lets the admin warning happen on a
    /// happening roll of 10.
    /// </summary>
    public static int rage;

    /// <summary>
    /// Counts days since the last cost cycle. It is incremented before the check, so starting from
    /// 0 the eleventh night reaches 11, charges costs instead of rolling a happening, and resets to
    /// 0.
    /// </summary>
    public static int creditsRoll;

    /// <summary>
    /// Counts happening days while autosave is enabled; the sixth increment reaches 6 and triggers
    /// a save, then it resets to 0.
    /// </summary>
    public static int autosaveRoll;

    /// <summary>
    /// A one-frame trigger: Update starts SimUpgrade and clears it in the same frame, so each raise
    /// starts exactly one coroutine.
    /// </summary>
    public static int researchstarted;

    /// <summary>
    /// The news1 fields hold the opening, middle and closing pieces of the hardware headline, each
    /// picked separately and then joined.
    /// </summary>
    private string news1start;

    private string news1mid;

    private string news1end;

    private string news2start;

    private string news2mid;

    private string news2end;

    private string news3start;

    private string news3mid;

    private string news3end;

    /// <summary>
    /// The news5 fields hold the fixed lead line and the randomly chosen body of the patch notice.
    /// </summary>
    private string news4start;

    private string news4mid;

    private string news4end;

    private string news5start;

    private string news5mid;

    private string news5end;

    private string news6start;

    private string news6mid;

    private string news6end;

    private string news7start;

    private string news7mid;

    private string news7end;

    private string event1start;

    private string event1mid;

    private string event1end;

    private string event2start;

    private string event2mid;

    private string event2end;

    private string event4start;

    private string event4mid;

    private string event4end;

    /// <summary>
    /// Scratch fields reused by several popup methods to hold a random role or relative before it
    /// is built into the popup text.
    /// </summary>
    public string roleclass;

    public string birthdaygiver;

    /// <summary>
    /// The ten rival nicknames on the ranking popup, drawn again every time that popup is built.
    /// </summary>
    public string getnamn;

    public string getnamn2;

    public string getnamn3;

    public string getnamn4;

    public string getnamn5;

    public string getnamn6;

    public string getnamn7;

    public string getnamn8;

    public string getnamn9;

    public string getnamn10;

    /// <summary>
    /// Roles for the ten rivals, taken from the MOBA or FPS role generator depending on which
    /// ranking popup is built.
    /// </summary>
    public string getclass;

    public string getclass2;

    public string getclass3;

    public string getclass4;

    public string getclass5;

    public string getclass6;

    public string getclass7;

    public string getclass8;

    public string getclass9;

    public string getclass10;

    public static int gearprice;

    public static int gearcost;

    public string gaminggear;

    private string com1start;

    private string com1mid;

    private string com1end;

    private string com2start;

    private string com2mid;

    private string com2end;

    private string com3start;

    private string com3mid;

    private string com3end;

    private string com4start;

    private string com4mid;

    private string com4end;

    /// <summary>
    /// Ranks of the rivals around the player: six directly above and four directly below rankscore,
    /// worked out fresh for each ranking popup.
    /// </summary>
    public int rankscore1;

    public int rankscore2;

    public int rankscore3;

    public int rankscore4;

    public int rankscore5;

    public int rankscore6;

    public int rankscore7;

    public int rankscore8;

    public int rankscore9;

    public int rankscore10;

    public static int streamfunny;

    public static int streamfps;

    public static int streamsurvival;

    /// <summary>
    /// Values 1 to 5 select the role label on the ranking popups and the class-specific completion
    /// panel in SimUpgrade; any other value leaves playerclasstext as it was before.
    /// </summary>
    public static int playerclass;

    public static string playerclasstext;

    /// <summary>
    /// Derived in Update from gamesimulator.totalgamesplayed in bands of about ten games; below 10
    /// or above 70 games it is not changed here.
    /// </summary>
    public static int gamelevel;

    /// <summary>
    /// Lower is better: 1 triggers the number-one popup. It starts between 40000 and 59999, and
    /// Update never lets it fall below 1.
    /// </summary>
    public static int rankscore;

    public static int nationalityid;

    /// <summary>
    /// One-shot guard so the world-ranking introduction appears only once, the first time days
    /// passes 15 with gamelevel at 1.
    /// </summary>
    public static int activatescore;

    /// <summary>
    /// While this is 1 and the CareerMode scene is loaded, Update requests scene 5 every frame.
    /// </summary>
    public static int activateteam;

    /// <summary>
    /// Guards the first-run setup in Update; it is static, so the setup happens once per run unless
    /// another script clears the flag.
    /// </summary>
    public static int activatewelcome;

    /// <summary>
    /// 0 lets the stream button show once a stream upgrade is owned. SimUpgrade sets it to 1 when
    /// energy runs out, and startgwalker clears it each night.
    /// </summary>
    public static int streamonce;

    /// <summary>
    /// Subscribes to startgamewalker's Gotosleep; paired with OnDisable so a disabled or destroyed
    /// walker no longer receives the callback.
    /// </summary>
    private void OnEnable()
    {
        startgamewalker.Gotosleep += startgwalker;
    }

    private void OnDisable()
    {
        startgamewalker.Gotosleep -= startgwalker;
    }

    /// <summary>
    /// Called through Gotosleep. It clears the day's lockouts first, so play and streaming are
    /// unlocked as the new day begins.
    /// </summary>
    private void startgwalker()
    {
        // A playonce of 2 or 3, set by exhaustion or by a blocking event, is what keeps the play
        // buttons hidden; 0 makes them visible again in Update.
        gamesimulator.playonce = 0;
        streamonce = 0;
        StartCoroutine(DayShowTurn());
    }

    /// <summary>
    /// Polls shared flags every frame. The blocks are independent ifs, so several can act in one
    /// frame, and their order matters where one block sets a flag that the next block reads.
    /// </summary>
    private void Update()
    {
        // Ends the career when debt passes 2000. Because the check runs each frame, any later code
        // that pushes cash below -2000 triggers it at once.
        if (cash < -2000 && Application.loadedLevelName == "CareerMode")
        {
            Application.LoadLevel(4);
        }
        // Clamps run every frame, so other scripts may briefly write out-of-range values that are
        // corrected before the next frame.
        if (esportpoints < 0)
        {
            esportpoints = 0;
        }
        if (rankscore < 1)
        {
            rankscore = 1;
        }
        // The thresholds are cumulative: on day 10, for example, trash1 to trash3 are active,
        // because 10 exceeds 3, 6 and 9 but not 12.
        if (days > 3 && playerstats.outzoning == 0)
        {
            trash1.SetActive(true);
        }
        if (days > 6 && playerstats.outzoning == 0)
        {
            trash2.SetActive(true);
        }
        if (days > 9 && playerstats.outzoning == 0)
        {
            trash3.SetActive(true);
        }
        if (days > 12 && playerstats.outzoning == 0)
        {
            trash4.SetActive(true);
        }
        if (days > 15 && playerstats.outzoning == 0)
        {
            trash5.SetActive(true);
        }
        if (days > 18 && playerstats.outzoning == 0)
        {
            trash6.SetActive(true);
        }
        if (days > 21 && playerstats.outzoning == 0)
        {
            trash7.SetActive(true);
        }
        if (days > 24 && playerstats.outzoning == 0)
        {
            trash8.SetActive(true);
        }
        // Both 22 and 33 hide all eight objects; any outzoning value other than 0, 22 or 33 leaves
        // them as they are.
        if (playerstats.outzoning == 22)
        {
            trash1.SetActive(false);
            trash2.SetActive(false);
            trash3.SetActive(false);
            trash4.SetActive(false);
            trash5.SetActive(false);
            trash6.SetActive(false);
            trash7.SetActive(false);
            trash8.SetActive(false);
        }
        if (playerstats.outzoning == 33)
        {
            trash1.SetActive(false);
            trash2.SetActive(false);
            trash3.SetActive(false);
            trash4.SetActive(false);
            trash5.SetActive(false);
            trash6.SetActive(false);
            trash7.SetActive(false);
            trash8.SetActive(false);
        }
        // First-run setup, skipped when Retry.retrycontrol is not 0 or when another scene is
        // loaded.
        if (activatewelcome == 0 && Retry.retrycontrol == 0 && Application.loadedLevelName == "CareerMode")
        {
            energy = 21;
            // The charcreation values 1 and 0 pick between the player's own choices and random
            // identity values; any other value leaves the identity fields unchanged.
            if (createnewchar.charcreation == 1)
            {
                nameage = createnewchar.spelarnamnage;
                gamername = createnewchar.nickname;
                teamname = createnewchar.teamname;
                nationalityid = createnewchar.nationid;
            }
            if (createnewchar.charcreation == 0)
            {
                nameage = Utils.RandomName();
                gamername = Nicknames.NickName();
                teamname = Teamnames.TeamName();
                // Random.Range with int arguments excludes the upper bound, so the nationality is
                // 1 to 10.
                nationalityid = UnityEngine.Random.Range(1, 11);
            }
            // Same exclusive rule: a starting rank from 40000 to 59999.
            rankscore = UnityEngine.Random.Range(40000, 60000);
            tierlistscript.tierchanges = 1;
            buyupgrades.fobaupgrades = 0;
            buyupgrades.streamupgrades = 0;
            // The popup is filled before the esport chooser opens, and the guard is set last, so
            // this whole block runs in a single frame.
            welcometogame();
            chooseesport.SetActive(true);
            activatewelcome = 1;
        }
        // A two-step handoff: careerdays1 reaching 1 raises careershow1, and the next block sees
        // it in the same frame and opens the panel.
        if (career.careerdays1 == 1)
        {
            career.careershow1 = 1;
            career.careerdays1 = 0;
        }
        if (career.careershow1 == 1)
        {
            // Moving careerprocess1 to 2 stops DayShowTurn from decrementing careerdays1 any
            // further.
            career.careerprocess1 = 2;
            career.careershow1 = 0;
            newsbutton.SetActive(false);
            menuCollider.collider.enabled = false;
            careershow1.SetActive(true);
        }
        // Clears every team field at once, including the captain and init flags in careerlaget, so
        // rejoining a team starts from a blank contract.
        if (career.cteamjoined == 1 && careerevents.coachhappy == 0)
        {
            career.cteamjoined = 0;
            career.ccontractstatus = 0;
            career.careerprocess1 = 0;
            careerlaget.firsttimeinit = 0;
            careerlaget.changecaptain = 0;
            career.lagsymbol = 0;
            career.clagnamn = string.Empty;
            newsbutton.SetActive(false);
            menuCollider.collider.enabled = false;
            careershow2.SetActive(true);
        }
        // This check reads gamelevel before the bands below update it, so a level change from this
        // frame's game count is only seen on the next frame.
        if (days > 15 && gamelevel == 1 && activatescore == 0)
        {
            activatescore = 1;
            playeractivated();
        }
        // Example: 25 total games falls in the 21 to 30 band and gives gamelevel 2; 9 games
        // matches no band, so the previous value is kept.
        if (gamesimulator.totalgamesplayed >= 10 && gamesimulator.totalgamesplayed <= 20)
        {
            gamelevel = 1;
        }
        if (gamesimulator.totalgamesplayed >= 21 && gamesimulator.totalgamesplayed <= 30)
        {
            gamelevel = 2;
        }
        if (gamesimulator.totalgamesplayed >= 31 && gamesimulator.totalgamesplayed <= 40)
        {
            gamelevel = 3;
        }
        if (gamesimulator.totalgamesplayed >= 41 && gamesimulator.totalgamesplayed <= 50)
        {
            gamelevel = 4;
        }
        if (gamesimulator.totalgamesplayed >= 51 && gamesimulator.totalgamesplayed <= 60)
        {
            gamelevel = 5;
        }
        if (gamesimulator.totalgamesplayed >= 61 && gamesimulator.totalgamesplayed <= 70)
        {
            gamelevel = 6;
        }
        // Cleared right after StartCoroutine, so next frame's Update does not start a second
        // research run.
        if (researchstarted == 1)
        {
            StartCoroutine(SimUpgrade());
            researchstarted = 0;
        }
        // A playonce of 2 (exhausted) or 3 (blocked by an event) hides the three action buttons; 0
        // or 1 shows them.
        int num = gamesimulator.playonce;
        if (num > 1)
        {
            PlayButton.SetActive(false);
            WatchButton.SetActive(false);
            ResearchButton.SetActive(false);
        }
        else
        {
            PlayButton.SetActive(true);
            WatchButton.SetActive(true);
            ResearchButton.SetActive(true);
        }
        // GetKey is true on every frame the key is held, so the settings menu is re-activated each
        // of those frames.
        if (Input.GetKey(KeyCode.Escape))
        {
            Settingsmenu.SetActive(true);
        }
        // Stream upgrade levels 1 and 2 behave the same for the webcam and stream button; only
        // level 2 adds the gaming house button below. Once streamonce is 1, only the stream button
        // is hidden and the webcam stays.
        if (buyupgrades.streamupgrades == 1 && streamonce == 0)
        {
            webbcam.SetActive(true);
            streambutton.SetActive(true);
        }
        if (buyupgrades.streamupgrades == 2 && streamonce == 0)
        {
            webbcam.SetActive(true);
            streambutton.SetActive(true);
        }
        if (buyupgrades.streamupgrades == 1 && streamonce == 1)
        {
            streambutton.SetActive(false);
        }
        if (buyupgrades.streamupgrades == 2 && streamonce == 1)
        {
            streambutton.SetActive(false);
        }
        if (buyupgrades.streamupgrades == 2)
        {
            gaminghousebutton.SetActive(true);
        }
        // Requests scene 5 on every frame while the flag is 1, until the scene change moves
        // loadedLevelName away from CareerMode.
        if (activateteam == 1 && Application.loadedLevelName == "CareerMode")
        {
            Application.LoadLevel(5);
        }
    }

    /// <summary>
    /// The night sequence: 5 seconds asleep, 1 second of fade, the day update, then 5 more seconds
    /// before the room is restored, eleven seconds in all. Input stays blocked by the disabled news
    /// button and menu collider for the whole time.
    /// </summary>
    public IEnumerator DayShowTurn()
    {
        FakeEnergy.SetActive(true);
        EnergyRegScript.enabled = true;
        RealEnergy.SetActive(false);
        audio.clip = audioClip[0];
        audio.Play();
        newsbutton.SetActive(false);
        menuCollider.collider.enabled = false;
        Body.SetActive(false);
        IdleArm.SetActive(false);
        Chair.SetActive(true);
        Sleep.SetActive(true);
        // Assigning clip 0 again before Stop only halts the sleep sound; the clip itself does not
        // change.
        yield return new WaitForSeconds(5f);
        audio.clip = audioClip[0];
        audio.Stop();
        dayfadescreen.SetActive(true);
        yield return new WaitForSeconds(1f);
        // The day counter, energy and rage change while the fade screen covers the room, before
        // the bars reappear.
        days++;
        EnergyRegScript.enabled = false;
        FakeEnergy.SetActive(false);
        RealEnergy.SetActive(true);
        energy = 21;
        // Example: rage 3 drops to -2 and is clamped to 0; rage 20 becomes 15.
        rage -= 5;
        if (rage < 0)
        {
            rage = 0;
        }
        yield return new WaitForSeconds(5f);
        newsbutton.SetActive(true);
        menuCollider.collider.enabled = true;
        Chair.SetActive(false);
        Sleep.SetActive(false);
        Body.SetActive(true);
        IdleArm.SetActive(true);
        dayfadescreen.SetActive(false);
        // Counts down the wait before the first career panel; when it reaches 1, Update raises
        // careershow1.
        if (career.careerprocess1 == 1)
        {
            career.careerdays1--;
        }
        // Team events fire every second night: cdays goes 1, then 2, which passes the check, opens
        // the event and resets the count to 0.
        if (career.cteamjoined == 1)
        {
            careerevents.cdays++;
            if (careerevents.cdays > 1)
            {
                if (careerevents.cteamevent == 1)
                {
                    cteamevent1.SetActive(true);
                }
                if (careerevents.cteamevent == 2)
                {
                    cteamevent2.SetActive(true);
                }
                // Only the team event hides the bars and credits and blocks the menu here; nothing
                // in this method restores them afterwards.
                credits.SetActive(false);
                bars.SetActive(false);
                newsbutton.SetActive(false);
                menuCollider.collider.enabled = false;
                careerevents.cdays = 0;
            }
        }
        // Tier changes fire every fifteenth night, when tierdays goes from 14 to 15 and is reset.
        tierlistscript.tierdays++;
        if (tierlistscript.tierdays > 14)
        {
            tierlistscript.tierchanges = 1;
            tierlistscript.tierdays = 0;
        }
        // Runs only after the full eleven-second sequence, so costs and happenings land on the new
        // day.
        gamewalkermain();
    }

    /// <summary>
    /// Every eleventh night charges costs instead of rolling a happening, so on that night there is
    /// no random event and no autosave count.
    /// </summary>
    private void gamewalkermain()
    {
        creditsRoll++;
        if (creditsRoll > 10)
        {
            monthlycosts();
        }
        else
        {
            gamewalkerhappening();
        }
    }

    /// <summary>
    /// Counts toward autosave, then picks one of nineteen outcomes. Each outcome shows or hides the
    /// welcome object for the current mode, with careerplay 1 using fobawelcome and 2 using
    /// fpswelcome, and may fill the popup and set newsready.
    /// </summary>
    private void gamewalkerhappening()
    {
        autosavevoid();
        // The exclusive upper bound makes this 1 to 19. Rolls 18 and 19 match no branch, so those
        // days only count toward autosave.
        int num = UnityEngine.Random.Range(1, 20);
        if (num == 1)
        {
            if (gamemodes.careerplay == 1)
            {
                fobawelcome.SetActive(true);
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(true);
            }
        }
        if (num == 2)
        {
            // The hardware popup does not depend on the mode, so newsready is set whatever
            // careerplay is.
            popupnewshardware();
            newsready = 1;
            if (gamemodes.careerplay == 1)
            {
                fobawelcome.SetActive(false);
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(false);
            }
        }
        if (num == 3)
        {
            if (gamemodes.careerplay == 1)
            {
                fobawelcome.SetActive(true);
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(true);
            }
        }
        // Patch news exists only for careerplay 1; in careerplay 2 this roll only hides
        // fpswelcome.
        if (num == 4)
        {
            if (gamemodes.careerplay == 1)
            {
                popupnewsmobapatches();
                fobawelcome.SetActive(true);
                newsready = 1;
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(false);
            }
        }
        if (num == 5)
        {
            // Every branch of popupplayergear blocks play for the day by setting playonce to 3.
            popupplayergear();
            newsready = 1;
            if (gamemodes.careerplay == 1)
            {
                fobawelcome.SetActive(false);
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(false);
            }
        }
        if (num == 6)
        {
            if (gamemodes.careerplay == 1)
            {
                popupplayerfans();
                fobawelcome.SetActive(true);
                newsready = 1;
            }
            if (gamemodes.careerplay == 2)
            {
                popupfansfps();
                fpswelcome.SetActive(true);
                newsready = 1;
            }
        }
        if (num == 7)
        {
            popupplayermoney();
            newsready = 1;
            if (gamemodes.careerplay == 1)
            {
                fobawelcome.SetActive(false);
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(false);
            }
        }
        if (num == 8)
        {
            popupplayercondition();
            newsready = 1;
            if (gamemodes.careerplay == 1)
            {
                fobawelcome.SetActive(true);
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(true);
            }
        }
        if (num == 9)
        {
            // Silent fan gains with no popup: this roll adds 0 to 14 fans, while rolls 13, 14 and
            // 16 add 0 to 4.
            fans += UnityEngine.Random.Range(0, 15);
            if (gamemodes.careerplay == 1)
            {
                fobawelcome.SetActive(false);
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(false);
            }
        }
        if (num == 10)
        {
            if (gamemodes.careerplay == 1)
            {
                fobawelcome.SetActive(true);
                // The admin warning needs both careerplay 1 and rage above 16; otherwise the day
                // passes with only the welcome object shown.
                if (rage > 16)
                {
                    popupmobaadminmessage();
                    newsready = 1;
                }
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(true);
            }
        }
        // The fan club message is built only for careerplay 1.
        if (num == 11)
        {
            if (gamemodes.careerplay == 1)
            {
                popupfanclubmessage();
                newsready = 1;
                fobawelcome.SetActive(false);
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(false);
            }
        }
        if (num == 12)
        {
            if (gamemodes.careerplay == 1)
            {
                popupfobaevents();
                fobawelcome.SetActive(true);
                newsready = 1;
            }
            if (gamemodes.careerplay == 2)
            {
                popupfpsevents();
                fpswelcome.SetActive(true);
                newsready = 1;
            }
        }
        if (num == 13)
        {
            fans += UnityEngine.Random.Range(0, 5);
            if (gamemodes.careerplay == 1)
            {
                fobawelcome.SetActive(false);
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(false);
            }
        }
        if (num == 14)
        {
            fans += UnityEngine.Random.Range(0, 5);
            if (gamemodes.careerplay == 1)
            {
                fobawelcome.SetActive(true);
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(true);
            }
        }
        // Update keeps rankscore at 1 or more, so one of these two branches runs whenever
        // careerplay is 1 or 2.
        if (num == 15)
        {
            if (rankscore == 1)
            {
                if (gamemodes.careerplay == 1)
                {
                    rankshowpopupnr1();
                    fobawelcome.SetActive(true);
                    newsready = 1;
                }
                if (gamemodes.careerplay == 2)
                {
                    rankshownr1fps();
                    fpswelcome.SetActive(true);
                    newsready = 1;
                }
            }
            if (rankscore > 1)
            {
                if (gamemodes.careerplay == 1)
                {
                    rankshowpopup();
                    fobawelcome.SetActive(false);
                    newsready = 1;
                }
                if (gamemodes.careerplay == 2)
                {
                    rankshowfps();
                    fpswelcome.SetActive(false);
                    newsready = 1;
                }
            }
        }
        if (num == 16)
        {
            fans += UnityEngine.Random.Range(0, 5);
            if (gamemodes.careerplay == 1)
            {
                fobawelcome.SetActive(true);
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(true);
            }
        }
        if (num == 17)
        {
            if (gamemodes.careerplay == 1)
            {
                fobawelcome.SetActive(false);
            }
            if (gamemodes.careerplay == 2)
            {
                fpswelcome.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Saves into the current slot every sixth counted day, but only when
    /// saveslotinfo.autosavesetup is 0.
    /// </summary>
    private void autosavevoid()
    {
        if (saveslotinfo.autosavesetup == 0)
        {
            autosaveRoll++;
            if (autosaveRoll > 5)
            {
                // The slot summary (mode, day, cash, nickname) is set after the slot is written
                // and then stored with PGMOptions.SaveOptions. If savenumber is not 1, 2 or 3, no
                // slot is written, but the indicator still flashes and the counter still resets.
                if (saveslotinfo.savenumber == 1)
                {
                    SaveLoad.Save();
                    saveslotinfo.savetype1 = gamemodes.gmode;
                    saveslotinfo.savedays1 = days;
                    saveslotinfo.savecash1 = cash;
                    saveslotinfo.savenick1 = gamername;
                    PGMOptions.SaveOptions();
                }
                if (saveslotinfo.savenumber == 2)
                {
                    SaveLoad2.Save2();
                    saveslotinfo.savetype2 = gamemodes.gmode;
                    saveslotinfo.savedays2 = days;
                    saveslotinfo.savecash2 = cash;
                    saveslotinfo.savenick2 = gamername;
                    PGMOptions.SaveOptions();
                }
                if (saveslotinfo.savenumber == 3)
                {
                    SaveLoad3.Save3();
                    saveslotinfo.savetype3 = gamemodes.gmode;
                    saveslotinfo.savedays3 = days;
                    saveslotinfo.savecash3 = cash;
                    saveslotinfo.savenick3 = gamername;
                    PGMOptions.SaveOptions();
                }
                StartCoroutine(autosaver());
                autosaveRoll = 0;
            }
        }
    }

    /// <summary>
    /// Shows the autosave indicator for one second.
    /// </summary>
    public IEnumerator autosaver()
    {
        autosave.SetActive(true);
        yield return new WaitForSeconds(1f);
        autosave.SetActive(false);
    }

    /// <summary>
    /// The periodic cost cycle: it removes a random 1000 to 1999 from cash and, for a player in a
    /// team, adds the contract salary in the same step.
    /// </summary>
    private void monthlycosts()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        mysalarypay = career.ccontractsalary;
        int num = UnityEngine.Random.Range(1000, 2000);
        // Example: a cost of 1500 and a salary of 500 take cash from 0 to -1000. A second cycle
        // like that would take it to -2000, and any further loss below that lets Update end the
        // career.
        if (career.cteamjoined == 1)
        {
            popuptitle.text = "每周财务报表";
            popuptexten.text = "你刚支付了每月花费。" + num + "钱\n从你的账户取出。\n\n合同" + career.clagnamn + "\n你当前的薪水：" + mysalarypay + "钱\n已转到你的账户";
            cash = cash - num + mysalarypay;
        }
        if (career.cteamjoined == 0)
        {
            popuptitle.text = "每周花费" + num + "资金";
            popuptexten.text = "你刚支付了每周花费。" + num + "钱\n已从你的账户取出。\n\n如果你的技术付得起账单的话\n你可以持续玩很久。";
            cash -= num;
        }
        // Resetting creditsRoll here starts the next eleven-night count.
        newsready = 1;
        creditsRoll = 0;
    }

    /// <summary>
    /// Fills the shared popup with the generic welcome text built from the identity chosen in
    /// Update; it shows only the popup objects and no mode-specific object.
    /// </summary>
    private void welcometogame()
    {
        newsready = 1;
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        popuptitle.text = "欢迎来到职业玩家经理！";
        popuptexten.text = "\n你是" + nameage + "\n你刚开始玩一个新游戏……\n\n游戏中你是：" + gamername + "\n\n这个游戏是这个星球最受欢迎的电竞游戏之一。\n你就是一刻不停地想玩……";
    }

    /// <summary>
    /// The FPS variant of the welcome text; unlike welcometogame it also activates fpswelcome.
    /// </summary>
    private void welcometofps()
    {
        fpswelcome.SetActive(true);
        newsready = 1;
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        popuptitle.text = "欢迎来到职业玩家经理！";
        popuptexten.text = "\n你是" + nameage + "\n你刚开始玩一个叫做FPS的游戏\n\n游戏中你是：" + gamername + "\n\nFPS是这个星球最受欢迎的游戏\n你就是一刻不停地想玩……";
    }

    /// <summary>
    /// Shown once when rankings unlock; the text includes the current rankscore at that moment.
    /// </summary>
    private void playeractivated()
    {
        Gamesim.SetActive(false);
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        popuptitle.text = "FOBA世界排名";
        popuptexten.text = "\n现在你可以在FOBA明星中遵循你的排名\n你当前的排名是" + rankscore + "\n不同排名钱会解锁新的玩家特性";
    }

    private void playercanbuyroom()
    {
        Gamesim.SetActive(false);
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        popuptitle.text = "现在你可以买一个游戏屋";
        popuptexten.text = "asdsdsa \nsdadsadsasda \nsdadsadsaasd\nsaddsasdadsa";
    }

    /// <summary>
    /// Used when rankscore is exactly 1 and careerplay is 1.
    /// </summary>
    private void rankshowpopupnr1()
    {
        Gamesim.SetActive(false);
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        popuptitle.text = "#1世界上最好的玩家";
        popuptexten.text = "你现在排名#1\nFOBA最佳玩家\n最起码有5支FPL队伍想要找你";
    }

    /// <summary>
    /// The FPS counterpart of rankshowpopupnr1, used when careerplay is 2.
    /// </summary>
    private void rankshownr1fps()
    {
        Gamesim.SetActive(false);
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        popuptitle.text = "#1世界上最好的玩家";
        popuptexten.text = "你现在排名#1\nFPS最佳玩家\n最起码有5支专家队伍想要找你";
    }

    /// <summary>
    /// Builds an eleven-row ranking table centred on the player, with six random rivals above and
    /// four below. Names and roles are drawn again each time, so the same rank shows different
    /// neighbours on every call.
    /// </summary>
    private void rankshowpopup()
    {
        // playerclass outside 1 to 5 leaves playerclasstext holding whatever label was set before,
        // possibly the FPS one.
        if (playerclass == 1)
        {
            playerclasstext = "ADC";
        }
        if (playerclass == 2)
        {
            playerclasstext = "Support";
        }
        if (playerclass == 3)
        {
            playerclasstext = "中路";
        }
        if (playerclass == 4)
        {
            playerclasstext = "上路";
        }
        if (playerclass == 5)
        {
            playerclasstext = "打野选手";
        }
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        popuptitle.text = "FOBA月度世界排名";
        getnamn = Nicknames.NickName();
        getnamn2 = Nicknames.NickName();
        getnamn3 = Nicknames.NickName();
        getnamn4 = Nicknames.NickName();
        getnamn5 = Nicknames.NickName();
        getnamn6 = Nicknames.NickName();
        getnamn7 = Nicknames.NickName();
        getnamn8 = Nicknames.NickName();
        getnamn9 = Nicknames.NickName();
        getnamn10 = Nicknames.NickName();
        getclass = Utils.RandomClassrole();
        getclass2 = Utils.RandomClassrole();
        getclass3 = Utils.RandomClassrole();
        getclass4 = Utils.RandomClassrole();
        getclass5 = Utils.RandomClassrole();
        getclass6 = Utils.RandomClassrole();
        getclass7 = Utils.RandomClassrole();
        getclass8 = Utils.RandomClassrole();
        getclass9 = Utils.RandomClassrole();
        getclass10 = Utils.RandomClassrole();
        // Example: rankscore 100 gives rivals 94 to 99 above, the player at 100, and rivals 101 to
        // 104 below.
        rankscore1 = rankscore - 6;
        rankscore2 = rankscore - 5;
        rankscore3 = rankscore - 4;
        rankscore4 = rankscore - 3;
        rankscore5 = rankscore - 2;
        rankscore6 = rankscore - 1;
        rankscore7 = rankscore + 1;
        rankscore8 = rankscore + 2;
        rankscore9 = rankscore + 3;
        rankscore10 = rankscore + 4;
        // Five leading newlines push the table down inside the label, and the player's row sits
        // between rankscore6 and rankscore7.
        popuptexten.text = "\n\n\n\n\n" + rankscore1 + " " + getnamn + " - " + getclass + "\n" + rankscore2 + " " + getnamn2 + " - " + getclass2 + "\n" + rankscore3 + " " + getnamn3 + " - " + getclass3 + "\n" + rankscore4 + " " + getnamn4 + " - " + getclass4 + "\n " + rankscore5 + " " + getnamn5 + " - " + getclass5 + "\n" + rankscore6 + " " + getnamn6 + " - " + getclass6 + "\n" + rankscore + " " + gamername + "（你） -" + playerclasstext + "\n" + rankscore7 + " " + getnamn7 + " - " + getclass7 + "\n" + rankscore8 + "  " + getnamn8 + " - " + getclass8 + "\n" + rankscore9 + " " + getnamn9 + " - " + getclass9 + "\n" + rankscore10 + " " + getnamn10 + " - " + getclass10 + "\n";
    }

    /// <summary>
    /// Same table as rankshowpopup, but with FPS role labels and the FPS role generator.
    /// </summary>
    private void rankshowfps()
    {
        if (playerclass == 1)
        {
            playerclasstext = "开路选手";
        }
        if (playerclass == 2)
        {
            playerclasstext = "Support";
        }
        if (playerclass == 3)
        {
            playerclasstext = "狙击手";
        }
        if (playerclass == 4)
        {
            playerclasstext = "步枪手";
        }
        if (playerclass == 5)
        {
            playerclasstext = "潜伏者";
        }
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        popuptitle.text = "FPS月度世界排名";
        getnamn = Nicknames.NickName();
        getnamn2 = Nicknames.NickName();
        getnamn3 = Nicknames.NickName();
        getnamn4 = Nicknames.NickName();
        getnamn5 = Nicknames.NickName();
        getnamn6 = Nicknames.NickName();
        getnamn7 = Nicknames.NickName();
        getnamn8 = Nicknames.NickName();
        getnamn9 = Nicknames.NickName();
        getnamn10 = Nicknames.NickName();
        getclass = Utils.RandomFpsrole();
        getclass2 = Utils.RandomFpsrole();
        getclass3 = Utils.RandomFpsrole();
        getclass4 = Utils.RandomFpsrole();
        getclass5 = Utils.RandomFpsrole();
        getclass6 = Utils.RandomFpsrole();
        getclass7 = Utils.RandomFpsrole();
        getclass8 = Utils.RandomFpsrole();
        getclass9 = Utils.RandomFpsrole();
        getclass10 = Utils.RandomFpsrole();
        rankscore1 = rankscore - 6;
        rankscore2 = rankscore - 5;
        rankscore3 = rankscore - 4;
        rankscore4 = rankscore - 3;
        rankscore5 = rankscore - 2;
        rankscore6 = rankscore - 1;
        rankscore7 = rankscore + 1;
        rankscore8 = rankscore + 2;
        rankscore9 = rankscore + 3;
        rankscore10 = rankscore + 4;
        popuptexten.text = "\n\n\n\n\n" + rankscore1 + " " + getnamn + " - " + getclass + "\n" + rankscore2 + " " + getnamn2 + " - " + getclass2 + "\n" + rankscore3 + " " + getnamn3 + " - " + getclass3 + "\n" + rankscore4 + " " + getnamn4 + " - " + getclass4 + "\n " + rankscore5 + " " + getnamn5 + " - " + getclass5 + "\n" + rankscore6 + " " + getnamn6 + " - " + getclass6 + "\n" + rankscore + " " + gamername + "（你） -" + playerclasstext + "\n" + rankscore7 + " " + getnamn7 + " - " + getclass7 + "\n" + rankscore8 + "  " + getnamn8 + " - " + getclass8 + "\n" + rankscore9 + " " + getnamn9 + " - " + getclass9 + "\n" + rankscore10 + " " + getnamn10 + " - " + getclass10 + "\n";
    }

    /// <summary>
    /// Builds a headline from three independent five-way picks (opening with a random nickname,
    /// product, closing phrase), giving 125 combinations.
    /// </summary>
    private void popupnewshardware()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        popuptitle.text = "硬件新闻";
        // Range(1, 6) yields 1 to 5, so each of the three picks always matches one branch and no
        // stale piece from an earlier call is reused.
        int num = UnityEngine.Random.Range(1, 6);
        if (num == 1)
        {
            news1start = "今天，有被证实的消息称" + Nicknames.NickName();
        }
        if (num == 2)
        {
            news1start = "大消息：" + Nicknames.NickName();
        }
        if (num == 3)
        {
            news1start = "刚刚宣布，" + Nicknames.NickName();
        }
        if (num == 4)
        {
            news1start = "真吊，" + Nicknames.NickName();
        }
        if (num == 5)
        {
            news1start = "号外号外，" + Nicknames.NickName();
        }
        int num2 = UnityEngine.Random.Range(1, 6);
        if (num2 == 1)
        {
            news1mid = " gamingmouse";
        }
        if (num2 == 2)
        {
            news1mid = " gamingkeyboard";
        }
        if (num2 == 3)
        {
            news1mid = " gamingmousepad";
        }
        if (num2 == 4)
        {
            news1mid = " gamingheadset";
        }
        if (num2 == 5)
        {
            news1mid = " gamingchair";
        }
        int num3 = UnityEngine.Random.Range(1, 6);
        if (num3 == 1)
        {
            news1end = "，\n将要在接下来几天上市";
        }
        if (num3 == 2)
        {
            news1end = "，\n计划在接下俩几天发布";
        }
        if (num3 == 3)
        {
            news1end = "，\n今天可以在市场上找到了";
        }
        if (num3 == 4)
        {
            news1end = "，\n接下来几天准备抢吧";
        }
        if (num3 == 5)
        {
            news1end = "，\n已经出现在市场上";
        }
        popuptexten.text = news1start + news1mid + news1end + string.Empty;
    }

    /// <summary>
    /// Chooses one of 23 MOBA news items. Most set both title and body, and some branches draw a
    /// random role into roleclass.
    /// </summary>
    private void popupnewsmobaworld()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        int num = UnityEngine.Random.Range(1, 24);
        if (num == 1)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "今天，一个新心专业组织\n为一支FOBA战队招募了5个明星玩家。\n这周稍后将继续宣布\n战队的名字叫" + Teamnames.TeamName();
        }
        if (num == 2)
        {
            roleclass = Utils.RandomClassrole();
            popuptitle.text = "每周FOBA -被ban最多英雄";
            popuptexten.text = "这周被ban最多的英雄\n当前数据表明通常会选择它的人是" + roleclass;
        }
        if (num == 3)
        {
            roleclass = Utils.RandomClassrole();
            popuptitle.text = "每周FOBA -被挑选最多英雄";
            popuptexten.text = "这周被挑选最多的英雄\n当前数据表明通常会选择它的人是" + roleclass;
        }
        if (num == 4)
        {
            roleclass = Utils.RandomClassrole();
            popuptitle.text = "每周FOBA -本周人气最高下路";
            popuptexten.text = "这周人气最高的下路\n他们通常是爆发性伤害和控场能力的组合英雄";
        }
        if (num == 5)
        {
            roleclass = Utils.RandomClassrole();
            popuptitle.text = "每周FOBA -最具人气的" + roleclass + "本周英雄";
            popuptexten.text = "最具人气的" + roleclass + "本周冠军\n这个的滚雪球潜力很强";
        }
        if (num == 6)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "最近野怪的重生时间调动\n让打野选手成为了食物链的最低端。";
        }
        if (num == 7)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "一个叫做冰冻虚空的强力防御道具\n在被大众吐槽之后被弱化了。";
        }
        if (num == 8)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "一个叫做水斩的强力输出道具\n在被大众吐槽之后被弱化了。";
        }
        if (num == 9)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "一个叫做狂暴的弱小输出道具\n被重制并且成为最强的\n打野道具，人人争相抢购。";
        }
        if (num == 10)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "一个叫做狂暴的强力输出道具\n在疯狂讨论了它到底强不强力之后被\n弱化了。";
        }
        if (num == 11)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "游戏中添加了一个名为耳语之翼的移动速度道具\n赶紧来试试";
        }
        if (num == 12)
        {
            popuptexten.text = "一件旨在更快杀死目标的物品\n被加入到游戏中值得一看";
        }
        if (num == 13)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "一个计划本周推出的新英雄但是\n在最近FOBA开发测试评论称\n测试版结果是灾难性的后\n结果是英雄被移除了";
        }
        if (num == 14)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "打野选手利用“潜伏者”道具提高基础伤害，\na可通过它获得小幅增益。";
        }
        if (num == 15)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "辅助利用“天堂之戒”道具提高魔法伤害，\na可通过它获得小幅增益。";
        }
        if (num == 16)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "ADC利用“超怒”道具提高攻击速度，\na可通过它获得一般增益。";
        }
        if (num == 17)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "上单利用“力量救赎”道具提高基础生命值，\na可通过它获得大幅增益。";
        }
        if (num == 18)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "中单的道具“塑魂者”伤害降低，\na因而遭到巨幅削弱。";
        }
        if (num == 19)
        {
            popuptexten.text = "FOBA确实在发展电竞，而最新的报导也显示了玩家和粉丝在世界范围内的迅速增长。";
        }
        if (num == 20)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "有了最新的增益修改，\n中单目标变得越发重要。";
        }
        if (num == 21)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "本周要发布的补丁将会让\n所有打野选手高兴起来，因为它们将会削弱野怪的伤害和治疗值。";
        }
        if (num == 22)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "在收到了大量的社区投诉之后，\n健康度和蓝药终于在本周有了增益，\n普通早期游戏也是如此。";
        }
        if (num == 23)
        {
            popuptitle.text = "FOBA全球新闻";
            popuptexten.text = "法强药剂在利用到中单英雄早期游戏时受到了大力削减，变强会很轻松，\n我认为不会有投诉。";
        }
    }

    /// <summary>
    /// Chooses one of 16 fixed tournament and transfer stories, each with its own title and body.
    /// </summary>
    private void popupnewstournaments()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        int num = UnityEngine.Random.Range(1, 17);
        if (num == 1)
        {
            popuptitle.text = "FOBA电竞新闻";
            popuptexten.text = "FOBACL，欧洲最大的电竞联赛\n刚刚宣布超级杯国际赛\n第一名奖金为250000现金\n只有世界排名前100的玩家才会被邀请";
        }
        if (num == 2)
        {
            popuptitle.text = "FOBA电竞新闻";
            popuptexten.text = "世界最强的TeamX再次赢得了冠军，\n他们连续三年赢回了第一名奖金250000\nADC ZipmanX\n上单DyrosX\n打野DagorzX\n中单BjergsonX\n辅助AckoX\n";
        }
        if (num == 3)
        {
            popuptitle.text = "FOBA电竞新闻";
            popuptexten.text = "TeamX明星级中单选手BjergsonX\n赢得了FOBA-MVP奖杯和150000现金\n这个神奇的赛季属于这位选手，\n他完全主宰了FPL和奖杯";
        }
        if (num == 4)
        {
            popuptitle.text = "FOBA电竞新闻";
            popuptexten.text = "50个不同的FOBA业余杯刚刚被宣布。\n获胜队伍的奖金为20000现金\n只有拥有排名前5000玩家的战队可以参加";
        }
        if (num == 5)
        {
            popuptitle.text = "FOBA电竞新闻";
            popuptexten.text = "FOBA业余杯将在一个月后开始\n拥有排名前5000玩家的战队将参与竞赛\n每个奖杯的获得者将获得20000现金奖励";
        }
        if (num == 6)
        {
            popuptitle.text = "FOBA电竞新闻";
            popuptexten.text = "FOBA职业联赛是世界上最重要的FOBA竞赛。\n下面是本赛季的钱榜：\n\n1.电竞联盟\n2.Fantastic\n3.TryHardMid\n4.TeamX\n5.Skillshotz\n6.FirstBlooD\n7.EliteGaming\n8.TSA";
        }
        if (num == 7)
        {
            popuptitle.text = "FOBA电竞新闻";
            popuptexten.text = "FOBA世界排名前7位\n\n\n1.BjergsonX (TeamX中单选手)\n2.CycloneX (Skillshotz上单选手)\n3.ZipmanX (TeamX ADC)\n4.Beltharz (TryHardMid辅助)\n5.Lazzos (Fantastic中单选手)\n6.Silver (Fantastic打野选手)\n7.Cafu (EsportUnited辅助)";
        }
        if (num == 8)
        {
            popuptitle.text = "电竞联盟签下了新心明星";
            popuptexten.text = "电竞联盟总经理今天宣布说，\n队伍已经以价值每周89700的一年合同签下了\n超级进攻型辅助Cafu。cafu是世界上\n最激进型的辅助玩家而且\n在职业生涯中的49场FPL比赛中有着相当惊人的K/D/A数据。";
        }
        if (num == 9)
        {
            popuptitle.text = "Fantastic同意跟Hyperius谈判";
            popuptexten.text = "FPL队伍Fantastic宣布队伍已经同意跟\n当前世界排名第七位\n的FOBA玩家Hyperius签订了一年合同，每周91600的工资\n负责AD carry位。Hyperius在他的生涯中玩了67场FPL联赛。";
        }
        if (num == 10)
        {
            popuptitle.text = "TryHardMid这赛季有一个明星阵容";
            popuptexten.text = "TryHardMid不是这赛季的FPL夺冠热门，但是\n他们的唯一一组阵容就已经足够了。由支援大神\nBeltharz带领，TryHardMid每一个位置都有由明星玩家组成，\nHarukoza有着所有ADC中最稳定的K/D/A数据，\nJaxXen则是联赛中前五位最佳中单选手之一。";
        }
        if (num == 11)
        {
            popuptitle.text = "Skillshotz急需更好的进攻力量";
            popuptexten.text = "FPL队伍Skillshotz相当需要进攻型玩家\n他们的经理在淡季低调地做了几次调整。\n他们签下了自由ADCCordoba来担当这赛季的关键位置。\nCordoba在生涯中参加了37次FPL联赛，而且有着\n卓越的记录，而且同时也是一个进攻型玩家。目前看来他玩了太多\n防守局，看上去很难提升他的K/D/A数据。";
        }
        if (num == 12)
        {
            popuptitle.text = "FPL队伍同意延期中单选手";
            popuptexten.text = "电竞联盟今天宣布说队伍已经跟\n中单选手Domiz签订一份每周85200的延期合同。\nDomiz对于队伍来说是一个大帮手，他的套路\n是我们的强大主心骨。";
        }
        if (num == 13)
        {
            popuptitle.text = "Skillshotz希望购买一个新的上单选手";
            popuptexten.text = "FPL队伍Skillshotz今年的队伍配置要发生大变动\n已经人尽皆知了。队伍已经在好几个赛季中挣扎在\n前6的位置中了。流言说他们正在准备\n一笔超大的转会费用给电竞联盟的上单选手Kenjiru。\nKenjiru，上赛季在电竞联盟中有着每周95400的薪水。";
        }
        if (num == 14)
        {
            popuptitle.text = "TeamX还是FPL的夺冠大热门";
            popuptexten.text = "Fobanews刚刚在FPL赛季开始之前完成了对\n所有8支队伍的分析。TeamX现在的配置\n是对于前期进攻型一波流运用的最好的\n队伍。AckoX和BjergsonX的合作会给 ZipmanX \n将他的K/D/A提升到\n新层面的机会。他们是一支在所有位置都有着超级明星的完美队伍。";
        }
        if (num == 15)
        {
            popuptitle.text = "FPL队伍将会采取新战术";
            popuptexten.text = "今年FPL赛季\n里面的Fantastic阵容没有什么好猜测的，在宣布他们将会在使用一种注重在\n后期团战战术之后保持所有位置的防御政策，他们的支援辅助以及中单选手lassoz都是世界级的防御型玩家，能够让队伍在后期稳定发展。";
        }
        if (num == 16)
        {
            popuptitle.text = "谁会成为这个赛季的王者";
            popuptexten.text = "新的赛季指日可待，压力\n已经开始积聚在玩家们身上，谁知道他们能不能\n坐上前三的宝座呢\nHarukoza和Hyperius必须要来一发奇迹之举才能\n有机会获胜了";
        }
    }

    /// <summary>
    /// Patch notice: a fixed lead line plus one of five bodies, two of which name a random role.
    /// </summary>
    private void popupnewsmobapatches()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        popuptitle.text = "FOBA补丁消息";
        news5start = "新的FOBA补丁刚刚在服务器上线了\n";
        int num = UnityEngine.Random.Range(1, 6);
        if (num == 1)
        {
            news5mid = "这变化对你的英雄和道具购买战术没有影响\n你没有失去任何属性点";
        }
        if (num == 2)
        {
            roleclass = Utils.RandomClassrole();
            news5mid = "弱化了一个常用英雄，喜欢用那角色的人是" + roleclass + "\n你的机制属性有可能会被影响";
        }
        if (num == 3)
        {
            roleclass = Utils.RandomClassrole();
            news5mid = "强化了一个常用英雄，喜欢用那角色的人是" + roleclass + "\n你的机制属性有可能会被影响";
        }
        if (num == 4)
        {
            news5mid = "你的一个常用道具遭到了弱化\n你的属性有可能会被影响";
        }
        if (num == 5)
        {
            news5mid = "你的一个常用英雄遭到了弱化\n你的属性有可能会被影响";
        }
        popuptexten.text = news5start + news5mid + string.Empty;
    }

    /// <summary>
    /// Every outcome blocks the day's play by setting playonce to 3, which hides the play, watch
    /// and research buttons until the next night's startgwalker. Two outcomes also pay cash (200 to
    /// 899, or 1200 to 1999).
    /// </summary>
    private void popupplayergear()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        int num = UnityEngine.Random.Range(1, 6);
        if (num == 1)
        {
            popuptitle.text = "我的天！";
            popuptexten.text = "你的游戏电脑被感染了间谍程序\n你一天无法使用";
            gamesimulator.playonce = 3;
        }
        if (num == 2)
        {
            birthdaygiver = Utils.RandomGiver();
            popuptitle.text = "我跟人保证过了！";
            popuptexten.text = "很显然你的" + birthdaygiver + "正在庆祝某事\n你保证今天不玩";
            gamesimulator.playonce = 3;
        }
        if (num == 3)
        {
            birthdaygiver = Utils.RandomGiver();
            int num2 = UnityEngine.Random.Range(200, 900);
            popuptitle.text = "最起码我有钱赚！";
            popuptexten.text = "你正在帮助你的" + birthdaygiver + "去检查他们的邮件\n你会挣到" + num2 + "但是你今天没办法玩FOBA";
            gamesimulator.playonce = 3;
            cash += num2;
        }
        if (num == 4)
        {
            birthdaygiver = Utils.RandomGiver();
            int num3 = UnityEngine.Random.Range(1200, 2000);
            popuptitle.text = "我可以搞定这个然后挣到钱的！";
            popuptexten.text = "你正在帮助你的" + birthdaygiver + "维修好他们的电脑\n你会挣到" + num3 + "但是你今天没办法玩FOBA";
            gamesimulator.playonce = 3;
            cash += num3;
        }
        if (num == 5)
        {
            birthdaygiver = Utils.RandomGiver();
            popuptitle.text = "我的天真是太傻了！";
            popuptexten.text = "你保证你的" + birthdaygiver + "去\n网络直播一个经典桌游\n你今天没办法玩电脑";
            gamesimulator.playonce = 3;
        }
    }

    /// <summary>
    /// Adds 5 to 29 fans and reports the same number in both title and body.
    /// </summary>
    private void popupplayerfans()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        int num = UnityEngine.Random.Range(5, 30);
        popuptitle.text = num + "新的粉丝订阅了你的Foba档案";
        popuptexten.text = "你最近的比赛对你的粉丝群产生了影响\n" + num + "新粉丝关注着你的一举一动……";
        fans += num;
    }

    /// <summary>
    /// The FPS twin of popupplayerfans, with the same 5 to 29 range.
    /// </summary>
    private void popupfansfps()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        int num = UnityEngine.Random.Range(5, 30);
        popuptitle.text = num + "新的粉丝订阅了你的FPS档案";
        popuptexten.text = "你最近的比赛对你的粉丝群产生了影响\n" + num + "新粉丝关注着你的一举一动……";
        fans += num;
    }

    /// <summary>
    /// Every one of the fourteen outcomes adds money: fan gifts 20 to 199, the birthday gift 500 to
    /// 1899, and art sales 200 to 1999.
    /// </summary>
    private void popupplayermoney()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        int num = UnityEngine.Random.Range(1, 15);
        if (num == 1)
        {
            popuptitle.text = "来自粉丝投票" + Nicknames.NickName();
            int num2 = UnityEngine.Random.Range(20, 200);
            popuptexten.text = "一位粉丝刚捐助你了！\n" + num2 + "钱已添加至你的账户";
            cash += num2;
        }
        if (num == 2)
        {
            popuptitle.text = "生日快乐";
            int num3 = UnityEngine.Random.Range(500, 1900);
            birthdaygiver = Utils.RandomGiver();
            popuptexten.text = "很明显是你的生日什么的\n" + birthdaygiver + "给了你" + num3 + "资金。恭喜！";
            cash += num3;
        }
        if (num == 3)
        {
            popuptitle.text = "把艺术品卖给网站";
            int num4 = UnityEngine.Random.Range(200, 2000);
            popuptexten.text = "你卖了一些艺术品给网站\n" + num4 + "钱已添加至你的账户";
            cash += num4;
        }
        if (num == 4)
        {
            popuptitle.text = "来自粉丝投票" + Nicknames.NickName();
            int num5 = UnityEngine.Random.Range(20, 200);
            popuptexten.text = "一位粉丝刚捐助你了！\n" + num5 + "钱已添加至你的账户";
            cash += num5;
        }
        if (num == 5)
        {
            popuptitle.text = "来自粉丝投票" + Nicknames.NickName();
            int num6 = UnityEngine.Random.Range(20, 200);
            popuptexten.text = "一位粉丝刚捐助你了！\n" + num6 + "钱已添加至你的账户";
            cash += num6;
        }
        if (num == 6)
        {
            popuptitle.text = "出售艺术品给一个球队";
            int num7 = UnityEngine.Random.Range(200, 2000);
            popuptexten.text = "你出售了一些艺术品给你兄弟的球队\n" + num7 + "钱已添加至你的账户";
            cash += num7;
        }
        if (num == 7)
        {
            popuptitle.text = "出售艺术品给一个马术俱乐部";
            int num8 = UnityEngine.Random.Range(200, 2000);
            popuptexten.text = "你出售了一些艺术品给你妹妹的马术俱乐部\n" + num8 + "钱已添加至你的账户";
            cash += num8;
        }
        if (num == 8)
        {
            popuptitle.text = "出售艺术品给一个高尔夫俱乐部";
            int num9 = UnityEngine.Random.Range(200, 2000);
            popuptexten.text = "你父亲帮助你出售了一些艺术品\n" + num9 + "钱已添加至你的账户";
            cash += num9;
        }
        if (num == 9)
        {
            popuptitle.text = "出售艺术品给一个烘焙俱乐部";
            int num10 = UnityEngine.Random.Range(200, 2000);
            popuptexten.text = "你出售了一些艺术品给你母亲的烘焙俱乐部\n" + num10 + "钱已添加至你的账户";
            cash += num10;
        }
        if (num == 10)
        {
            popuptitle.text = "出售艺术品给一个FOBA战队";
            int num11 = UnityEngine.Random.Range(200, 2000);
            popuptexten.text = "你出售了一些艺术品给一个FOBA战队\n" + num11 + "钱已添加至你的账户";
            cash += num11;
        }
        if (num == 11)
        {
            popuptitle.text = "出售艺术品给一个FPS战队";
            int num12 = UnityEngine.Random.Range(200, 2000);
            popuptexten.text = "你出售了一些艺术品给一个FPS战队\n" + num12 + "钱已添加至你的账户";
            cash += num12;
        }
        if (num == 12)
        {
            popuptitle.text = "出售艺术品给一个电竞组织";
            int num13 = UnityEngine.Random.Range(200, 2000);
            popuptexten.text = "你出售了一些艺术品给一个电竞组织\n" + num13 + "钱已添加至你的账户";
            cash += num13;
        }
        if (num == 13)
        {
            popuptitle.text = "出售艺术品给一个电竞活动";
            int num14 = UnityEngine.Random.Range(200, 2000);
            popuptexten.text = "你出售了一些艺术品给一个电竞活动\n" + num14 + "钱已添加至你的账户";
            cash += num14;
        }
        if (num == 14)
        {
            popuptitle.text = "出售艺术品给一个电竞社区";
            int num15 = UnityEngine.Random.Range(200, 2000);
            popuptexten.text = "你出售了一些艺术品给一个电竞社区\n" + num15 + "钱已添加至你的账户";
            cash += num15;
        }
    }

    /// <summary>
    /// Picks one of six condition messages; this method only sets popup text and changes no stat.
    /// </summary>
    private void popupplayercondition()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        int num = UnityEngine.Random.Range(1, 7);
        if (num == 1)
        {
            popuptitle.text = "需要一个假期？";
            popuptexten.text = "你累了，需要放个长假。\n你的反应力已经不行了";
        }
        if (num == 2)
        {
            popuptitle.text = "能量饮料真美味";
            popuptexten.text = "你喝了不少这种好东西\n你的反应力提升了";
        }
        if (num == 3)
        {
            popuptitle.text = "世界之巅";
            popuptexten.text = "你今天有锻炼\n你的反应力提升了+30";
        }
        if (num == 4)
        {
            popuptitle.text = "休息良好";
            popuptexten.text = "你最近休息的不错\n你的反应力提升了+30";
        }
        if (num == 5)
        {
            popuptitle.text = "世界之巅";
            popuptexten.text = "你今天心情不错\n你的反应力提升了+50";
        }
        if (num == 6)
        {
            popuptitle.text = "手部受伤";
            popuptexten.text = "你弄伤了你的手\n你的反应力遭到了影响";
        }
    }

    /// <summary>
    /// Reached only when rage is above 16. One of the three messages is a ban that blocks the rest
    /// of the day through playonce 3.
    /// </summary>
    private void popupmobaadminmessage()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        popuptitle.text = "来自FOBA委员会的消息";
        int num = UnityEngine.Random.Range(1, 4);
        if (num == 1)
        {
            popuptexten.text = "最后一次警告\n不要在比赛中的聊天中喷人\n感谢游玩FOBA！";
        }
        if (num == 2)
        {
            popuptexten.text = "这是针对你账号的警告\n你被举报侮辱性言语\n如果你再次被举报将会导致被封号";
        }
        if (num == 3)
        {
            popuptexten.text = "你的FOBA已经被封号一天\n下次嘴不要那么毒了。";
            gamesimulator.playonce = 3;
        }
    }

    /// <summary>
    /// The title carries a random nickname as sender; the fifteen bodies are fixed text chosen with
    /// Range(1, 16), which is 1 to 15.
    /// </summary>
    private void popupfanclubmessage()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        popuptitle.text = "游戏内私信，发件人" + Nicknames.NickName();
        int num = UnityEngine.Random.Range(1, 16);
        if (num == 1)
        {
            popuptexten.text = "你好，我是你的超级粉丝：）\n我想要一直看着你比赛！\n再接再厉！万岁！";
        }
        if (num == 2)
        {
            popuptexten.text = "LOL中路搞得不错\n你想当朋友么？我想要\n跟你玩一会。";
        }
        if (num == 3)
        {
            popuptexten.text = "我的天你真是……";
        }
        if (num == 4)
        {
            popuptexten.text = "为什么你要这么早去野区\n明知道我有血瓶？轻松人头\n我开局真不错=D";
        }
        if (num == 5)
        {
            popuptexten.text = "嘿我们上场比赛一起玩过\n我想要跟你一起玩\n下次想要一起撸么？=)";
        }
        if (num == 6)
        {
            popuptexten.text = "哇哦你上局比赛真是\n那团灭简直屌！！！！";
        }
        if (num == 7)
        {
            popuptexten.text = "你真是水=（下次请不要跟我\n一起玩了……";
        }
        if (num == 8)
        {
            popuptexten.text = "讲真你是个被低估了的玩家，\n说不定你当职业的能行。";
        }
        if (num == 9)
        {
            popuptexten.text = "上局游戏你看上去打的真是艰难，如果你想要\n帮助的话就找我好了\n我当你是朋友。";
        }
        if (num == 10)
        {
            popuptexten.text = "嗨你上局游戏简直太屌了，你\n想要教我怎么玩么\n。";
        }
        if (num == 11)
        {
            popuptexten.text = "为什么你这么早就买了披肩？我的天。";
        }
        if (num == 12)
        {
            popuptexten.text = "虐杀你真是太简单了！";
        }
        if (num == 13)
        {
            popuptexten.text = "哇哦你还真是有些很屌的技术\n如果你在我的队伍里面就好了。=(";
        }
        if (num == 14)
        {
            popuptexten.text = "GG WP 真心虐杀了我们=(";
        }
        if (num == 15)
        {
            popuptexten.text = "GG 被虐杀了 =)";
        }
    }

    /// <summary>
    /// Picks one of eleven FPS practice stories; only the first uses a random role, and none
    /// changes a stat here.
    /// </summary>
    private void popupfpsevents()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        int num = UnityEngine.Random.Range(1, 12);
        if (num == 1)
        {
            roleclass = Utils.RandomFpsrole();
            popuptitle.text = "游戏内私信，发件人" + Nicknames.NickName();
            popuptexten.text = "你好我是" + roleclass + "对于一个半职业的FPS队伍来说\n我们对于你的技巧相当感兴趣。\n我们会关注你的发展的……";
        }
        if (num == 2)
        {
            popuptitle.text = "全天FPS";
            popuptexten.text = "你和3个朋友玩了\n9小时FPS竞技比赛。\n你的团队合作增加了";
        }
        if (num == 3)
        {
            popuptitle.text = "对枪图大师";
            popuptexten.text = "你和几个朋友\n参加了一场FPS单挑锦标赛\n你的学习能力上升了";
        }
        if (num == 4)
        {
            popuptitle.text = "后坐力，闪光弹还有烟雾弹";
            popuptexten.text = "你对于FPS的整体认知\n上升了一点\n你获得了一整天的知识加成";
        }
        if (num == 5)
        {
            popuptitle.text = "从专家那边学习";
            popuptexten.text = "你上周读了很多\n关于后坐力控制的FPS指导\n你获得了一整天的知识加成";
        }
        if (num == 6)
        {
            popuptitle.text = "摸清地图是关键";
            popuptexten.text = "你了解了更多\n有关目标进点位置的知识\n你的地图知识上升了";
        }
        if (num == 6)
        {
            popuptitle.text = "战术站位";
            popuptexten.text = "你了解了更多\n有关战术站位的知识\n你的地图知识上升了";
        }
        if (num == 7)
        {
            popuptitle.text = "AWP大神";
            popuptexten.text = "你一直在对枪图里面练习AWP\n你获得了一整天的AWP使用加成";
        }
        if (num == 8)
        {
            popuptitle.text = "手雷大神";
            popuptexten.text = "你一直练习闪光弹和烟雾弹\n你获得了一整天的手雷使用加成";
        }
        if (num == 9)
        {
            popuptitle.text = "Eco战略";
            popuptexten.text = "你一直在阅读有关\n如何管理你的经济状况的指南\n你的eco知识提升了";
        }
        if (num == 10)
        {
            popuptitle.text = "包抄战略";
            popuptexten.text = "你一直在阅读有关\n如何更好包抄敌人的指南\n你的包抄知识提升了";
        }
        if (num == 11)
        {
            popuptitle.text = "转点策略";
            popuptexten.text = "你一直在阅读有关\n如何更好逼迫敌人转点的指南\n你的转点知识提升了";
        }
    }

    /// <summary>
    /// Picks one of 23 MOBA practice stories; the texts describe stat gains, but this method only
    /// fills the popup.
    /// </summary>
    private void popupfobaevents()
    {
        textlabeltitle.SetActive(true);
        textlabel.SetActive(true);
        popupbackground.SetActive(true);
        int num = UnityEngine.Random.Range(1, 24);
        if (num == 1)
        {
            roleclass = Utils.RandomClassrole();
            popuptitle.text = "游戏内私信，发件人" + Nicknames.NickName();
            popuptexten.text = "你好我是" + roleclass + "对于一个半职业的FOBA队伍来说\n我们对于你的技巧相当感兴趣。\n我们会关注你的发展的……";
        }
        if (num == 2)
        {
            popuptitle.text = "全天FOBA开黑";
            popuptexten.text = "你和3个朋友玩了\n9小时开黑。\n你的沟通能力上升了";
        }
        if (num == 3)
        {
            popuptitle.text = "决斗大师";
            popuptexten.text = "你和几个朋友\n参加了一场FOBA单挑锦标赛\n你的属性上升了";
        }
        if (num == 4)
        {
            popuptitle.text = "从最棒的地方学习";
            popuptexten.text = "你过去一周读了很多\nFOBA指南\n你关于游戏机制的知识上升了";
        }
        if (num == 5)
        {
            popuptitle.text = "从专家那边学习";
            popuptexten.text = "你过去一周读了很多\nFOBA指南\n你关于买道具的知识上升了";
        }
        if (num == 6)
        {
            popuptitle.text = "成为FOBA大师之路";
            popuptexten.text = "你过去一周读了很多\nFOBA指南\n你关于买道具的知识上升了";
        }
        if (num == 7)
        {
            popuptitle.text = "从我自己的错误中学习";
            popuptexten.text = "你反复观看着\n你最后三次FOBA比赛的回放\n你的站位知识增加了";
        }
        if (num == 8)
        {
            popuptitle.text = "犯了错";
            popuptexten.text = "你反复观看着\n你最后三次FOBA比赛的回放\n你的团战知识增加了";
        }
        if (num == 9)
        {
            popuptitle.text = "作为队伍游玩";
            popuptexten.text = "你和其他两个朋友\n4人开黑玩了6小时FOBA。\n你的合作精神提升了";
        }
        if (num == 10)
        {
            popuptitle.text = "第一次三杀";
            popuptexten.text = "你刚刚在你的上一局FOBA比赛中\n拿到了三杀\n你的自信和勇敢上升了";
        }
        if (num == 11)
        {
            popuptitle.text = "在对线中获得更多自信";
            popuptexten.text = "你开始在对线中更加自信\n你已经增加了你控线的能力";
        }
        if (num == 12)
        {
            popuptitle.text = "像一个老怪一样farm";
            popuptexten.text = "上三局比赛中你都虐杀了\nfarm\n你的属性提升了";
        }
        if (num == 13)
        {
            popuptitle.text = "在对线中获得更多自信";
            popuptexten.text = "你开始在对线中更加自信\n你已经增加了你控线的能力";
        }
        if (num == 14)
        {
            popuptitle.text = "听听一个老朋友的话";
            popuptexten.text = "你的朋友已经玩了FOBA两年了\n他给了你如何\n提升自己的角色定位属性的建议";
        }
        if (num == 15)
        {
            popuptitle.text = "弄清楚我想要什么种类的游戏";
            popuptexten.text = "你最近花了很多时间\n分析你的英雄在FOBA游戏里面\n要做什么\n你接下来两场FOBA游戏中的学习曲线上升了";
        }
        if (num == 16)
        {
            popuptitle.text = "问你自己正确的问题";
            popuptexten.text = "我的英雄能做什么，能针对什么，\n不能针对什么。你对于你善用搭配的知识\n稍微上升了";
        }
        if (num == 17)
        {
            popuptitle.text = "在团战中更加自信";
            popuptexten.text = "赢得了团战让你更加自信\n你已经提升了你的团战属性";
        }
        if (num == 18)
        {
            popuptitle.text = "我的英雄们需要更多特长";
            popuptexten.text = "你的英雄可以担当多种角色，但是\n跟你添加优势也不错\n你在考虑学习一种新特长";
        }
        if (num == 19)
        {
            popuptitle.text = "队伍平衡";
            popuptexten.text = "知道你的队伍的能力，知道\n你需要做什么来平衡你的队伍\n是成为FOBA玩家的重要之事\n你现在理解了更多事情而且会试着\n在选择阶段更加高效";
        }
        if (num == 20)
        {
            popuptitle.text = "在团战中更加自信";
            popuptexten.text = "团战经验是变得更好的\n最重要的方法\n你在接下来的3场FOBA比赛中将会有更高的团战学习经验";
        }
        if (num == 21)
        {
            popuptitle.text = "开始理解FOBA之道";
            popuptexten.text = "开始能够根据比赛进程\n更快速地调整战术\n让你接下来一周都能获得更好的学习曲线";
        }
        if (num == 22)
        {
            roleclass = Utils.RandomClassrole();
            popuptitle.text = "我的敌人不是我的朋友";
            popuptexten.text = "最近的FOBA比赛让你跟\n对手队伍起了相当大的问题" + roleclass + "，你将\n需要学习如何处理这件事情";
        }
        if (num == 23)
        {
            popuptitle.text = "有很多要学的";
            popuptexten.text = "你的一个朋友觉得你需要改善你的\n游戏方法以成为一个更好的FOBA玩家\n试着调整心态以学习";
        }
    }

    /// <summary>
    /// Started by Update from researchstarted. It runs an eight-second progress animation, charges
    /// 5 energy, restores the room, then opens the panel picked by activeresearch. activeresearch 1
    /// and 4 reopen the menu themselves after four seconds; the others leave the news button and
    /// menu collider disabled, and this coroutine does not re-enable them.
    /// </summary>
    public IEnumerator SimUpgrade()
    {
        audio.clip = audioClip[1];
        audio.Play();
        IdleArm.SetActive(false);
        ResearchArm.SetActive(true);
        // Only the upgrade window for the current careerplay is hidden; any other careerplay value
        // leaves both windows as they are.
        if (gamemodes.careerplay == 1)
        {
            upgradewindow.SetActive(false);
        }
        if (gamemodes.careerplay == 2)
        {
            fpsupgradewindow.SetActive(false);
        }
        progress25.SetActive(true);
        yield return new WaitForSeconds(2f);
        progress25.SetActive(false);
        progress50.SetActive(true);
        yield return new WaitForSeconds(2f);
        progress50.SetActive(false);
        progress75.SetActive(true);
        yield return new WaitForSeconds(2f);
        progress75.SetActive(false);
        progress100.SetActive(true);
        yield return new WaitForSeconds(2f);
        // Example: energy 7 becomes 2; energy 3 becomes -2 and is clamped to 0, which then locks
        // play and streaming.
        energy -= 5;
        if (energy < 0)
        {
            energy = 0;
        }
        // playonce 2 hides the action buttons through Update, and streamonce 1 hides the stream
        // button until startgwalker clears both at night.
        if (energy == 0)
        {
            gamesimulator.playonce = 2;
            streamonce = 1;
        }
        progress100.SetActive(false);
        IdleArm.SetActive(true);
        ResearchArm.SetActive(false);
        audio.clip = audioClip[1];
        audio.Stop();
        // The menu is restored here first, and each activeresearch branch below locks it again if
        // it opens a panel.
        newsbutton.SetActive(true);
        menuCollider.collider.enabled = true;
        bars.SetActive(true);
        credits.SetActive(true);
        // A four-second banner that then restores the menu, bars and credits itself, so no extra
        // close step is needed.
        if (activeresearch == 1)
        {
            bars.SetActive(false);
            credits.SetActive(false);
            newsbutton.SetActive(false);
            menuCollider.collider.enabled = false;
            streamupgradefinish1.SetActive(true);
            yield return new WaitForSeconds(4f);
            streamupgradefinish1.SetActive(false);
            newsbutton.SetActive(true);
            menuCollider.collider.enabled = true;
            bars.SetActive(true);
            credits.SetActive(true);
        }
        // Opens the MOBA or FPS role completion panel depending on careerplay; the menu stays
        // blocked afterwards.
        if (activeresearch == 2)
        {
            newsbutton.SetActive(false);
            menuCollider.collider.enabled = false;
            bars.SetActive(false);
            credits.SetActive(false);
            if (gamemodes.careerplay == 1)
            {
                fobaupgradefinish1.SetActive(true);
            }
            if (gamemodes.careerplay == 2)
            {
                fpsrolefinish.SetActive(true);
            }
        }
        // In careerplay 1 the panel is chosen by playerclass 1 to 5. For any other class nothing
        // opens and the menu stays usable. careerplay 2 always opens the weapon panel.
        if (activeresearch == 3)
        {
            if (gamemodes.careerplay == 1)
            {
                if (playerclass == 1)
                {
                    newsbutton.SetActive(false);
                    menuCollider.collider.enabled = false;
                    bars.SetActive(false);
                    credits.SetActive(false);
                    fobashowadc.SetActive(true);
                }
                if (playerclass == 2)
                {
                    newsbutton.SetActive(false);
                    menuCollider.collider.enabled = false;
                    bars.SetActive(false);
                    credits.SetActive(false);
                    fobashowsupport.SetActive(true);
                }
                if (playerclass == 3)
                {
                    newsbutton.SetActive(false);
                    menuCollider.collider.enabled = false;
                    bars.SetActive(false);
                    credits.SetActive(false);
                    fobashowmid.SetActive(true);
                }
                if (playerclass == 4)
                {
                    newsbutton.SetActive(false);
                    menuCollider.collider.enabled = false;
                    bars.SetActive(false);
                    credits.SetActive(false);
                    fobashowtop.SetActive(true);
                }
                if (playerclass == 5)
                {
                    newsbutton.SetActive(false);
                    menuCollider.collider.enabled = false;
                    bars.SetActive(false);
                    credits.SetActive(false);
                    fobashowjungle.SetActive(true);
                }
            }
            if (gamemodes.careerplay == 2)
            {
                newsbutton.SetActive(false);
                menuCollider.collider.enabled = false;
                bars.SetActive(false);
                credits.SetActive(false);
                fpsweaponshow.SetActive(true);
            }
        }
        // Opens the profile panel and plays clip 2, replacing the research clip that was stopped
        // above.
        if (activeresearch == 5)
        {
            newsbutton.SetActive(false);
            menuCollider.collider.enabled = false;
            bars.SetActive(false);
            credits.SetActive(false);
            openprofile.SetActive(true);
            audio.clip = audioClip[2];
            audio.Play();
        }
        // A four-second banner like type 1, restoring the menu when it closes.
        if (activeresearch == 4)
        {
            bars.SetActive(false);
            credits.SetActive(false);
            newsbutton.SetActive(false);
            menuCollider.collider.enabled = false;
            streamupgradefinish2.SetActive(true);
            yield return new WaitForSeconds(4f);
            streamupgradefinish2.SetActive(false);
            bars.SetActive(true);
            credits.SetActive(true);
            newsbutton.SetActive(true);
            menuCollider.collider.enabled = true;
        }
        // Speciality panels follow the same playerclass mapping as type 3 in careerplay 1;
        // careerplay 2 opens the single FPS speciality panel.
        if (activeresearch == 6)
        {
            if (gamemodes.careerplay == 1)
            {
                if (playerclass == 1)
                {
                    newsbutton.SetActive(false);
                    bars.SetActive(false);
                    credits.SetActive(false);
                    menuCollider.collider.enabled = false;
                    showspecialityadc.SetActive(true);
                }
                if (playerclass == 2)
                {
                    newsbutton.SetActive(false);
                    bars.SetActive(false);
                    credits.SetActive(false);
                    menuCollider.collider.enabled = false;
                    showspecialitysupport.SetActive(true);
                }
                if (playerclass == 3)
                {
                    newsbutton.SetActive(false);
                    bars.SetActive(false);
                    credits.SetActive(false);
                    menuCollider.collider.enabled = false;
                    showspecialitymid.SetActive(true);
                }
                if (playerclass == 4)
                {
                    newsbutton.SetActive(false);
                    bars.SetActive(false);
                    credits.SetActive(false);
                    menuCollider.collider.enabled = false;
                    showspecialitytop.SetActive(true);
                }
                if (playerclass == 5)
                {
                    newsbutton.SetActive(false);
                    bars.SetActive(false);
                    credits.SetActive(false);
                    menuCollider.collider.enabled = false;
                    showspecialityjungle.SetActive(true);
                }
            }
            if (gamemodes.careerplay == 2)
            {
                newsbutton.SetActive(false);
                bars.SetActive(false);
                credits.SetActive(false);
                menuCollider.collider.enabled = false;
                fpsshowspeciality.SetActive(true);
            }
        }
    }
}
