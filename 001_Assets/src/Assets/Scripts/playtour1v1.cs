/*
 * Simulates an eight-entrant knockout cup made of seven best-of-five series, with bracket slot 1
 * as the local player and the other slots as generated opponents. When the object is enabled,
 * dataminetour fills slots 1–8 with names and skill values and resets every label. The playmatchen
 * coroutine then plays one game every 1.5 seconds for the pairing selected by tomgangid. For each
 * game, decidegame compares the two skills and coinmaster picks a winner weighted by the skill
 * gap. serieslut moves the first side to reach three wins into the next slot (1/2→9, 3/4→10,
 * 5/6→11, 7/8→12, 9/10→13, 11/12→14, 13/14→15) and restarts the coroutine for the next pairing.
 * trackmeplayer records whether the player is still in the cup, which chooses the sound and, if
 * the player wins the final, pays a reward tier picked from gamewalker.rankscore.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Plays its clips through the component's audio property, so an AudioSource is expected on the
/// same GameObject, and it reads both index 0 and index 1 of audioClip.
/// </summary>
public class playtour1v1 : MonoBehaviour
{
    /// <summary>
    /// Cup-win reward for the bronze tier, one fans/esport-points/cash triple set in the inspector;
    /// serieslut pays bronze when gamewalker.rankscore is 30000 or more.
    /// </summary>
    public int bronzefans;
    public int bronzeep;
    public int bronzecash;

    /// <summary>
    /// Silver triple, paid when the player wins the cup with a rank score from 16000 to 29999.
    /// </summary>
    public int silverfans;
    public int silverep;
    public int silvercash;

    /// <summary>
    /// Gold triple, paid for rank scores from 150 to 15999.
    /// </summary>
    public int goldfans;
    public int goldep;
    public int goldcash;

    /// <summary>
    /// Platinum triple, paid for rank scores below 150, the same tier in which dataminetour draws
    /// the strongest opponents.
    /// </summary>
    public int platinumfans;
    public int platinumep;
    public int platinumcash;


	/// <summary>
	/// Index 0 is played whenever an opponent advances or the player is knocked out; index 1 is
	/// played when the player wins pairing 1, the first semifinal or the final.
	/// </summary>
	public AudioClip[] audioClip;

    /// <summary>
    /// Hidden by dataminetour when a cup starts and shown by avslutacup two seconds after the final
    /// series is decided.
    /// </summary>
    public GameObject exitknapp;

    /// <summary>
    /// Markers for the seven pairings. decidegame shows the marker for the current tomgangid and
    /// hides the one before it, so the markers light up in bracket order, and avslutacup hides the
    /// last one.
    /// </summary>
    public GameObject playing1;
    public GameObject playing2;
    public GameObject playing3;
    public GameObject playing4;
    public GameObject playing5;
    public GameObject playing6;
    public GameObject playing7;

    /// <summary>
    /// Name labels for bracket slots 1 to 15: slots 1–8 are the first-round entrants, 9–12 the
    /// first-round winners, 13–14 the semifinal winners and 15 the champion.
    /// </summary>
    public UILabel partplayer1;
    public UILabel partplayer2;
    public UILabel partplayer3;
    public UILabel partplayer4;
    public UILabel partplayer5;
    public UILabel partplayer6;
    public UILabel partplayer7;
    public UILabel partplayer8;
    public UILabel partplayer9;
    public UILabel partplayer10;
    public UILabel partplayer11;
    public UILabel partplayer12;
    public UILabel partplayer13;
    public UILabel partplayer14;
    public UILabel partplayer15;

    /// <summary>
    /// Win counters for slots 1 to 14, rewritten every frame by trackagrejer; slot 15 has no
    /// counter because the champion plays no further series.
    /// </summary>
    public UILabel matchboll1;
    public UILabel matchboll2;
    public UILabel matchboll3;
    public UILabel matchboll4;
    public UILabel matchboll5;
    public UILabel matchboll6;
    public UILabel matchboll7;
    public UILabel matchboll8;
    public UILabel matchboll9;
    public UILabel matchboll10;
    public UILabel matchboll11;
    public UILabel matchboll12;
    public UILabel matchboll13;
    public UILabel matchboll14;

    /// <summary>
    /// Skill labels for slots 1 to 14; slots 9–14 show 0 until serieslut copies a series winner's
    /// skill into them.
    /// </summary>
    public UILabel plskillpts1;
    public UILabel plskillpts2;
    public UILabel plskillpts3;
    public UILabel plskillpts4;
    public UILabel plskillpts5;
    public UILabel plskillpts6;
    public UILabel plskillpts7;
    public UILabel plskillpts8;
    public UILabel plskillpts9;
    public UILabel plskillpts10;
    public UILabel plskillpts11;
    public UILabel plskillpts12;
    public UILabel plskillpts13;
    public UILabel plskillpts14;
    /// <summary>
    /// Names per slot, numbered like the partplayer labels; slots 9–15 receive copies of the
    /// winners' names as the cup moves on.
    /// </summary>
    string cupplayah1;//spelaren från 1or1
    string cupplayah2;
    string cupplayah3;
    string cupplayah4;
    string cupplayah5;
    string cupplayah6;
    string cupplayah7;
    string cupplayah8;
    string cupplayah9;
    string cupplayah10;
    string cupplayah11;
    string cupplayah12;
    string cupplayah13;
    string cupplayah14;
    string cupplayah15;
    /// <summary>
    /// Current pairing, 1 to 7, in bracket order: 1–4 are the first round (slots 1/2, 3/4, 5/6,
    /// 7/8), 5–6 the semifinals (9/10, 11/12) and 7 the final (13/14). It is 0 only during
    /// dataminetour, and with 0 decidegame matches no pairing.
    /// </summary>
    int tomgangid;
    /// <summary>
    /// Winner of the last game as set by coinmaster: 1 for the lower-numbered slot of the pairing,
    /// 2 for the higher-numbered one.
    /// </summary>
    int coinflip;
    /// <summary>
    /// Set to 1 when slot 1 wins pairing 1 and back to 0 when slot 10 beats slot 9 in pairing 5. In
    /// the final it decides whether a slot 13 win pays the reward.
    /// </summary>
    int trackmeplayer;
    /// <summary>
    /// Games won in the current series, per slot 1 to 14. A series ends at exactly 3, and the
    /// counts are reset only in dataminetour, so finished series keep their final score on screen.
    /// </summary>
    int playah1wins;
    int playah2wins;
    int playah3wins;
    int playah4wins;
    int playah5wins;
    int playah6wins;
    int playah7wins;
    int playah8wins;
    int playah9wins;
    int playah10wins;
    int playah11wins;
    int playah12wins;
    int playah13wins;
    int playah14wins;
    /// <summary>
    /// Skill per slot. dataminetour fills slots 1–8, and serieslut fills slots 9–14 by copying the
    /// series winner's value, so each entrant keeps its first-round skill through the bracket.
    /// </summary>
    int playah1spt;
    int playah2spt;
    int playah3spt;
    int playah4spt;
    int playah5spt;
    int playah6spt;
    int playah7spt;
    int playah8spt;
    int playah9spt;
    int playah10spt;
    int playah11spt;
    int playah12spt;
    int playah13spt;
    int playah14spt;
    /// <summary>
    /// Read by coinmaster to decide which difference to compute. Every value it can hold (0, 1 or
    /// 2) leads to coinflip being assigned.
    /// </summary>
    int gamejudge; // en som har bäst SKP : 0 nobody : 1 P1 : 2 P2
    /// <summary>
    /// Picked in coinmaster from the skill gap: below 10 gives 0, 10–19 gives 1, 20–39 gives 2, and
    /// 40 or more gives 3; every integer gap maps to exactly one value.
    /// </summary>
    int gamepath; // 0 = Klätt : 1 = Möjlig - Svag : 2 = Möjlig - sTark : 3 = Garanterad
    int power1; // P1powa
    int power2; // P2powa
    /// <summary>
    /// Gap in favour of the stronger side. It is always positive when read, because the subtraction
    /// order follows gamejudge.
    /// </summary>
    int powertotal; // summeringen powa

    //----
    void Update()
    {
        // The counters change only inside decidegame, so this per-frame refresh is what makes each
        // game's result appear on the labels.
        trackagrejer();//visa vinster i partier
    }

    /// <summary>
    /// Each enable draws a new cup: dataminetour clears all run state, then the first series for
    /// slots 1 and 2 is started.
    /// </summary>
    void OnEnable()
    {
        dataminetour();
        // Must come after dataminetour, which sets tomgangid to 0.
        tomgangid = 1;

        // Started by string name because serieslut stops it and starts it again under that same
        // name.
        StartCoroutine("playmatchen");// starta motor
    }

    /// <summary>
    /// Builds the first-round field. Slot 1 is always gamewalker.gamername with
    /// careerlaget.myownskillp, and slot 2 always gets one of 129 fixed names. career.cteamjoined
    /// then chooses how slots 3–8 are filled: with 1, slots 3, 5 and 8 take names and skills from
    /// clagkamrater; with 0, all of slots 3–8 are random. With any other value neither branch runs,
    /// and slots 2–8 keep the names and skills they already held.
    /// </summary>
    void dataminetour()
    {
        // The exit button stays hidden until the final ends, and all seven pairing markers start
        // hidden so decidegame can reveal them one by one.
        exitknapp.SetActive(false);

        playing1.SetActive(false);
        playing2.SetActive(false);
        playing3.SetActive(false);
        playing4.SetActive(false);
        playing5.SetActive(false);
        playing6.SetActive(false);
        playing7.SetActive(false);

        // Clears state left by a previous cup. Skills for slots 9–14 are not reset here, but
        // serieslut overwrites each one before decidegame reads it.
        tomgangid = 0;
        trackmeplayer = 0;

        gamejudge = 0; // rensa funktion
        power1 = 0;
        power2 = 0;
        powertotal = 0;


        // All fourteen counters must start at 0 because serieslut tests for exactly 3 wins; a
        // leftover count could end a series early.
        playah1wins = 0;// populera series
        playah2wins = 0;
        playah3wins = 0;
        playah4wins = 0;
        playah5wins = 0;
        playah6wins = 0;
        playah7wins = 0;
        playah8wins = 0;
        playah9wins = 0;
        playah10wins = 0;
        playah11wins = 0;
        playah12wins = 0;
        playah13wins = 0;
        playah14wins = 0;

        // Slot 1's skill label is written here; the labels for slots 2–8 are written after the
        // branches below.
        playah1spt = careerlaget.myownskillp;//sätt skill för spelaren
        plskillpts1.text = playah1spt + string.Empty;

        // Used when career.cteamjoined is 1; the 0 case further down has the same name table but
        // random slots 3–8.
        if (career.cteamjoined == 1)
        {
            cupplayah1 = gamewalker.gamername;//granne1
            // The integer overload of Random.Range excludes its upper bound, so i is 1 to 129 and
            // each name below is equally likely. Exactly one of the separate checks matches and
            // sets cupplayah2.
            int i = Random.Range(1, 130);
            if (i == 1)
            {
                cupplayah2 = "Ziqos";
            }
            if (i == 2)
            {
                cupplayah2 = "Adonia";
            }
            if (i == 3)
            {
                cupplayah2 = "RelentleZzs";
            }
            if (i == 4)
            {
                cupplayah2 = "Reusz";
            }
            if (i == 5)
            {
                cupplayah2 = "Notos";
            }
            if (i == 6)
            {
                cupplayah2 = "Noramu";
            }
            if (i == 7)
            {
                cupplayah2 = "Adamaz";
            }
            if (i == 8)
            {
                cupplayah2 = "LokYa";
            }
            if (i == 9)
            {
                cupplayah2 = "BergenstroM";
            }
            if (i == 10)
            {
                cupplayah2 = "AnderssoN";
            }
            if (i == 11)
            {
                cupplayah2 = "Aetron";
            }
            if (i == 12)
            {
                cupplayah2 = "Furiouss";
            }
            if (i == 13)
            {
                cupplayah2 = "Nilsson";
            }
            if (i == 14)
            {
                cupplayah2 = "NiklassoN";
            }
            if (i == 15)
            {
                cupplayah2 = "KarlssoN";
            }
            if (i == 16)
            {
                cupplayah2 = "JonssoN";
            }
            if (i == 17)
            {
                cupplayah2 = "JohanssoN";
            }
            if (i == 18)
            {
                cupplayah2 = "Forszen";
            }
            if (i == 19)
            {
                cupplayah2 = "JaNsson";
            }
            if (i == 20)
            {
                cupplayah2 = "Moritzo";
            }
            if (i == 21)
            {
                cupplayah2 = "Besheras";
            }
            if (i == 22)
            {
                cupplayah2 = "Steptwo";
            }
            if (i == 23)
            {
                cupplayah2 = "Chico";
            }
            if (i == 24)
            {
                cupplayah2 = "Ken";
            }
            if (i == 25)
            {
                cupplayah2 = "Stalker";
            }
            if (i == 26)
            {
                cupplayah2 = "Robba";
            }
            if (i == 27)
            {
                cupplayah2 = "Kiras";
            }
            if (i == 28)
            {
                cupplayah2 = "Otto";
            }
            if (i == 29)
            {
                cupplayah2 = "NeroMan";
            }
            if (i == 30)
            {
                cupplayah2 = "Nitro";
            }
            if (i == 31)
            {
                cupplayah2 = "Lappo";
            }
            if (i == 32)
            {
                cupplayah2 = "Methos";
            }
            if (i == 33)
            {
                cupplayah2 = "ZetZ";
            }
            if (i == 34)
            {
                cupplayah2 = "Pain";
            }
            if (i == 35)
            {
                cupplayah2 = "Arosu";
            }
            if (i == 36)
            {
                cupplayah2 = "MoonShiner";
            }
            if (i == 37)
            {
                cupplayah2 = "Rafazu";
            }
            if (i == 38)
            {
                cupplayah2 = "Khanos";
            }
            if (i == 39)
            {
                cupplayah2 = "YamZet";
            }
            if (i == 40)
            {
                cupplayah2 = "Zyb";
            }
            if (i == 41)
            {
                cupplayah2 = "Yana";
            }
            if (i == 42)
            {
                cupplayah2 = "Kana";
            }
            if (i == 43)
            {
                cupplayah2 = "Megator";
            }
            if (i == 44)
            {
                cupplayah2 = "SeB";
            }
            if (i == 45)
            {
                cupplayah2 = "SimonZ";
            }
            if (i == 46)
            {
                cupplayah2 = "DaveX";
            }
            if (i == 47)
            {
                cupplayah2 = "MikePwn";
            }
            if (i == 48)
            {
                cupplayah2 = "Zina";
            }
            if (i == 49)
            {
                cupplayah2 = "Yesper";
            }
            if (i == 50)
            {
                cupplayah2 = "DominatoR";
            }
            if (i == 51)
            {
                cupplayah2 = "Snakez";
            }
            if (i == 52)
            {
                cupplayah2 = "Pottiz";
            }
            if (i == 53)
            {
                cupplayah2 = "Mcenna";
            }
            if (i == 54)
            {
                cupplayah2 = "Zidanius";
            }
            if (i == 55)
            {
                cupplayah2 = "Apohllo";
            }
            if (i == 56)
            {
                cupplayah2 = "Zuqaz";
            }
            if (i == 57)
            {
                cupplayah2 = "Niklasu";
            }
            if (i == 58)
            {
                cupplayah2 = "Mozart";
            }
            if (i == 59)
            {
                cupplayah2 = "MegaManN";
            }
            if (i == 60)
            {
                cupplayah2 = "MoonMan";
            }
            if (i == 61)
            {
                cupplayah2 = "Adaptor";
            }
            if (i == 62)
            {
                cupplayah2 = "FakenZz";
            }
            if (i == 63)
            {
                cupplayah2 = "Soulgrinder";
            }
            if (i == 64)
            {
                cupplayah2 = "PoisonN";
            }
            if (i == 65)
            {
                cupplayah2 = "Cyclonestar";
            }
            if (i == 66)
            {
                cupplayah2 = "Zyperius";
            }
            if (i == 67)
            {
                cupplayah2 = "Hunterz";
            }
            if (i == 68)
            {
                cupplayah2 = "BlueTiger";
            }
            if (i == 69)
            {
                cupplayah2 = "PowerhousE";
            }
            if (i == 70)
            {
                cupplayah2 = "Michelangelo";
            }
            if (i == 71)
            {
                cupplayah2 = "Leonardo";
            }
            if (i == 72)
            {
                cupplayah2 = "Breo";
            }
            if (i == 73)
            {
                cupplayah2 = "Kang";
            }
            if (i == 74)
            {
                cupplayah2 = "Nestano";
            }
            if (i == 75)
            {
                cupplayah2 = "Pirloz";
            }
            if (i == 76)
            {
                cupplayah2 = "Birds";
            }
            if (i == 77)
            {
                cupplayah2 = "PredaTor";
            }
            if (i == 78)
            {
                cupplayah2 = "Windy";
            }
            if (i == 79)
            {
                cupplayah2 = "PunisHeR";
            }
            if (i == 80)
            {
                cupplayah2 = "Eos";
            }
            if (i == 81)
            {
                cupplayah2 = "DonateLLos";
            }
            if (i == 82)
            {
                cupplayah2 = "Spaza";
            }
            if (i == 83)
            {
                cupplayah2 = "LuMas";
            }
            if (i == 84)
            {
                cupplayah2 = "Lupos";
            }
            if (i == 85)
            {
                cupplayah2 = "Striker";
            }
            if (i == 86)
            {
                cupplayah2 = "Night";
            }
            if (i == 87)
            {
                cupplayah2 = "ShadoW";
            }
            if (i == 88)
            {
                cupplayah2 = "Epsos";
            }
            if (i == 89)
            {
                cupplayah2 = "Wilson";
            }
            if (i == 90)
            {
                cupplayah2 = "Behemotz";
            }
            if (i == 91)
            {
                cupplayah2 = "RedHunter";
            }
            if (i == 92)
            {
                cupplayah2 = "Sareno";
            }
            if (i == 93)
            {
                cupplayah2 = "TailSPin";
            }
            if (i == 94)
            {
                cupplayah2 = "Kiki";
            }
            if (i == 95)
            {
                cupplayah2 = "Apex";
            }
            if (i == 96)
            {
                cupplayah2 = "Freus";
            }
            if (i == 97)
            {
                cupplayah2 = "PapYro";
            }
            if (i == 98)
            {
                cupplayah2 = "SupreMe";
            }
            if (i == 99)
            {
                cupplayah2 = "FreddaN";
            }
            if (i == 100)
            {
                cupplayah2 = "XeroN";
            }
            if (i == 101)
            {
                cupplayah2 = "XoNo";
            }
            if (i == 102)
            {
                cupplayah2 = "Yoshe";
            }
            if (i == 103)
            {
                cupplayah2 = "CrocO";
            }
            if (i == 104)
            {
                cupplayah2 = "ManLee";
            }
            if (i == 105)
            {
                cupplayah2 = "Condia";
            }
            if (i == 106)
            {
                cupplayah2 = "Wingus";
            }
            if (i == 107)
            {
                cupplayah2 = "HelmioN";
            }
            if (i == 108)
            {
                cupplayah2 = "MinO";
            }
            if (i == 109)
            {
                cupplayah2 = "DjShoT";
            }
            if (i == 110)
            {
                cupplayah2 = "SirCol";
            }
            if (i == 111)
            {
                cupplayah2 = "BeastlY";
            }
            if (i == 112)
            {
                cupplayah2 = "SpeedGoD";
            }
            if (i == 113)
            {
                cupplayah2 = "AngeL";
            }
            if (i == 114)
            {
                cupplayah2 = "DarKie";
            }
            if (i == 115)
            {
                cupplayah2 = "FaraNos";
            }
            if (i == 116)
            {
                cupplayah2 = "MonsteR";
            }
            if (i == 117)
            {
                cupplayah2 = "FeaR";
            }
            if (i == 118)
            {
                cupplayah2 = "PaiNe";
            }
            if (i == 119)
            {
                cupplayah2 = "Khaotica";
            }
            if (i == 120)
            {
                cupplayah2 = "ForcE";
            }
            if (i == 121)
            {
                cupplayah2 = "WeakeNn";
            }
            if (i == 122)
            {
                cupplayah2 = "DiviuS";
            }
            if (i == 123)
            {
                cupplayah2 = "FraGMachine";
            }
            if (i == 124)
            {
                cupplayah2 = "BeNN";
            }
            if (i == 125)
            {
                cupplayah2 = "FlynnE";
            }
            if (i == 126)
            {
                cupplayah2 = "HydrO";
            }
            if (i == 127)
            {
                cupplayah2 = "OxzidE";
            }
            if (i == 128)
            {
                cupplayah2 = "Kalos";
            }
            if (i == 129)
            {
                // Last table entry, reached only when i is 129, the highest value Range(1, 130)
                // can return.
                cupplayah2 = "HyPeN";
            }


            // Slots 3, 5 and 8 take names from clagkamrater, and slots 4, 6 and 7 each get their
            // own Nicknames.NickName() call. As a result, the first-round pairings 3/4, 5/6 and
            // 7/8 each put one of each kind against the other.
            cupplayah3 = clagkamrater.spelarnicket1;// nocs
            cupplayah4 = Nicknames.NickName();
            cupplayah5 = clagkamrater.spelarnicket3;
            cupplayah6 = Nicknames.NickName();
            cupplayah7 = Nicknames.NickName();
            cupplayah8 = clagkamrater.spelarnicket2;


            // Opponent skill falls as gamewalker.rankscore rises. The four tiers (below 150,
            // 150–15999, 16000–29999, 30000 and up) meet without gaps, so exactly one block runs
            // for any rank score.
            if (gamewalker.rankscore < 150)//sätt skill
            {
                // With the exclusive upper bound, this gives 70 to 98.
                playah2spt = Random.Range(70, 99);
                // Slots 3, 5 and 8 copy clagkamrater skills in every tier, so only the random
                // slots change with rank score.
                playah3spt = clagkamrater.skillpo1;//nockskills
                playah4spt = Random.Range(70, 99);
                playah5spt = clagkamrater.skillpo3;
                playah6spt = Random.Range(70, 99);
                playah7spt = Random.Range(70, 99);
                playah8spt = clagkamrater.skillpo2;
            }
            if (gamewalker.rankscore >= 150 && gamewalker.rankscore <= 15999)
            {
                // In this tier slot 2 draws 60–74, while slots 4, 6 and 7 draw 50–69.
                playah2spt = Random.Range(60, 75);
                playah3spt = clagkamrater.skillpo1;//nockskills
                playah4spt = Random.Range(50, 70);
                playah5spt = clagkamrater.skillpo3;
                playah6spt = Random.Range(50, 70);
                playah7spt = Random.Range(50, 70);
                playah8spt = clagkamrater.skillpo2;
            }
            if (gamewalker.rankscore >= 16000 && gamewalker.rankscore <= 29999)
            {
                // Slot 2 draws 45–59 and slots 4, 6 and 7 draw 30–49.
                playah2spt = Random.Range(45, 60);
                playah3spt = clagkamrater.skillpo1;//nockskills
                playah4spt = Random.Range(30, 50);
                playah5spt = clagkamrater.skillpo3;
                playah6spt = Random.Range(30, 50);
                playah7spt = Random.Range(30, 50);
                playah8spt = clagkamrater.skillpo2;
            }
            if (gamewalker.rankscore >= 30000)
            {
                // Slot 2 draws 25–39 and the others 5–29. For example, a player with skill 60
                // against a slot 2 at 30 has a gap of 30, which coinmaster treats as a certain
                // win, so that series ends 3–0.
                playah2spt = Random.Range(25, 40);
                playah3spt = clagkamrater.skillpo1;//nockskills
                playah4spt = Random.Range(5, 30);
                playah5spt = clagkamrater.skillpo3;
                playah6spt = Random.Range(5, 30);
                playah7spt = Random.Range(5, 30);
                playah8spt = clagkamrater.skillpo2;
            }

        }
        // Without clagkamrater, every slot from 2 to 8 is filled at random.
        if (career.cteamjoined == 0)
        {
            cupplayah1 = gamewalker.gamername;//granne1
            // Same 129-name table and the same uniform choice of i as in the branch above.
            int i = Random.Range(1, 130);
            if (i == 1)
            {
                cupplayah2 = "Ziqos";
            }
            if (i == 2)
            {
                cupplayah2 = "Adonia";
            }
            if (i == 3)
            {
                cupplayah2 = "RelentleZzs";
            }
            if (i == 4)
            {
                cupplayah2 = "Reusz";
            }
            if (i == 5)
            {
                cupplayah2 = "Notos";
            }
            if (i == 6)
            {
                cupplayah2 = "Noramu";
            }
            if (i == 7)
            {
                cupplayah2 = "Adamaz";
            }
            if (i == 8)
            {
                cupplayah2 = "LokYa";
            }
            if (i == 9)
            {
                cupplayah2 = "BergenstroM";
            }
            if (i == 10)
            {
                cupplayah2 = "AnderssoN";
            }
            if (i == 11)
            {
                cupplayah2 = "Aetron";
            }
            if (i == 12)
            {
                cupplayah2 = "Furiouss";
            }
            if (i == 13)
            {
                cupplayah2 = "Nilsson";
            }
            if (i == 14)
            {
                cupplayah2 = "NiklassoN";
            }
            if (i == 15)
            {
                cupplayah2 = "KarlssoN";
            }
            if (i == 16)
            {
                cupplayah2 = "JonssoN";
            }
            if (i == 17)
            {
                cupplayah2 = "JohanssoN";
            }
            if (i == 18)
            {
                cupplayah2 = "Forszen";
            }
            if (i == 19)
            {
                cupplayah2 = "JaNsson";
            }
            if (i == 20)
            {
                cupplayah2 = "Moritzo";
            }
            if (i == 21)
            {
                cupplayah2 = "Besheras";
            }
            if (i == 22)
            {
                cupplayah2 = "Steptwo";
            }
            if (i == 23)
            {
                cupplayah2 = "Chico";
            }
            if (i == 24)
            {
                cupplayah2 = "Ken";
            }
            if (i == 25)
            {
                cupplayah2 = "Stalker";
            }
            if (i == 26)
            {
                cupplayah2 = "Robba";
            }
            if (i == 27)
            {
                cupplayah2 = "Kiras";
            }
            if (i == 28)
            {
                cupplayah2 = "Otto";
            }
            if (i == 29)
            {
                cupplayah2 = "NeroMan";
            }
            if (i == 30)
            {
                cupplayah2 = "Nitro";
            }
            if (i == 31)
            {
                cupplayah2 = "Lappo";
            }
            if (i == 32)
            {
                cupplayah2 = "Methos";
            }
            if (i == 33)
            {
                cupplayah2 = "ZetZ";
            }
            if (i == 34)
            {
                cupplayah2 = "Pain";
            }
            if (i == 35)
            {
                cupplayah2 = "Arosu";
            }
            if (i == 36)
            {
                cupplayah2 = "MoonShiner";
            }
            if (i == 37)
            {
                cupplayah2 = "Rafazu";
            }
            if (i == 38)
            {
                cupplayah2 = "Khanos";
            }
            if (i == 39)
            {
                cupplayah2 = "YamZet";
            }
            if (i == 40)
            {
                cupplayah2 = "Zyb";
            }
            if (i == 41)
            {
                cupplayah2 = "Yana";
            }
            if (i == 42)
            {
                cupplayah2 = "Kana";
            }
            if (i == 43)
            {
                cupplayah2 = "Megator";
            }
            if (i == 44)
            {
                cupplayah2 = "SeB";
            }
            if (i == 45)
            {
                cupplayah2 = "SimonZ";
            }
            if (i == 46)
            {
                cupplayah2 = "DaveX";
            }
            if (i == 47)
            {
                cupplayah2 = "MikePwn";
            }
            if (i == 48)
            {
                cupplayah2 = "Zina";
            }
            if (i == 49)
            {
                cupplayah2 = "Yesper";
            }
            if (i == 50)
            {
                cupplayah2 = "DominatoR";
            }
            if (i == 51)
            {
                cupplayah2 = "Snakez";
            }
            if (i == 52)
            {
                cupplayah2 = "Pottiz";
            }
            if (i == 53)
            {
                cupplayah2 = "Mcenna";
            }
            if (i == 54)
            {
                cupplayah2 = "Zidanius";
            }
            if (i == 55)
            {
                cupplayah2 = "Apohllo";
            }
            if (i == 56)
            {
                cupplayah2 = "Zuqaz";
            }
            if (i == 57)
            {
                cupplayah2 = "Niklasu";
            }
            if (i == 58)
            {
                cupplayah2 = "Mozart";
            }
            if (i == 59)
            {
                cupplayah2 = "MegaManN";
            }
            if (i == 60)
            {
                cupplayah2 = "MoonMan";
            }
            if (i == 61)
            {
                cupplayah2 = "Adaptor";
            }
            if (i == 62)
            {
                cupplayah2 = "FakenZz";
            }
            if (i == 63)
            {
                cupplayah2 = "Soulgrinder";
            }
            if (i == 64)
            {
                cupplayah2 = "PoisonN";
            }
            if (i == 65)
            {
                cupplayah2 = "Cyclonestar";
            }
            if (i == 66)
            {
                cupplayah2 = "Zyperius";
            }
            if (i == 67)
            {
                cupplayah2 = "Hunterz";
            }
            if (i == 68)
            {
                cupplayah2 = "BlueTiger";
            }
            if (i == 69)
            {
                cupplayah2 = "PowerhousE";
            }
            if (i == 70)
            {
                cupplayah2 = "Michelangelo";
            }
            if (i == 71)
            {
                cupplayah2 = "Leonardo";
            }
            if (i == 72)
            {
                cupplayah2 = "Breo";
            }
            if (i == 73)
            {
                cupplayah2 = "Kang";
            }
            if (i == 74)
            {
                cupplayah2 = "Nestano";
            }
            if (i == 75)
            {
                cupplayah2 = "Pirloz";
            }
            if (i == 76)
            {
                cupplayah2 = "Birds";
            }
            if (i == 77)
            {
                cupplayah2 = "PredaTor";
            }
            if (i == 78)
            {
                cupplayah2 = "Windy";
            }
            if (i == 79)
            {
                cupplayah2 = "PunisHeR";
            }
            if (i == 80)
            {
                cupplayah2 = "Eos";
            }
            if (i == 81)
            {
                cupplayah2 = "DonateLLos";
            }
            if (i == 82)
            {
                cupplayah2 = "Spaza";
            }
            if (i == 83)
            {
                cupplayah2 = "LuMas";
            }
            if (i == 84)
            {
                cupplayah2 = "Lupos";
            }
            if (i == 85)
            {
                cupplayah2 = "Striker";
            }
            if (i == 86)
            {
                cupplayah2 = "Night";
            }
            if (i == 87)
            {
                cupplayah2 = "ShadoW";
            }
            if (i == 88)
            {
                cupplayah2 = "Epsos";
            }
            if (i == 89)
            {
                cupplayah2 = "Wilson";
            }
            if (i == 90)
            {
                cupplayah2 = "Behemotz";
            }
            if (i == 91)
            {
                cupplayah2 = "RedHunter";
            }
            if (i == 92)
            {
                cupplayah2 = "Sareno";
            }
            if (i == 93)
            {
                cupplayah2 = "TailSPin";
            }
            if (i == 94)
            {
                cupplayah2 = "Kiki";
            }
            if (i == 95)
            {
                cupplayah2 = "Apex";
            }
            if (i == 96)
            {
                cupplayah2 = "Freus";
            }
            if (i == 97)
            {
                cupplayah2 = "PapYro";
            }
            if (i == 98)
            {
                cupplayah2 = "SupreMe";
            }
            if (i == 99)
            {
                cupplayah2 = "FreddaN";
            }
            if (i == 100)
            {
                cupplayah2 = "XeroN";
            }
            if (i == 101)
            {
                cupplayah2 = "XoNo";
            }
            if (i == 102)
            {
                cupplayah2 = "Yoshe";
            }
            if (i == 103)
            {
                cupplayah2 = "CrocO";
            }
            if (i == 104)
            {
                cupplayah2 = "ManLee";
            }
            if (i == 105)
            {
                cupplayah2 = "Condia";
            }
            if (i == 106)
            {
                cupplayah2 = "Wingus";
            }
            if (i == 107)
            {
                cupplayah2 = "HelmioN";
            }
            if (i == 108)
            {
                cupplayah2 = "MinO";
            }
            if (i == 109)
            {
                cupplayah2 = "DjShoT";
            }
            if (i == 110)
            {
                cupplayah2 = "SirCol";
            }
            if (i == 111)
            {
                cupplayah2 = "BeastlY";
            }
            if (i == 112)
            {
                cupplayah2 = "SpeedGoD";
            }
            if (i == 113)
            {
                cupplayah2 = "AngeL";
            }
            if (i == 114)
            {
                cupplayah2 = "DarKie";
            }
            if (i == 115)
            {
                cupplayah2 = "FaraNos";
            }
            if (i == 116)
            {
                cupplayah2 = "MonsteR";
            }
            if (i == 117)
            {
                cupplayah2 = "FeaR";
            }
            if (i == 118)
            {
                cupplayah2 = "PaiNe";
            }
            if (i == 119)
            {
                cupplayah2 = "Khaotica";
            }
            if (i == 120)
            {
                cupplayah2 = "ForcE";
            }
            if (i == 121)
            {
                cupplayah2 = "WeakeNn";
            }
            if (i == 122)
            {
                cupplayah2 = "DiviuS";
            }
            if (i == 123)
            {
                cupplayah2 = "FraGMachine";
            }
            if (i == 124)
            {
                cupplayah2 = "BeNN";
            }
            if (i == 125)
            {
                cupplayah2 = "FlynnE";
            }
            if (i == 126)
            {
                cupplayah2 = "HydrO";
            }
            if (i == 127)
            {
                cupplayah2 = "OxzidE";
            }
            if (i == 128)
            {
                cupplayah2 = "Kalos";
            }
            if (i == 129)
            {
                cupplayah2 = "HyPeN";
            }


            // Each of slots 3–8 gets its own NickName() call.
            cupplayah3 = Nicknames.NickName();// nocs
            cupplayah4 = Nicknames.NickName();
            cupplayah5 = Nicknames.NickName();
            cupplayah6 = Nicknames.NickName();
            cupplayah7 = Nicknames.NickName();
            cupplayah8 = Nicknames.NickName();


            // Same four rank-score tiers as above, but here slot 2 uses the same range as the
            // other opponents.
            if (gamewalker.rankscore < 150)//sätt skill
            {
                // 70 to 98 for all seven opponents.
                playah2spt = Random.Range(70, 99);
                playah3spt = Random.Range(70, 99);//nockskills
                playah4spt = Random.Range(70, 99);
                playah5spt = Random.Range(70, 99);
                playah6spt = Random.Range(70, 99);
                playah7spt = Random.Range(70, 99);
                playah8spt = Random.Range(70, 99);
            }
            if (gamewalker.rankscore >= 150 && gamewalker.rankscore <= 15999)
            {
                // 50 to 69 for all seven opponents.
                playah2spt = Random.Range(50, 70);
                playah3spt = Random.Range(50, 70);//nockskills
                playah4spt = Random.Range(50, 70);
                playah5spt = Random.Range(50, 70);
                playah6spt = Random.Range(50, 70);
                playah7spt = Random.Range(50, 70);
                playah8spt = Random.Range(50, 70);
            }
            if (gamewalker.rankscore >= 16000 && gamewalker.rankscore <= 29999)
            {
                // 30 to 49 for all seven opponents.
                playah2spt = Random.Range(30, 50);
                playah3spt = Random.Range(30, 50);//nockskills
                playah4spt = Random.Range(30, 50);
                playah5spt = Random.Range(30, 50);
                playah6spt = Random.Range(30, 50);
                playah7spt = Random.Range(30, 50);
                playah8spt = Random.Range(30, 50);
            }
            if (gamewalker.rankscore >= 30000)
            {
                // 5 to 29 for all seven opponents.
                playah2spt = Random.Range(5, 30);
                playah3spt = Random.Range(5, 30);//nockskills
                playah4spt = Random.Range(5, 30);
                playah5spt = Random.Range(5, 30);
                playah6spt = Random.Range(5, 30);
                playah7spt = Random.Range(5, 30);
                playah8spt = Random.Range(5, 30);
            }

        }

        // Labels are written once, after whichever branch ran; slots 9–15 show TBD until serieslut
        // puts a winner's name in them.
        partplayer1.text = cupplayah1;
        partplayer2.text = cupplayah2;
        partplayer3.text = cupplayah3;
        partplayer4.text = cupplayah4;
        partplayer5.text = cupplayah5;
        partplayer6.text = cupplayah6;
        partplayer7.text = cupplayah7;
        partplayer8.text = cupplayah8;
        partplayer9.text = "TBD";
        partplayer10.text = "TBD";
        partplayer11.text = "TBD";
        partplayer12.text = "TBD";
        partplayer13.text = "TBD";
        partplayer14.text = "TBD";
        partplayer15.text = "TBD";

        // Slot 1's skill label was written before the branches; slots 9–14 show 0 until a winner
        // moves in.
        plskillpts2.text = playah2spt + string.Empty;
        plskillpts3.text = playah3spt + string.Empty;
        plskillpts4.text = playah4spt + string.Empty;
        plskillpts5.text = playah5spt + string.Empty;
        plskillpts6.text = playah6spt + string.Empty;
        plskillpts7.text = playah7spt + string.Empty;
        plskillpts8.text = playah8spt + string.Empty;
        plskillpts9.text = "0";
        plskillpts10.text = "0";
        plskillpts11.text = "0";
        plskillpts12.text = "0";
        plskillpts13.text = "0";
        plskillpts14.text = "0";
    }

    // periodiska figion
    public IEnumerator playmatchen()
    {
        // Runs once per pairing, because serieslut restarts it by name after advancing tomgangid.
        // Clearing gamejudge at the start of each run makes a pairing with equal skills stay at 0
        // for the whole series.
        gamejudge = 0;// gräv fram först när jag trillar in
        // Game 1 of the series is played 1.5 seconds after the coroutine starts.
        yield return new WaitForSeconds(1.5f);


        decidegame();// match 1
        yield return new WaitForSeconds(1.5f);


        decidegame(); // match 2
        yield return new WaitForSeconds(1.5f);


        // Nobody can have three wins before game 3, so this is the first serieslut check. If a
        // side has three, serieslut stops this coroutine and starts a new one for the next
        // pairing, and games 4 and 5 of this run are never reached.
        decidegame(); // match 3
        serieslut();// visar vem som avancerat
        yield return new WaitForSeconds(1.5f);
        // Played only if the score after three games is 2–1.
        decidegame(); // match 4
        serieslut();// visar vem som avancerat
        yield return new WaitForSeconds(1.5f);
        // Each game adds exactly one win, so after five games one side must have three, and this
        // final check always ends the series.
        decidegame(); // match 5
        serieslut();// visar vem som avancerat
    }

    /// <summary>
    /// Started by serieslut when the final series is decided, whoever wins. The two-second wait
    /// keeps the final's marker on screen before it is hidden and the exit button appears.
    /// </summary>
    public IEnumerator avslutacup()
    {
        yield return new WaitForSeconds(2);

        playing7.SetActive(false);
        exitknapp.SetActive(true);
    }

    /// <summary>
    /// Plays one game of the current pairing. It shows that pairing's marker, sets gamejudge to the
    /// side with the higher skill, copies both skills into power1 and power2, and adds the game to
    /// the winner chosen by coinmaster. Side 1 is always the lower-numbered slot (1, 3, 5, 7, 9, 11
    /// or 13).
    /// </summary>
    void decidegame()
    {
        // Pairing 1: the player in slot 1 against slot 2.
        if (tomgangid == 1)
        {
            // Called on every game of the pairing; setting an already active object active again
            // changes nothing.
            playing1.SetActive(true);


            // Equal skills set neither value, so gamejudge keeps what it held. Skills stay fixed
            // within a series, so it remains at the 0 set by playmatchen.
            if (playah1spt > playah2spt)
            {
                gamejudge = 1;
            }
            if (playah2spt > playah1spt)
            {
                gamejudge = 2;
            }

            // Values are passed through fields rather than arguments: coinmaster reads power1,
            // power2 and gamejudge, and writes coinflip.
            power1 = playah1spt;
            power2 = playah2spt;

            // Must run after gamejudge and both powers are set for this pairing, otherwise it
            // would judge with the previous pairing's values.
            coinmaster();

            // coinflip is always 1 or 2 here, so exactly one counter grows per game.
            if (coinflip == 1)
            {
                playah1wins = playah1wins + 1;
            }
            if (coinflip == 2)
            {
                playah2wins = playah2wins + 1;
            }

        }
        // Pairing 2, slots 3 and 4. playing1 is hidden only here, so the first marker stays up
        // through the whole of its series.
        if (tomgangid == 2)
        {
            playing1.SetActive(false);
            playing2.SetActive(true);


            if (playah3spt > playah4spt)
            {
                gamejudge = 1;
            }
            if (playah4spt > playah3spt)
            {
                gamejudge = 2;
            }
            power1 = playah3spt;
            power2 = playah4spt;

            coinmaster();

            if (coinflip == 1)
            {
                playah3wins = playah3wins + 1;
            }
            if (coinflip == 2)
            {
                playah4wins = playah4wins + 1;
            }



        }
        // Pairing 3, slots 5 and 6.
        if (tomgangid == 3)
        {
            playing2.SetActive(false);
            playing3.SetActive(true);


            if (playah5spt > playah6spt)
            {
                gamejudge = 1;
            }
            if (playah6spt > playah5spt)
            {
                gamejudge = 2;
            }

            power1 = playah5spt;
            power2 = playah6spt;

            coinmaster();

            if (coinflip == 1)
            {
                playah5wins = playah5wins + 1;
            }
            if (coinflip == 2)
            {
                playah6wins = playah6wins + 1;
            }

        }
        // Pairing 4, slots 7 and 8, the last first-round series.
        if (tomgangid == 4)
        {
            playing3.SetActive(false);
            playing4.SetActive(true);


            if (playah7spt > playah8spt)
            {
                gamejudge = 1;
            }
            if (playah8spt > playah7spt)
            {
                gamejudge = 2;
            }
            power1 = playah7spt;
            power2 = playah8spt;



            coinmaster();

            if (coinflip == 1)
            {
                playah7wins = playah7wins + 1;
            }
            if (coinflip == 2)
            {
                playah8wins = playah8wins + 1;
            }


        }
        // First semifinal, slots 9 and 10, filled by the winners of pairings 1 and 2.
        if (tomgangid == 5)
        {
            playing4.SetActive(false);
            playing5.SetActive(true);

            // Both trackmeplayer branches run the same steps; the flag only changes what serieslut
            // does with the result.
            if (trackmeplayer == 1)//Om spelare
            {
                if (playah9spt > playah10spt)
                {
                    gamejudge = 1;
                }
                if (playah10spt > playah9spt)
                {
                    gamejudge = 2;
                }

                power1 = playah9spt;
                power2 = playah10spt;

                coinmaster();

                if (coinflip == 1)
                {
                    playah9wins = playah9wins + 1;
                }
                if (coinflip == 2)
                {
                    playah10wins = playah10wins + 1;
                }

            }
            if (trackmeplayer == 0)
            {
                if (playah9spt > playah10spt)
                {
                    gamejudge = 1;
                }
                if (playah10spt > playah9spt)
                {
                    gamejudge = 2;
                }

                power1 = playah9spt;
                power2 = playah10spt;


                coinmaster();

                if (coinflip == 1)
                {
                    playah9wins = playah9wins + 1;
                }
                if (coinflip == 2)
                {
                    playah10wins = playah10wins + 1;
                }

            }
        }
        // Second semifinal, slots 11 and 12, filled by the winners of pairings 3 and 4.
        if (tomgangid == 6)
        {
            playing5.SetActive(false);
            playing6.SetActive(true);


            if (playah11spt > playah12spt)
            {
                gamejudge = 1;
            }
            if (playah12spt > playah11spt)
            {
                gamejudge = 2;
            }

            power1 = playah11spt;
            power2 = playah12spt;


            coinmaster();

            if (coinflip == 1)
            {
                playah11wins = playah11wins + 1;
            }
            if (coinflip == 2)
            {
                playah12wins = playah12wins + 1;
            }

        }
        // Final, slots 13 and 14, filled by the two semifinal winners.
        if (tomgangid == 7)
        {
            playing6.SetActive(false);
            playing7.SetActive(true);


            if (playah13spt > playah14spt)
            {
                gamejudge = 1;
            }
            if (playah14spt > playah13spt)
            {
                gamejudge = 2;
            }

            power1 = playah13spt;
            power2 = playah14spt;


            coinmaster();

            if (coinflip == 1)
            {
                playah13wins = playah13wins + 1;
            }
            if (coinflip == 2)
            {
                playah14wins = playah14wins + 1;
            }

        }
    }

    /// <summary>
    /// Chooses the winner of one game. Equal skill gives a 50/50 flip; otherwise the gap between
    /// the stronger and weaker skill picks gamepath, which gives the stronger side 50%, 75%, 100%
    /// or 100% per game. For example, 72 against 60 is a gap of 12, which is path 1, so side 1 wins
    /// three of the four possible draws of i.
    /// </summary>
    void coinmaster()
    {
        // Range(1, 3) returns 1 or 2 with equal chance.
        if (gamejudge == 0)// skill är lika
        {
            coinflip = Random.Range(1, 3);
        }



        if (gamejudge == 1)//P1 har bäst skill
        {
            // Always positive here, because gamejudge is 1 only when power1 is the greater skill.
            powertotal = power1 - power2;  // beräkna bäst powa

            // A gap of exactly 10 is path 1, exactly 20 is path 2, and exactly 40 is path 3.
            if (powertotal < 10)// sätt power diff & rate
            {
                gamepath = 0;
            }
            if (powertotal >= 10 && powertotal <= 19)
            {
                gamepath = 1;
            }
            if (powertotal >= 20 && powertotal <= 39)
            {
                gamepath = 2;
            }
            if (powertotal >= 40)
            {
                gamepath = 3;
            }
            // Gaps under 10 are a plain 50/50, the same as equal skill.
            if (gamepath == 0)// svara resultat
            {
                coinflip = Random.Range(1, 3);
            }
            if (gamepath == 1)
            {
                int i;
                // i is 1 to 4. Values 1, 2 and 4 give side 1 the game and 3 gives it to side 2, so
                // the stronger side wins 75% of games.
                i = Random.Range(1, 5);// kör cointoss
                if (i == 1)
                {
                    coinflip = 1;
                }
                if (i == 2)
                {
                    coinflip = 1;
                }
                if (i == 3)
                {
                    coinflip = 2;
                }
                if (i == 4)
                {
                    coinflip = 1;
                }
            }
            // Gaps of 20 or more always go to the stronger side, so such a series always ends 3–0
            // at the game 3 check.
            if (gamepath == 2)
            {
                coinflip = 1;
            }
            if (gamepath == 3)
            {
                coinflip = 1;
            }
        }



        // Mirror of the block above with the sides swapped: the gap is power2 - power1 and the
        // favoured result is 2.
        if (gamejudge == 2)//P2 har bäst skill
        {
            powertotal = power2 - power1;  // beräkna bäst powa

            if (powertotal < 10)// sätt power diff & rate
            {
                gamepath = 0;
            }
            if (powertotal >= 10 && powertotal <= 19)
            {
                gamepath = 1;
            }
            if (powertotal >= 20 && powertotal <= 39)
            {
                gamepath = 2;
            }
            if (powertotal >= 40)
            {
                gamepath = 3;
            }
            if (gamepath == 0)// svara resultat
            {
                coinflip = Random.Range(1, 3);
            }
            if (gamepath == 1)
            {
                int i;
                // Values 1, 2 and 4 give the game to side 2, and 3 gives it to side 1.
                i = Random.Range(1, 5);// kör cointoss
                if (i == 1)
                {
                    coinflip = 2;
                }
                if (i == 2)
                {
                    coinflip = 2;
                }
                if (i == 3)
                {
                    coinflip = 1;
                }
                if (i == 4)
                {
                    coinflip = 2;
                }
            }
            // Side 2 wins every game when the gap is 20 or more.
            if (gamepath == 2)
            {
                coinflip = 2;
            }
            if (gamepath == 3)
            {
                coinflip = 2;
            }
        }
    }

    /// <summary>
    /// Ends the current series once a side has exactly 3 wins. It copies that side's name and skill
    /// into the next bracket slot and its labels, plays a clip, advances tomgangid and restarts
    /// playmatchen; in the final it starts avslutacup instead. If neither side has 3 wins, it
    /// changes nothing and the running series continues.
    /// </summary>
    void serieslut()
    {
        if (tomgangid == 1) // kollar vem som vunnit match
        {
            // The player won pairing 1: slot 9 becomes the player, and trackmeplayer is set so the
            // semifinal and final branches can follow it.
            if (playah1wins == 3)// spelare 1 vann
            {
                // Stops the coroutine that called this method; the StartCoroutine further down
                // then begins the next pairing with a fresh run.
                StopCoroutine("playmatchen");

                // The winner's name and skill are stored before tomgangid changes, because
                // decidegame reads playah9spt when the semifinal is played.
                partplayer9.text = cupplayah1;
                plskillpts9.text = playah1spt + string.Empty;
                cupplayah9 = cupplayah1;
                playah9spt = playah1spt;

                {
                    print("vividare1");
                    trackmeplayer = 1;
                    // Clip 1 marks the player advancing.
                    audio.clip = audioClip[1];
                    audio.Play();
                }
                // Setting tomgangid to 2 partway through lets the tomgangid == 2 block below run
                // in the same call, but its counters are still 0 there, so nothing else happens.
                tomgangid = 2;
                StartCoroutine("playmatchen");
            }
            // Slot 2 beat the player. trackmeplayer stays 0, so no reward can be paid at the end
            // of this cup.
            if (playah2wins == 3)
            {
                StopCoroutine("playmatchen");

                partplayer9.text = cupplayah2;
                plskillpts9.text = playah2spt + string.Empty;
                cupplayah9 = cupplayah2;
                playah9spt = playah2spt;

                audio.clip = audioClip[0];
                audio.Play();

                tomgangid = 2;
                StartCoroutine("playmatchen");
            }
        }
        // Pairings 2 to 4 follow the same pattern with clip 0, filling slots 10, 11 and 12.
        if (tomgangid == 2)
        {
            if (playah3wins == 3)// spelare 1 vann
            {
                StopCoroutine("playmatchen");

                partplayer10.text = cupplayah3;
                plskillpts10.text = playah3spt + string.Empty;
                cupplayah10 = cupplayah3;
                playah10spt = playah3spt;


                audio.clip = audioClip[0];
                audio.Play();

                tomgangid = 3;

                StartCoroutine("playmatchen");
            }
            if (playah4wins == 3)
            {
                StopCoroutine("playmatchen");

                partplayer10.text = cupplayah4;
                plskillpts10.text = playah4spt + string.Empty;
                cupplayah10 = cupplayah4;
                playah10spt = playah4spt;

                audio.clip = audioClip[0];
                audio.Play();

                tomgangid = 3;

                StartCoroutine("playmatchen");
            }
        }
        if (tomgangid == 3)
        {
            if (playah5wins == 3)// spelare 1 vann
            {
                StopCoroutine("playmatchen");

                partplayer11.text = cupplayah5;
                plskillpts11.text = playah5spt + string.Empty;
                cupplayah11 = cupplayah5;
                playah11spt = playah5spt;

                audio.clip = audioClip[0];
                audio.Play();

                tomgangid = 4;

                StartCoroutine("playmatchen");
            }
            if (playah6wins == 3)
            {
                StopCoroutine("playmatchen");

                partplayer11.text = cupplayah6;
                plskillpts11.text = playah6spt + string.Empty;
                cupplayah11 = cupplayah6;
                playah11spt = playah6spt;

                audio.clip = audioClip[0];
                audio.Play();

                tomgangid = 4;

                StartCoroutine("playmatchen");
            }
        }
        if (tomgangid == 4)
        {
            if (playah7wins == 3)// spelare 1 vann
            {
                StopCoroutine("playmatchen");

                partplayer12.text = cupplayah7;
                plskillpts12.text = playah7spt + string.Empty;
                cupplayah12 = cupplayah7;
                playah12spt = playah7spt;

                audio.clip = audioClip[0];
                audio.Play();

                // tomgangid 5 starts the first semifinal. Slots 9 and 10 are already set because
                // pairings 1 and 2 finished earlier.
                tomgangid = 5;

                StartCoroutine("playmatchen");
            }
            if (playah8wins == 3)
            {
                StopCoroutine("playmatchen");

                partplayer12.text = cupplayah8;
                plskillpts12.text = playah8spt + string.Empty;
                cupplayah12 = cupplayah8;
                playah12spt = playah8spt;

                audio.clip = audioClip[0];
                audio.Play();

                tomgangid = 5;

                StartCoroutine("playmatchen");
            }
        }
        // First semifinal. When the player is still tracked, the result decides whether
        // trackmeplayer stays 1 for the final.
        if (tomgangid == 5)
        {
            if (trackmeplayer == 1)
            {
                // The player, in slot 9, wins and moves to slot 13, and clip 1 plays again.
                if (playah9wins == 3)// spelare 1 vann
                {
                    StopCoroutine("playmatchen");

                    partplayer13.text = cupplayah9;
                    plskillpts13.text = playah9spt + string.Empty;
                    cupplayah13 = cupplayah9;
                    playah13spt = playah9spt;

                    {
                        print("vividare2");
                        audio.clip = audioClip[1];
                        audio.Play();
                    }

                    tomgangid = 6;

                    StartCoroutine("playmatchen");
                }
                // Slot 10 knocks the player out; clearing trackmeplayer makes the final end
                // without a reward.
                if (playah10wins == 3)
                {
                    StopCoroutine("playmatchen");

                    partplayer13.text = cupplayah10;
                    plskillpts13.text = playah10spt + string.Empty;
                    cupplayah13 = cupplayah10;
                    playah13spt = playah10spt;

                    audio.clip = audioClip[0];
                    audio.Play();

                    tomgangid = 6;
                    trackmeplayer = 0;

                    StartCoroutine("playmatchen");
                }
            }
            else if (trackmeplayer == 0)
            {
                // The player is already out, so either side advances to slot 13 with clip 0.
                if (playah9wins == 3)// spelare 1 vann
                {
                    StopCoroutine("playmatchen");

                    partplayer13.text = cupplayah9;
                    plskillpts13.text = playah9spt + string.Empty;
                    cupplayah13 = cupplayah9;
                    playah13spt = playah9spt;

                    audio.clip = audioClip[0];
                    audio.Play();

                    tomgangid = 6;

                    StartCoroutine("playmatchen");
                }
                if (playah10wins == 3)
                {
                    StopCoroutine("playmatchen");

                    partplayer13.text = cupplayah10;
                    plskillpts13.text = playah10spt + string.Empty;
                    cupplayah13 = cupplayah10;
                    playah13spt = playah10spt;

                    audio.clip = audioClip[0];
                    audio.Play();

                    tomgangid = 6;

                    StartCoroutine("playmatchen");
                }
            }
        }
        // Second semifinal, with the winner going to slot 14. The player only ever moves through
        // slots 1, 9 and 13, so this block needs no trackmeplayer check.
        if (tomgangid == 6)
        {
            if (playah11wins == 3)// spelare 1 vann
            {
                StopCoroutine("playmatchen");

                partplayer14.text = cupplayah11;
                plskillpts14.text = playah11spt + string.Empty;
                cupplayah14 = cupplayah11;
                playah14spt = playah11spt;

                audio.clip = audioClip[0];
                audio.Play();

                tomgangid = 7;

                StartCoroutine("playmatchen");
            }
            if (playah12wins == 3)
            {
                StopCoroutine("playmatchen");

                partplayer14.text = cupplayah12;
                plskillpts14.text = playah12spt + string.Empty;
                cupplayah14 = cupplayah12;
                playah14spt = playah12spt;

                audio.clip = audioClip[0];
                audio.Play();

                tomgangid = 7;

                StartCoroutine("playmatchen");
            }
        }
        // Final. The champion's name goes to slot 15, which has no skill label or win counter.
        if (tomgangid == 7)
        {
            if (trackmeplayer == 1)
            {
                // The player in slot 13 wins the cup. The reward is added to gamewalker using the
                // same rank-score tiers that set opponent skill, so the lowest rank scores, which
                // drew the strongest opponents, receive platinum.
                if (playah13wins == 3)// spelare 1 vann
                {
                    StopCoroutine("playmatchen");

                    partplayer15.text = cupplayah13;

                    audio.clip = audioClip[1];
                    audio.Play();
					
					print ("VI CHAMPIONS");
					// Exactly one tier matches any rank score; each adds its fans, esport points
					// and cash from the inspector fields.
					if (gamewalker.rankscore < 150)
					{
					gamewalker.fans = gamewalker.fans + platinumfans;
					gamewalker.esportpoints = gamewalker.esportpoints + platinumep;
					gamewalker.cash = gamewalker.cash + platinumcash;
					}
					if (gamewalker.rankscore >= 150 && gamewalker.rankscore <= 15999)
					{
					gamewalker.fans = gamewalker.fans + goldfans;
					gamewalker.esportpoints = gamewalker.esportpoints + goldep;
					gamewalker.cash = gamewalker.cash + goldcash;
					}
					if (gamewalker.rankscore >= 16000 && gamewalker.rankscore <= 29999)
					{
					gamewalker.fans = gamewalker.fans + silverfans;
					gamewalker.esportpoints = gamewalker.esportpoints + silverep;
					gamewalker.cash = gamewalker.cash + silvercash;
					}
					if (gamewalker.rankscore >= 30000)
					{
					gamewalker.fans = gamewalker.fans + bronzefans;
					gamewalker.esportpoints = gamewalker.esportpoints + bronzeep;
					gamewalker.cash = gamewalker.cash + bronzecash;
					}
                    // Started after the reward is added; every final outcome ends through
                    // avslutacup.
                    StartCoroutine("avslutacup");


                }
                // Slot 14 beats the player in the final: clip 0 plays and no reward is paid.
                if (playah14wins == 3)
                {
                    StopCoroutine("playmatchen");

                    partplayer15.text = cupplayah14;

                    audio.clip = audioClip[0];
                    audio.Play();

                    StartCoroutine("avslutacup");
                }
            }
            // The player was knocked out earlier, so the final is decided with clip 0 and no
            // reward whichever side wins.
            if (trackmeplayer == 0)
            {
                if (playah13wins == 3)// spelare 1 vann
                {
                    StopCoroutine("playmatchen");
                    {
                        partplayer15.text = cupplayah13;

                        audio.clip = audioClip[0];
                        audio.Play();
                    }
                    StartCoroutine("avslutacup");


                }
                if (playah14wins == 3)
                {
                    StopCoroutine("playmatchen");

                    partplayer15.text = cupplayah14;

                    audio.clip = audioClip[0];
                    audio.Play();

                    StartCoroutine("avslutacup");
                }
            }



        }
    }


    /// <summary>
    /// Copies the fourteen win counters into their labels. Counters of finished series are not
    /// reset until the next dataminetour, so the whole bracket's scores stay visible.
    /// </summary>
    void trackagrejer()
    {
        matchboll1.text = "" + playah1wins;
        matchboll2.text = "" + playah2wins;
        matchboll3.text = "" + playah3wins;
        matchboll4.text = "" + playah4wins;
        matchboll5.text = "" + playah5wins;
        matchboll6.text = "" + playah6wins;
        matchboll7.text = "" + playah7wins;
        matchboll8.text = "" + playah8wins;
        matchboll9.text = "" + playah9wins;
        matchboll10.text = "" + playah10wins;
        matchboll11.text = "" + playah11wins;
        matchboll12.text = "" + playah12wins;
        matchboll13.text = "" + playah13wins;
        matchboll14.text = "" + playah14wins;
    }
}
