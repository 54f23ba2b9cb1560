/*
 * Chooses which scouting panel to show each time this UI object is enabled, reading static fields
 * that other code sets: whether a scout is hired, the mission stage and the days left. At stage 2
 * it also rolls a new random scouted player into the static agent fields, with salary and skill
 * bands set by the mission type.
 */
using UnityEngine;

public class scouting : MonoBehaviour
{
    public static int scouthired;
	public static int scoutprocess;

    public static int scoutmissiontype;
    public static int scoutdays;

    public static int scoutdialogshow;


    public static string agentnamn;
    public static string agentnameage;
    public static int agentclass;
    public static int agentflag;

    public static int agentskillstat;
    public static int agentportrait;
    public static int agentsalary;
    public static int agentplayertype;

    public static int bestchampion;
    public static int worststat;
    public static int beststat;
    public static string good1;
    public static string good2;
    public static string mostplayed;


    public GameObject youhavenoscout;
    public GameObject scoutisready;
    public GameObject scoutawayonmission;
    public GameObject scoutedplayershow;

    void OnEnable()
    {
        // All four panels are hidden first so that only those matching the current state end up
        // shown. If scoutprocess is 1 and scoutdays is 1 or less, no panel is shown.
        youhavenoscout.SetActive(false);
        scoutisready.SetActive(false);
        scoutawayonmission.SetActive(false);
        scoutedplayershow.SetActive(false);

        if (scouthired == 0)
        {
            youhavenoscout.SetActive(true);
        }
        if (scoutprocess == 0 && scouthired == 1)
        {
            scoutisready.SetActive(true);
        }
        if (scoutprocess == 1 && scoutdays>1)
        {
            scoutawayonmission.SetActive(true);
        }
        if (scoutprocess == 2)
        {
            // This runs on every enable while scoutprocess is 2, so reopening the panel rolls a
            // different player.
            agentscoutedplayer();
            scoutedplayershow.SetActive(true);
        }
    }
    void agentscoutedplayer()
    {
        good1 = Utils.RandomChampiontraits();
        good2 = Utils.RandomChampionteamfight();
        mostplayed = Utils.RandomTeamcomp2();
        // Unity's integer Random.Range excludes its upper bound, so this yields 1 to 19.
        bestchampion = Random.Range(1, 20);

        agentnamn = Nicknames.NickName();
        agentnameage = Utils.RandomName();
        agentclass = Random.Range(1, 6);
        agentportrait = Random.Range(1, 39);
        agentplayertype = Random.Range(1, 8);
        agentflag = Random.Range(1, 27);
        worststat = Random.Range(1, 19);
        beststat = Random.Range(1, 19);
        if (worststat == beststat)
        {
            rerollstat();
        }

        // Mission type 1 gives a salary of 1000–4999 and skill of 70–78. Types other than 1–3 keep
        // the previous values.
        if (scoutmissiontype == 1)
        {
            agentsalary = Random.Range(1000, 5000);
            agentskillstat = Random.Range(70, 79);
        }
        if (scoutmissiontype == 2)
        {
            agentsalary = Random.Range(5000, 10000);
            agentskillstat = Random.Range(80, 89);
        }
        if (scoutmissiontype == 3)
        {
            agentsalary = Random.Range(25000, 50000);
            agentskillstat = Random.Range(90, 99);
        }


    }
    /// <summary>
    /// Redraws only beststat, recursing until it differs from worststat.
    /// </summary>
    void rerollstat()
    {
        beststat = Random.Range(1, 19);
        if (worststat == beststat)
        {
            rerollstat();
        }
    }
}
