/*
 * Each frame, this Unity component checks two static request flags and turns them into one news
 * pass. When genfpsnews is 1, dataminalite copies league, team, roster and game-mode data into
 * instance fields. fpsnewswalker then rolls a number that picks one news generator or a fan-count
 * increase. When gentrigger is 1, triggernewswalker runs instead and gamewalker.newsready is
 * raised. Each flag is cleared after it is handled, so setting it once gives exactly one pass. All
 * shared state lives in static fields of fobaleague, gamewalker, Teammembers and gamemodes.
 */
using System;
using UnityEngine;

public partial class fpsnews : MonoBehaviour
{
    /// <summary>
    /// Request flag read in Update; a value of 1 starts one random news pass on the next frame,
    /// after which it is reset to 0. Other values are ignored.
    /// </summary>
    public static int genfpsnews;

    /// <summary>
    /// Request flag for a triggered news pass; Update handles it after any random pass in the same
    /// frame and clears it to 0 together with triggertopic.
    /// </summary>
    public static int gentrigger;

    /// <summary>
    /// Cleared to 0 after every triggered pass, so a topic set before raising gentrigger applies to
    /// that one pass only.
    /// </summary>
    public static int triggertopic;

    public static int transferoffer;

    public UILabel popuptitle;

    public UILabel popuptexten;

    /// <summary>
    /// Filled by dataminalite from Teammembers.tmnick1 to tmnick5 on every random pass, so the
    /// names match the roster at that moment.
    /// </summary>
    private string player1;

    private string player2;

    private string player3;

    private string player4;

    private string player5;

    private string myplayer;

    private string enemyteam;

    private string myteamname;

    private string myleaguename;

    private string prospelarenamn;

    private string spelarnamn;

    private string removeplayer;

    private string reasonforkick;

    private string reasonfa;

    private string falisttext;

    private string faspelarnamn;

    private string recruitedfaone;

    private string sponsornamnet1;

    private string sponsornamnet2;

    private string sponsornamnet3;

    private int skillstatfarm;

    private int klassfarm;

    private string fanamnetk;

    private string farollenk;

    private string faranken;

    private string fareason;

    private int famatcherliga;

    private string managerrandom;

    private string checkyour;

    private string besluttext;

    private string freea1;

    private string myplayer1;

    private string myplayer2;

    /// <summary>
    /// Filled by dataminalite with the names in league slots 2 to 8, taken in slot order and not
    /// sorted by rank.
    /// </summary>
    private string otherteam2;

    private string otherteam3;

    private string otherteam4;

    private string otherteam5;

    private string otherteam6;

    private string otherteam7;

    private string otherteam8;

    /// <summary>
    /// Filled by dataminalite in rank order: team1 holds the team whose rank is 7 and team8 the
    /// team whose rank is 0.
    /// </summary>
    private string team1;

    private string team2;

    private string team3;

    private string team4;

    private string team5;

    private string team6;

    private string team7;

    private string team8;

    private string eplayer1lead;

    private string eplayer2lead;

    private string eplayer3lead;

    private string eplayer4lead;

    private string eplayer5lead;

    private string eplayer1andra;

    private string eplayer2andra;

    private string eplayer3andra;

    private string eplayer4andra;

    private string eplayer5andra;

    private string eplayer1sist;

    private string eplayer2sist;

    private string eplayer3sist;

    private string eplayer4sist;

    private string eplayer5sist;

    /// <summary>
    /// Set by dataminalite from a class-style or FPS-style role pool, depending on gamemodes.gplay.
    /// </summary>
    private string roleclass;

    private string roletrait;

    private string news1start;

    private string news1mid;

    private string news1end;

    private string news2start;

    private string news2mid;

    private string news2end;

    private string news3start;

    private string news3mid;

    private string news3end;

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
    /// Polled every frame. Both flags may be handled in the same frame, with the random pass first.
    /// </summary>
    private void Update()
    {
        if (fpsnews.genfpsnews == 1)
        {
            // The snapshot must run before fpsnewswalker, because the generators it calls work
            // from these freshly copied fields.
            this.dataminalite();
            this.fpsnewswalker();
            // The flag is reset only after the pass has finished, so a value of 1 never causes
            // more than one pass.
            fpsnews.genfpsnews = 0;
        }
        if (fpsnews.gentrigger == 1)
        {
            this.triggernewswalker();
            // newsready is raised here whatever triggernewswalker produced, unlike the random
            // pass, where only some outcomes raise it.
            gamewalker.newsready = 1;
            fpsnews.triggertopic = 0;
            fpsnews.gentrigger = 0;
        }
    }

    /// <summary>
    /// Copies external state into instance fields for the generators. It returns nothing and
    /// changes no external state.
    /// </summary>
    private void dataminalite()
    {
        this.myleaguename = fobaleague.esportleague;
        this.myteamname = gamewalker.teamname;
        this.player1 = Teammembers.tmnick1;
        this.player2 = Teammembers.tmnick2;
        this.player3 = Teammembers.tmnick3;
        this.player4 = Teammembers.tmnick4;
        this.player5 = Teammembers.tmnick5;
        // Only gplay values 1 and 2 are handled. With any other value, roleclass and roletrait
        // keep what the previous call left in them.
        if (gamemodes.gplay == 1)
        {
            this.roleclass = Utils.RandomClassrole();
        }
        if (gamemodes.gplay == 2)
        {
            this.roleclass = Utils.RandomFpsrole();
        }
        if (gamemodes.gplay == 1)
        {
            this.roletrait = Utils.RandomChampiontraits();
        }
        if (gamemodes.gplay == 2)
        {
            this.roletrait = Utils.RandomFpstrait();
        }
        // Each of the eight blocks scans all eight league slots for one rank value, from 7 down to
        // 0, and stores the matching name. For example, if fobateam3rank is 7 and fobateam5rank is
        // 6, team1 gets fobateam3name and team2 gets fobateam5name. If two slots share a rank, the
        // higher-numbered slot wins, because its assignment comes later. If no slot has a given
        // rank, that field keeps its earlier value.
        if (fobaleague.fobateam1rank == 7)
        {
            // Concatenating with string.Empty turns a null team name into an empty string, so the
            // field never becomes null through this assignment.
            this.team1 = string.Empty + fobaleague.fobateam1name;
        }
        if (fobaleague.fobateam2rank == 7)
        {
            this.team1 = string.Empty + fobaleague.fobateam2name;
        }
        if (fobaleague.fobateam3rank == 7)
        {
            this.team1 = string.Empty + fobaleague.fobateam3name;
        }
        if (fobaleague.fobateam4rank == 7)
        {
            this.team1 = string.Empty + fobaleague.fobateam4name;
        }
        if (fobaleague.fobateam5rank == 7)
        {
            this.team1 = string.Empty + fobaleague.fobateam5name;
        }
        if (fobaleague.fobateam6rank == 7)
        {
            this.team1 = string.Empty + fobaleague.fobateam6name;
        }
        if (fobaleague.fobateam7rank == 7)
        {
            this.team1 = string.Empty + fobaleague.fobateam7name;
        }
        if (fobaleague.fobateam8rank == 7)
        {
            this.team1 = string.Empty + fobaleague.fobateam8name;
        }
        if (fobaleague.fobateam1rank == 6)
        {
            this.team2 = string.Empty + fobaleague.fobateam1name;
        }
        if (fobaleague.fobateam2rank == 6)
        {
            this.team2 = string.Empty + fobaleague.fobateam2name;
        }
        if (fobaleague.fobateam3rank == 6)
        {
            this.team2 = string.Empty + fobaleague.fobateam3name;
        }
        if (fobaleague.fobateam4rank == 6)
        {
            this.team2 = string.Empty + fobaleague.fobateam4name;
        }
        if (fobaleague.fobateam5rank == 6)
        {
            this.team2 = string.Empty + fobaleague.fobateam5name;
        }
        if (fobaleague.fobateam6rank == 6)
        {
            this.team2 = string.Empty + fobaleague.fobateam6name;
        }
        if (fobaleague.fobateam7rank == 6)
        {
            this.team2 = string.Empty + fobaleague.fobateam7name;
        }
        if (fobaleague.fobateam8rank == 6)
        {
            this.team2 = string.Empty + fobaleague.fobateam8name;
        }
        if (fobaleague.fobateam1rank == 5)
        {
            this.team3 = string.Empty + fobaleague.fobateam1name;
        }
        if (fobaleague.fobateam2rank == 5)
        {
            this.team3 = string.Empty + fobaleague.fobateam2name;
        }
        if (fobaleague.fobateam3rank == 5)
        {
            this.team3 = string.Empty + fobaleague.fobateam3name;
        }
        if (fobaleague.fobateam4rank == 5)
        {
            this.team3 = string.Empty + fobaleague.fobateam4name;
        }
        if (fobaleague.fobateam5rank == 5)
        {
            this.team3 = string.Empty + fobaleague.fobateam5name;
        }
        if (fobaleague.fobateam6rank == 5)
        {
            this.team3 = string.Empty + fobaleague.fobateam6name;
        }
        if (fobaleague.fobateam7rank == 5)
        {
            this.team3 = string.Empty + fobaleague.fobateam7name;
        }
        if (fobaleague.fobateam8rank == 5)
        {
            this.team3 = string.Empty + fobaleague.fobateam8name;
        }
        if (fobaleague.fobateam1rank == 4)
        {
            this.team4 = string.Empty + fobaleague.fobateam1name;
        }
        if (fobaleague.fobateam2rank == 4)
        {
            this.team4 = string.Empty + fobaleague.fobateam2name;
        }
        if (fobaleague.fobateam3rank == 4)
        {
            this.team4 = string.Empty + fobaleague.fobateam3name;
        }
        if (fobaleague.fobateam4rank == 4)
        {
            this.team4 = string.Empty + fobaleague.fobateam4name;
        }
        if (fobaleague.fobateam5rank == 4)
        {
            this.team4 = string.Empty + fobaleague.fobateam5name;
        }
        if (fobaleague.fobateam6rank == 4)
        {
            this.team4 = string.Empty + fobaleague.fobateam6name;
        }
        if (fobaleague.fobateam7rank == 4)
        {
            this.team4 = string.Empty + fobaleague.fobateam7name;
        }
        if (fobaleague.fobateam8rank == 4)
        {
            this.team4 = string.Empty + fobaleague.fobateam8name;
        }
        if (fobaleague.fobateam1rank == 3)
        {
            this.team5 = string.Empty + fobaleague.fobateam1name;
        }
        if (fobaleague.fobateam2rank == 3)
        {
            this.team5 = string.Empty + fobaleague.fobateam2name;
        }
        if (fobaleague.fobateam3rank == 3)
        {
            this.team5 = string.Empty + fobaleague.fobateam3name;
        }
        if (fobaleague.fobateam4rank == 3)
        {
            this.team5 = string.Empty + fobaleague.fobateam4name;
        }
        if (fobaleague.fobateam5rank == 3)
        {
            this.team5 = string.Empty + fobaleague.fobateam5name;
        }
        if (fobaleague.fobateam6rank == 3)
        {
            this.team5 = string.Empty + fobaleague.fobateam6name;
        }
        if (fobaleague.fobateam7rank == 3)
        {
            this.team5 = string.Empty + fobaleague.fobateam7name;
        }
        if (fobaleague.fobateam8rank == 3)
        {
            this.team5 = string.Empty + fobaleague.fobateam8name;
        }
        if (fobaleague.fobateam1rank == 2)
        {
            this.team6 = string.Empty + fobaleague.fobateam1name;
        }
        if (fobaleague.fobateam2rank == 2)
        {
            this.team6 = string.Empty + fobaleague.fobateam2name;
        }
        if (fobaleague.fobateam3rank == 2)
        {
            this.team6 = string.Empty + fobaleague.fobateam3name;
        }
        if (fobaleague.fobateam4rank == 2)
        {
            this.team6 = string.Empty + fobaleague.fobateam4name;
        }
        if (fobaleague.fobateam5rank == 2)
        {
            this.team6 = string.Empty + fobaleague.fobateam5name;
        }
        if (fobaleague.fobateam6rank == 2)
        {
            this.team6 = string.Empty + fobaleague.fobateam6name;
        }
        if (fobaleague.fobateam7rank == 2)
        {
            this.team6 = string.Empty + fobaleague.fobateam7name;
        }
        if (fobaleague.fobateam8rank == 2)
        {
            this.team6 = string.Empty + fobaleague.fobateam8name;
        }
        if (fobaleague.fobateam1rank == 1)
        {
            this.team7 = string.Empty + fobaleague.fobateam1name;
        }
        if (fobaleague.fobateam2rank == 1)
        {
            this.team7 = string.Empty + fobaleague.fobateam2name;
        }
        if (fobaleague.fobateam3rank == 1)
        {
            this.team7 = string.Empty + fobaleague.fobateam3name;
        }
        if (fobaleague.fobateam4rank == 1)
        {
            this.team7 = string.Empty + fobaleague.fobateam4name;
        }
        if (fobaleague.fobateam5rank == 1)
        {
            this.team7 = string.Empty + fobaleague.fobateam5name;
        }
        if (fobaleague.fobateam6rank == 1)
        {
            this.team7 = string.Empty + fobaleague.fobateam6name;
        }
        if (fobaleague.fobateam7rank == 1)
        {
            this.team7 = string.Empty + fobaleague.fobateam7name;
        }
        if (fobaleague.fobateam8rank == 1)
        {
            this.team7 = string.Empty + fobaleague.fobateam8name;
        }
        if (fobaleague.fobateam1rank == 0)
        {
            this.team8 = string.Empty + fobaleague.fobateam1name;
        }
        if (fobaleague.fobateam2rank == 0)
        {
            this.team8 = string.Empty + fobaleague.fobateam2name;
        }
        if (fobaleague.fobateam3rank == 0)
        {
            this.team8 = string.Empty + fobaleague.fobateam3name;
        }
        if (fobaleague.fobateam4rank == 0)
        {
            this.team8 = string.Empty + fobaleague.fobateam4name;
        }
        if (fobaleague.fobateam5rank == 0)
        {
            this.team8 = string.Empty + fobaleague.fobateam5name;
        }
        if (fobaleague.fobateam6rank == 0)
        {
            this.team8 = string.Empty + fobaleague.fobateam6name;
        }
        if (fobaleague.fobateam7rank == 0)
        {
            this.team8 = string.Empty + fobaleague.fobateam7name;
        }
        if (fobaleague.fobateam8rank == 0)
        {
            this.team8 = string.Empty + fobaleague.fobateam8name;
        }
        // These copies ignore rank, and slot 1 is never copied here.
        this.otherteam2 = fobaleague.fobateam2name;
        this.otherteam3 = fobaleague.fobateam3name;
        this.otherteam4 = fobaleague.fobateam4name;
        this.otherteam5 = fobaleague.fobateam5name;
        this.otherteam6 = fobaleague.fobateam6name;
        this.otherteam7 = fobaleague.fobateam7name;
        this.otherteam8 = fobaleague.fobateam8name;
    }

    /// <summary>
    /// Picks at most one kind of event per call, using the fields dataminalite just filled.
    /// </summary>
    private void fpsnewswalker()
    {
        // Range with integer arguments excludes the upper bound, so num is 1 to 16, each with a
        // one-in-sixteen chance. No branch handles 15, so that roll does nothing.
        int num = UnityEngine.Random.Range(1, 17);
        // Roster-based stories need all five Teammembers.plats values to equal 1. If any is
        // different, a roll of 1 produces no news at all.
        if (num == 1 && Teammembers.plats1 == 1 && Teammembers.plats2 == 1 && Teammembers.plats3 == 1 && Teammembers.plats4 == 1 && Teammembers.plats5 == 1)
        {
            this.teamtalks();
            // newsready is raised only on branches that call a generator. The fan-only rolls (5,
            // 13, 14, 16) change gamewalker.fans without raising it.
            gamewalker.newsready = 1;
        }
        if (num == 2)
        {
            this.fantalks();
            gamewalker.newsready = 1;
        }
        if (num == 3)
        {
            this.mstaffrapporter();
            gamewalker.newsready = 1;
        }
        if (num == 4)
        {
            this.mmanagerdesk();
            gamewalker.newsready = 1;
        }
        // Because this test repeats the previous one, a roll of 4 runs both mmanagerdesk and
        // yourstafftalks in one pass, and the second generator runs after the first.
        if (num == 4)
        {
            this.yourstafftalks();
            gamewalker.newsready = 1;
        }
        if (num == 5)
        {
            // The upper bound is exclusive, so this adds 0 to 399 fans. A roll of 0 leaves the
            // count unchanged.
            gamewalker.fans += UnityEngine.Random.Range(0, 400);
        }
        // This uses the same five-slot roster condition as roll 1; if it fails, a roll of 6 gives
        // nothing.
        if (num == 6 && Teammembers.plats1 == 1 && Teammembers.plats2 == 1 && Teammembers.plats3 == 1 && Teammembers.plats4 == 1 && Teammembers.plats5 == 1)
        {
            this.playerconcerns();
            gamewalker.newsready = 1;
        }
        if (num == 7)
        {
            this.leaguetalks();
            gamewalker.newsready = 1;
        }
        if (num == 8)
        {
            this.moneyevents();
            gamewalker.newsready = 1;
        }
        if (num == 9)
        {
            this.freeagentads();
            gamewalker.newsready = 1;
        }
        if (num == 10)
        {
            this.websitenews();
            gamewalker.newsready = 1;
        }
        // Roll 11 also needs all five plats values to equal 1 before mvpoftheweek runs.
        if (num == 11 && Teammembers.plats1 == 1 && Teammembers.plats2 == 1 && Teammembers.plats3 == 1 && Teammembers.plats4 == 1 && Teammembers.plats5 == 1)
        {
            this.mvpoftheweek();
            gamewalker.newsready = 1;
        }
        if (num == 12)
        {
            this.leaguenews();
            gamewalker.newsready = 1;
        }
        if (num == 13)
        {
            // This adds 0 to 199 fans, with no news raised.
            gamewalker.fans += UnityEngine.Random.Range(0, 200);
        }
        if (num == 14)
        {
            // This adds 0 to 99 fans.
            gamewalker.fans += UnityEngine.Random.Range(0, 100);
        }
        if (num == 16)
        {
            // This adds 0 to 299 fans. Together with rolls 5, 13 and 14, four of the sixteen
            // outcomes only change the fan count.
            gamewalker.fans += UnityEngine.Random.Range(0, 300);
        }
    }
}
