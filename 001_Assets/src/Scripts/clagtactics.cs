using UnityEngine;
using UnityEngine.UI;
using System;

public class clagtactics : MonoBehaviour
{
    public static int wehavemvp;

    /// <summary>
    /// Names shown in the five role labels. They are static, so they persist across enables and
    /// instances, and a role that no one fills in a pass keeps the name it held before.
    /// </summary>
    public static string lineupadc;
    public static string lineupsupport;
    public static string lineupmid;
    public static string lineuptop;
    public static string lineupjungle;

    /// <summary>
    /// Tactic texts chosen at random during a reroll and shown with fixed prefixes. They are
    /// static, so they stay the same between rerolls.
    /// </summary>
    public static string teamcomp;
    public static string teamfocus;
    public static string mentality;

    /// <summary>
    /// Counts enables. Reaching 8 triggers a reroll and resets the count to 0, so a new tactic
    /// comes on every eighth enable.
    /// </summary>
    public static int changetactic;
    /// <summary>
    /// Stays 0 until the first-time block runs, then becomes 1. This way the first enable always
    /// gets a lineup, even though changetactic has only reached 1 at that point.
    /// </summary>
    public static int inittactic;
    /// <summary>
    /// Set by checkmyrole: 0 when the user's own character fills a role, 1 when slot 6 stands in.
    /// Nothing in this class reads it.
    /// </summary>
    public static int imbackup;

    /// <summary>
    /// Per-role focus codes, set from the captain index during a reroll. Values 1 to 4 each pick a
    /// label text, and the texts differ between the two modes.
    /// </summary>
    public static int adcfocus;
    public static int supportfocus;
    public static int midfocus;
    public static int topfocus;
    public static int junglerfocus;

    /// <summary>
    /// Map objects. OnEnable shows at most one of them, the one matching careerplay.
    /// </summary>
    public GameObject fobamap;
    public GameObject fpsmap;
    /// <summary>
    /// Icons for the five role rows. For each captain index from 1 to 5, OnEnable turns on one star
    /// and one flame.
    /// </summary>
    public GameObject initiatorflame1;
    public GameObject initiatorflame2;
    public GameObject initiatorflame3;
    public GameObject initiatorflame4;
    public GameObject initiatorflame5;
    public GameObject carrystar1;
    public GameObject carrystar2;
    public GameObject carrystar3;
    public GameObject carrystar4;
    public GameObject carrystar5;

    public UILabel myteammadc;
    public UILabel myteammsupport;
    public UILabel myteammmid;
    public UILabel myteammtop;
    public UILabel myteammjungler;
    public UILabel teamcomptext;
    public UILabel teamfocustext;
    public UILabel mentalitytext;
    public UILabel teamleader;

    public UILabel textadcfocus;
    public UILabel textsupportfocus;
    public UILabel textmidfocus;
    public UILabel texttopfocus;
    public UILabel textjunglerfocus;

    /// <summary>
    /// Role-taken flags for the current pass: 0 means free, 1 means claimed. Both reroll blocks
    /// reset them before checkmyrole, so claims from an earlier pass don't block the new one.
    /// </summary>
    public int gameadc;
    public int gamesupport;
    public int gamemidlaner;
    public int gametoplane;
    public int gamejungler;

    /// <summary>
    /// Clash state for slots 1 to 4. 0 means the slot took its own role or has no valid role code,
    /// 1 means its role was already taken, and 2 means giveanotherrole placed it in another role.
    /// </summary>
    public int player1;
    public int player2;
    public int player3;
    public int player4;

    void OnEnable()
    {
        // Both maps are hidden first so that a mode change doesn't leave the old one showing. A
        // careerplay value other than 1 or 2 leaves both hidden.
        fobamap.SetActive(false);
        fpsmap.SetActive(false);

        if (gamemodes.careerplay == 1)
        {
            fobamap.SetActive(true);
        }

        if (gamemodes.careerplay == 2)
        {
            fpsmap.SetActive(true);
        }

        // Counts this enable toward the eight needed for the next reroll.
        changetactic += 1;

        if (changetactic == 8)
        {
            // Clears this pass's role flags and clash states. Without this, roles claimed in the
            // last pass would bump every teammate.
            gameadc = 0;
            gamesupport = 0;
            gamemidlaner = 0;
            gametoplane = 0;
            gamejungler = 0;
            player1 = 0;
            player2 = 0;
            player3 = 0;
            player4 = 0;

            if (gamemodes.careerplay == 1)//FAV
            {
                // Mode 1 takes its team composition from Utils.RandomTeamcomp2; only mentality and
                // focus are rolled here.
                teamcomp = Utils.RandomTeamcomp2();

                // Random.Range with int bounds excludes the upper bound, so this yields 1, 2 or 3,
                // and exactly one mentality branch runs.
                int randmental = UnityEngine.Random.Range(1, 4);
                if (randmental == 1)
                {
                    mentality = "平衡";
                }
                if (randmental == 2)
                {
                    mentality = "防御";
                }
                if (randmental == 3)
                {
                    mentality = "激进";
                }

                //1=Raid objectives
                //2=Focus on team fights with kills
                //3=Farm
                //4=Catch & Execute

                int randfocus = UnityEngine.Random.Range(1, 5);
                // Range(1, 5) gives 1 to 4, so exactly one of the four focus branches runs.
                if (randfocus == 1)
                {
                    teamfocus = "目标";
                }
                if (randfocus == 2)
                {
                    teamfocus = "击杀";
                }
                if (randfocus == 3)
                {
                    teamfocus = "打钱";
                }
                if (randfocus == 4)
                {
                    teamfocus = "抓人并围攻";
                }
            }
            if (gamemodes.careerplay == 2)//CSGO
            {
                // Mode 2 rolls its economy plan into teamcomp, which the display later shows under
                // a different prefix than mode 1.
                int randecon = UnityEngine.Random.Range(1, 4);
                if (randecon == 1)
                {
                    teamcomp = "沙鹰爆头";
                }
                if (randecon == 2)
                {
                    teamcomp = "存钱";
                }
                if (randecon == 3)
                {
                    teamcomp = "强起";
                }

                //1=Balanced
                //2=Conservative
                //3=Reckless

                int randmental = UnityEngine.Random.Range(1, 4);
                if (randmental == 1)
                {
                    mentality = "平衡";
                }
                if (randmental == 2)
                {
                    mentality = "防御";
                }
                if (randmental == 3)
                {
                    mentality = "激进";
                }

                //1=Split and flank
                //2=Counter
                //3=Objective-oriented
                //4=Gun fights

                int randfocus = UnityEngine.Random.Range(1, 5);
                if (randfocus == 1)
                {
                    teamfocus = "转点";
                }
                if (randfocus == 2)
                {
                    teamfocus = "反击";
                }
                if (randfocus == 3)
                {
                    teamfocus = "目标";
                }
                if (randfocus == 4)
                {
                    teamfocus = "对枪";
                }
            }

            // Preset focus codes per captain index, and each case sets all five codes. If the
            // index is outside 1 to 5, no case runs and the codes keep their values from an
            // earlier pass, or 0 at start, which matches no label.
            if (clagkamrater.lagkapten == 1)
            {
                //cuz they are captain and leader
                adcfocus = 1;
                supportfocus = 1;
                midfocus = 4;
                topfocus = 2;
                junglerfocus = 4;
            }
            // Captain 2 swaps the mid and top codes of captain 1 (mid 2, top 4 instead of mid 4,
            // top 2) and keeps the rest.
            if (clagkamrater.lagkapten == 2)
            {
                supportfocus = 1;
                adcfocus = 1;
                midfocus = 2;
                topfocus = 4;
                junglerfocus = 4;
            }
            if (clagkamrater.lagkapten == 3)
            {
                // Captain 3 is the only case that gives mid code 1 and support code 2.
                midfocus = 1;
                adcfocus = 4;
                supportfocus = 2;
                topfocus = 4;
                junglerfocus = 4;
            }
            if (clagkamrater.lagkapten == 4)
            {
                // Captain 4 is the only case that gives jungle code 2.
                topfocus = 1;
                junglerfocus = 2;
                adcfocus = 4;
                supportfocus = 1;
                midfocus = 4;
            }
            if (clagkamrater.lagkapten == 5)
            {
                // Captain 5 is the only case that uses code 3, which gives support, top and mid
                // the third label text of their rows.
                junglerfocus = 1;
                adcfocus = 2;
                supportfocus = 3;
                topfocus = 3;
                midfocus = 3;
            }

            checkmyrole();
            roleloop();

            // Reset so the count to the next reroll starts over.
            changetactic = 0;
        }

        // First-time setup with the same steps as the reroll above. It runs only while inittactic
        // is 0 and leaves it at 1 when done.
        if (inittactic == 0)
        {
            gameadc = 0;
            gamesupport = 0;
            gamemidlaner = 0;
            gametoplane = 0;
            gamejungler = 0;
            player1 = 0;
            player2 = 0;
            player3 = 0;
            player4 = 0;

            if (gamemodes.careerplay == 1)//FAV
            {
                teamcomp = Utils.RandomTeamcomp2();

                int randmental = UnityEngine.Random.Range(1, 4);
                if (randmental == 1)
                {
                    mentality = "平衡";
                }
                if (randmental == 2)
                {
                    mentality = "防御";
                }
                if (randmental == 3)
                {
                    mentality = "激进";
                }

                //1=Raid objectives
                //2=Focus on team fights with kills
                //3=Farm
                //4=Catch & Excecute

                int randfocus = UnityEngine.Random.Range(1, 5);
                if (randfocus == 1)
                {
                    teamfocus = "目标";
                }
                if (randfocus == 2)
                {
                    teamfocus = "击杀";
                }
                if (randfocus == 3)
                {
                    teamfocus = "打钱";
                }
                if (randfocus == 4)
                {
                    teamfocus = "抓人并围攻";
                }
            }
            // Same mode 2 rolls as in the reroll block, with the same value-to-text mapping.
            if (gamemodes.careerplay == 2)//CSGO
            {
                int randecon = UnityEngine.Random.Range(1, 4);
                if (randecon == 1)
                {
                    teamcomp = "沙鹰爆头";
                }
                if (randecon == 2)
                {
                    teamcomp = "存钱";
                }
                if (randecon == 3)
                {
                    teamcomp = "强起";
                }
                
                //1=Balanced
                //2=Conservative
                //3=Reckless

                int randmental = UnityEngine.Random.Range(1, 4);
                if (randmental == 1)
                {
                    mentality = "平衡";
                }
                if (randmental == 2)
                {
                    mentality = "防御";
                }
                if (randmental == 3)
                {
                    mentality = "激进";
                }

                //1=Split and flank
                //2=Counter
                //3=Objective-oriented
                //4=Gun fights

                int randfocus = UnityEngine.Random.Range(1, 5);
                if (randfocus == 1)
                {
                    teamfocus = "转点";
                }
                if (randfocus == 2)
                {
                    teamfocus = "反击";
                }
                if (randfocus == 3)
                {
                    teamfocus = "目标";
                }
                if (randfocus == 4)
                {
                    teamfocus = "对枪";
                }
            }

            // Same captain presets as the reroll block. A change to one table has to be made in
            // both, or first-time and later tactics will differ.
            if (clagkamrater.lagkapten == 1)
            {
                //cuz they are captain and leader
                adcfocus = 1;
                supportfocus = 1;
                midfocus = 4;
                topfocus = 2;
                junglerfocus = 4;
            }
            if (clagkamrater.lagkapten == 2)
            {
                supportfocus = 1;
                adcfocus = 1;
                midfocus = 2;
                topfocus = 4;
                junglerfocus = 4;
            }
            if (clagkamrater.lagkapten == 3)
            {
                midfocus = 1;
                adcfocus = 4;
                supportfocus = 2;
                topfocus = 4;
                junglerfocus = 4;
            }
            if (clagkamrater.lagkapten == 4)
            {
                topfocus = 1;
                junglerfocus = 2;
                adcfocus = 4;
                supportfocus = 1;
                midfocus = 4;
            }
            if (clagkamrater.lagkapten == 5)
            {
                junglerfocus = 1;
                adcfocus = 2;
                supportfocus = 3;
                topfocus = 3;
                midfocus = 3;
            }

            checkmyrole();
            roleloop();

            // Marking setup as done keeps this block from rerolling on every later enable.
            inittactic = 1;
        }

        // The labels refresh on every enable from the static lineup strings, so they show the last
        // assignment even when no reroll happened this time.
        myteammadc.text = lineupadc;
        myteammsupport.text = lineupsupport;
        myteammmid.text = lineupmid;
        myteammtop.text = lineuptop;
        myteammjungler.text = lineupjungle;

        if (gamemodes.careerplay == 1)//FAV
        {
            // The two modes differ only in the teamcomp prefix. The leader label always shows slot
            // 1's nickname, whatever the captain index is.
            teamcomptext.text = "队伍结构：" + teamcomp;
            mentalitytext.text = "心态：" + mentality;
            teamfocustext.text = "主要目标：" + teamfocus;
            teamleader.text = "带队者：" + clagkamrater.spelarnicket1;
        }
        if (gamemodes.careerplay == 2)//CSGO
        {
            teamcomptext.text = "经济策略：" + teamcomp;
            mentalitytext.text = "心态：" + mentality;
            teamfocustext.text = "主要目标：" + teamfocus;
            teamleader.text = "带队者：" + clagkamrater.spelarnicket1;
        }

        //1stcap
        if (clagkamrater.lagkapten == 1)
        {
            // Star and flame per captain index: 1 gives star 1 and flame 4, 2 gives star 1 and
            // flame 3, 3 gives star 3 and flame 2, 4 gives star 4 and flame 5, and 5 gives star 5
            // and flame 1. The flame never shares a number with the star.
            carrystar1.SetActive(true);
            carrystar2.SetActive(false);
            carrystar3.SetActive(false);
            carrystar4.SetActive(false);
            carrystar5.SetActive(false);
            initiatorflame4.SetActive(true);
            initiatorflame2.SetActive(false);
            initiatorflame3.SetActive(false);
            initiatorflame1.SetActive(false);
            initiatorflame5.SetActive(false);
        }
        //2ndcap
        if (clagkamrater.lagkapten == 2)
        {
            // Index 2 also puts the star on row 1, not on row 2.
            carrystar1.SetActive(true);
            carrystar2.SetActive(false);
            carrystar3.SetActive(false);
            carrystar4.SetActive(false);
            carrystar5.SetActive(false);
            initiatorflame3.SetActive(true);
            initiatorflame2.SetActive(false);
            initiatorflame1.SetActive(false);
            initiatorflame4.SetActive(false);
            initiatorflame5.SetActive(false);
        }
        //3rdcap
        if (clagkamrater.lagkapten == 3)
        {
            carrystar3.SetActive(true);
            carrystar2.SetActive(false);
            carrystar1.SetActive(false);
            carrystar4.SetActive(false);
            carrystar5.SetActive(false);
            initiatorflame2.SetActive(true);
            initiatorflame1.SetActive(false);
            initiatorflame3.SetActive(false);
            initiatorflame4.SetActive(false);
            initiatorflame5.SetActive(false);
        }
        //4thcap
        if (clagkamrater.lagkapten == 4)
        {
            // Index 4 shows star 4 and flame 5, and hides stars 1 to 3 and flames 1 to 4.
            carrystar4.SetActive(true);
            carrystar2.SetActive(false);
            carrystar3.SetActive(false);
            carrystar1.SetActive(false);
            initiatorflame5.SetActive(true);
            initiatorflame2.SetActive(false);
            initiatorflame3.SetActive(false);
            initiatorflame4.SetActive(false);
            initiatorflame1.SetActive(false);
        }
        //5thcap
        if (clagkamrater.lagkapten == 5)
        {
            carrystar5.SetActive(true);
            carrystar2.SetActive(false);
            carrystar3.SetActive(false);
            carrystar4.SetActive(false);
            carrystar1.SetActive(false);
            initiatorflame1.SetActive(true);
            initiatorflame2.SetActive(false);
            initiatorflame3.SetActive(false);
            initiatorflame4.SetActive(false);
            initiatorflame5.SetActive(false);
        }

        //fav
        if(gamemodes.careerplay == 1)
        {
            // Mode 1 label texts per code. A code outside 1 to 4 leaves the label's previous text
            // in place.
            if (adcfocus == 1)
            {
                textadcfocus.text = "Carry";
            }
            if (adcfocus == 2)
            {
                textadcfocus.text = "先手";
            }
            if (adcfocus == 3)
            {
                textadcfocus.text = "游走";
            }
            if (adcfocus == 4)
            {
                textadcfocus.text = "分离推进";
            }

            if (supportfocus == 1)
            {
                textsupportfocus.text = "Support";
            }
            if (supportfocus == 2)
            {
                textsupportfocus.text = "先手";
            }
            if (supportfocus == 3)
            {
                textsupportfocus.text = "游走";
            }
            if (supportfocus == 4)
            {
                textsupportfocus.text = "Farmer";
            }

            if (midfocus == 1)
            {
                textmidfocus.text = "Carry";
            }
            if (midfocus == 2)
            {
                textmidfocus.text = "先手";
            }
            if (midfocus == 3)
            {
                textmidfocus.text = "Support";
            }
            if (midfocus == 4)
            {
                textmidfocus.text = "Farmer";
            }

            if (topfocus == 1)
            {
                texttopfocus.text = "Carry";
            }
            if (topfocus == 2)
            {
                texttopfocus.text = "先手";
            }
            if (topfocus == 3)
            {
                texttopfocus.text = "伤害吸收者";
            }
            if (topfocus == 4)
            {
                texttopfocus.text = "分离推进";
            }

            if (junglerfocus == 1)
            {
                textjunglerfocus.text = "Carry";
            }
            if (junglerfocus == 2)
            {
                textjunglerfocus.text = "先手";
            }
            if (junglerfocus == 3)
            {
                textjunglerfocus.text = "伤害吸收者";
            }
            if (junglerfocus == 4)
            {
                textjunglerfocus.text = "收割";
            }
        }

        //csgo
        if (gamemodes.careerplay == 2)
        {
            // Mode 2 maps the same codes to weapon names instead.
            if (adcfocus == 1)
            {
                textadcfocus.text = "AK/M4";
            }
            if (adcfocus == 2)
            {
                textadcfocus.text = "P90";
            }
            if (adcfocus == 3)
            {
                textadcfocus.text = "MP5";
            }
            if (adcfocus == 4)
            {
                textadcfocus.text = "AUG";
            }

            // Each row has its own code-to-weapon table: code 2 shows AWP for support but P90 for
            // adc.
            if (supportfocus == 1)
            {
                textsupportfocus.text = "AK/M4";
            }
            if (supportfocus == 2)
            {
                textsupportfocus.text = "AWP";
            }
            if (supportfocus == 3)
            {
                textsupportfocus.text = "P90";
            }
            if (supportfocus == 4)
            {
                textsupportfocus.text = "AUG";
            }

            // Every mid code shows the same weapon, so in mode 2 the captain index never changes
            // this label.
            if (midfocus == 1)
            {
                textmidfocus.text = "AWP";
            }
            if (midfocus == 2)
            {
                textmidfocus.text = "AWP";
            }
            if (midfocus == 3)
            {
                textmidfocus.text = "AWP";
            }
            if (midfocus == 4)
            {
                textmidfocus.text = "AWP";
            }

            if (topfocus == 1)
            {
                texttopfocus.text = "AK/M4";
            }
            if (topfocus == 2)
            {
                texttopfocus.text = "AWP";
            }
            if (topfocus == 3)
            {
                texttopfocus.text = "MP5";
            }
            if (topfocus == 4)
            {
                texttopfocus.text = "AUG";
            }

            if (junglerfocus == 1)
            {
                textjunglerfocus.text = "AK/M4";
            }
            if (junglerfocus == 2)
            {
                textjunglerfocus.text = "AWP";
            }
            if (junglerfocus == 3)
            {
                textjunglerfocus.text = "MP5";
            }
            if (junglerfocus == 4)
            {
                textjunglerfocus.text = "AUG";
            }
        }
    }

    /// <summary>
    /// Puts the user's side into the lineup before any teammate. A lista5 of 2 to 5 places
    /// gamewalker's own name, and 6 to 10 places slot 6's nickname and sets imbackup. In both cases
    /// the role comes from gamewalker.playerclass, which uses the same 1 to 5 order as the role
    /// codes. If lista5 is outside 2 to 10 or playerclass is outside 1 to 5, nothing is claimed and
    /// imbackup keeps its old value.
    /// </summary>
    void checkmyrole()
    {
        if (clagkamrater.lista5 == 2 || clagkamrater.lista5 == 3 || clagkamrater.lista5 == 4 || clagkamrater.lista5 == 5)
        {
            if (gamewalker.playerclass == 1)
            {
                //adc
                lineupadc = gamewalker.gamername + "";
                gameadc = 1;
                imbackup = 0;
            }
            if (gamewalker.playerclass == 2)
            {
                //sup
                lineupsupport = gamewalker.gamername + "";
                gamesupport = 1;
                imbackup = 0;
            }
            if (gamewalker.playerclass == 3)
            {
                //mid
                lineupmid = gamewalker.gamername + "";
                gamemidlaner = 1;
                imbackup = 0;
            }
            if (gamewalker.playerclass == 4)
            {
                //top
                lineuptop = gamewalker.gamername + "";
                gametoplane = 1;
                imbackup = 0;
            }
            if (gamewalker.playerclass == 5)
            {
                //jun
                lineupjungle = gamewalker.gamername + "";
                gamejungler = 1;
                imbackup = 0;
            }
        }

        // Same five cases, but slot 6 stands in. Its nickname fills the role, while the role still
        // follows the user's playerclass.
        if (clagkamrater.lista5 == 6 || clagkamrater.lista5 == 7 || clagkamrater.lista5 == 8 || clagkamrater.lista5 == 9 || clagkamrater.lista5 == 10)
        {
            if (gamewalker.playerclass == 1)
            {
                //adc
                lineupadc = clagkamrater.spelarnicket6 + "";
                imbackup = 1;
                gameadc = 1;
            }
            if (gamewalker.playerclass == 2)
            {
                //sup
                lineupsupport = clagkamrater.spelarnicket6 + "";
                gamesupport = 1;
                imbackup = 1;
            }
            if (gamewalker.playerclass == 3)
            {
                //mid
                lineupmid = clagkamrater.spelarnicket6 + "";
                gamemidlaner = 1;
                imbackup = 1;
            }
            if (gamewalker.playerclass == 4)
            {
                //top
                lineuptop = clagkamrater.spelarnicket6 + "";
                gametoplane = 1;
                imbackup = 1;
            }
            if (gamewalker.playerclass == 5)
            {
                //jun
                lineupjungle = clagkamrater.spelarnicket6 + "";
                gamejungler = 1;
                imbackup = 1;
            }
        }
    }

    /// <summary>
    /// Slots 1 to 4 claim their own roles in slot order, so in a clash the lower slot wins.
    /// giveanotherrole must come last, after every slot has had its turn, so that bumped slots only
    /// take roles nobody chose.
    /// </summary>
    void roleloop()
    {
        checkplayer1role();
        checkplayer2role();
        checkplayer3role();
        checkplayer4role();
        giveanotherrole();
    }

    /// <summary>
    /// Claims slot 1's role if it is free, or else marks slot 1 as bumped. In each case the taken
    /// test comes before the free test. In the other order, claiming the role would set the flag,
    /// and the next test would then bump the slot out of its own role.
    /// </summary>
    void checkplayer1role()
    {
        if (clagkamrater.spelarklass1 == 1)
        {
            if (gameadc == 1)//ar redan upptagen
            {
                player1 = 1;
            }
            if (gameadc == 0)//passar in i laget
            {
                lineupadc = clagkamrater.spelarnicket1 + "";
                gameadc = 1;
            }
        }
        if (clagkamrater.spelarklass1 == 2)
        {
            if (gamesupport == 1)//ar redan upptagen
            {
                player1 = 1;
            }
            if (gamesupport == 0)//passar in i laget
            {
                lineupsupport = clagkamrater.spelarnicket1 + "";
                gamesupport = 1;
            }
        }
        if (clagkamrater.spelarklass1 == 3)
        {
            if (gamemidlaner == 1)//ar redan upptagen
            {
                player1 = 1;
            }
            if (gamemidlaner == 0)//passar in i laget
            {
                lineupmid = clagkamrater.spelarnicket1 + "";
                gamemidlaner = 1;
            }
        }
        if (clagkamrater.spelarklass1 == 4)
        {
            if (gametoplane == 1)//ar redan upptagen
            {
                player1 = 1;
            }
            if (gametoplane == 0)//passar in i laget
            {
                lineuptop = clagkamrater.spelarnicket1 + "";
                gametoplane = 1;
            }
        }
        if (clagkamrater.spelarklass1 == 5)
        {
            if (gamejungler == 1)//ar redan upptagen
            {
                player1 = 1;
            }
            if (gamejungler == 0)//passar in i laget
            {
                lineupjungle = clagkamrater.spelarnicket1 + "";
                gamejungler = 1;
            }
        }
    }

    /// <summary>
    /// Same claim-or-bump logic for slot 2. It runs after slot 1, so it loses any clash with slot 1
    /// or the user.
    /// </summary>
    void checkplayer2role()
    {
        if (clagkamrater.spelarklass2 == 1)
        {
            if (gameadc == 1)//ar redan upptagen
            {
                player2 = 1;
            }
            if (gameadc == 0)//passar in i laget
            {
                lineupadc = clagkamrater.spelarnicket2 + "";
                gameadc = 1;
            }
        }
        if (clagkamrater.spelarklass2 == 2)
        {
            if (gamesupport == 1)//ar redan upptagen
            {
                player2 = 1;
            }
            if (gamesupport == 0)//passar in i laget
            {
                lineupsupport = clagkamrater.spelarnicket2 + "";
                gamesupport = 1;
            }
        }
        if (clagkamrater.spelarklass2 == 3)
        {
            if (gamemidlaner == 1)//ar redan upptagen
            {
                player2 = 1;
            }
            if (gamemidlaner == 0)//passar in i laget
            {
                lineupmid = clagkamrater.spelarnicket2 + "";
                gamemidlaner = 1;
            }
        }
        if (clagkamrater.spelarklass2 == 4)
        {
            if (gametoplane == 1)//ar redan upptagen
            {
                player2 = 1;
            }
            if (gametoplane == 0)//passar in i laget
            {
                lineuptop = clagkamrater.spelarnicket2 + "";
                gametoplane = 1;
            }
        }
        if (clagkamrater.spelarklass2 == 5)
        {
            if (gamejungler == 1)//ar redan upptagen
            {
                player2 = 1;
            }
            if (gamejungler == 0)//passar in i laget
            {
                lineupjungle = clagkamrater.spelarnicket2 + "";
                gamejungler = 1;
            }
        }
    }

    /// <summary>
    /// Slot 3 version, which loses clashes with the user and with slots 1 and 2.
    /// </summary>
    void checkplayer3role()
    {
        if (clagkamrater.spelarklass3 == 1)
        {
            if (gameadc == 1)//ar redan upptagen
            {
                player3 = 1;
            }
            if (gameadc == 0)//passar in i laget
            {
                lineupadc = clagkamrater.spelarnicket3 + "";
                gameadc = 1;
            }
        }
        if (clagkamrater.spelarklass3 == 2)
        {
            if (gamesupport == 1)//ar redan upptagen
            {
                player3 = 1;
            }
            if (gamesupport == 0)//passar in i laget
            {
                lineupsupport = clagkamrater.spelarnicket3 + "";
                gamesupport = 1;
            }
        }
        if (clagkamrater.spelarklass3 == 3)
        {
            if (gamemidlaner == 1)//ar redan upptagen
            {
                player3 = 1;
            }
            if (gamemidlaner == 0)//passar in i laget
            {
                lineupmid = clagkamrater.spelarnicket3 + "";
                gamemidlaner = 1;
            }
        }
        if (clagkamrater.spelarklass3 == 4)
        {
            if (gametoplane == 1)//ar redan upptagen
            {
                player3 = 1;
            }
            if (gametoplane == 0)//passar in i laget
            {
                lineuptop = clagkamrater.spelarnicket3 + "";
                gametoplane = 1;
            }
        }
        if (clagkamrater.spelarklass3 == 5)
        {
            if (gamejungler == 1)//ar redan upptagen
            {
                player3 = 1;
            }
            if (gamejungler == 0)//passar in i laget
            {
                lineupjungle = clagkamrater.spelarnicket3 + "";
                gamejungler = 1;
            }
        }
    }

    /// <summary>
    /// Slot 4 version, which claims last and so loses any clash.
    /// </summary>
    void checkplayer4role()
    {
        if (clagkamrater.spelarklass4 == 1)
        {
            if (gameadc == 1)//ar redan upptagen
            {
                player4 = 1;
            }
            if (gameadc == 0)//passar in i laget
            {
                lineupadc = clagkamrater.spelarnicket4 + "";
                gameadc = 1;
            }
        }
        if (clagkamrater.spelarklass4 == 2)
        {
            if (gamesupport == 1)//ar redan upptagen
            {
                player4 = 1;
            }
            if (gamesupport == 0)//passar in i laget
            {
                lineupsupport = clagkamrater.spelarnicket4 + "";
                gamesupport = 1;
            }
        }
        if (clagkamrater.spelarklass4 == 3)
        {
            if (gamemidlaner == 1)//ar redan upptagen
            {
                player4 = 1;
            }
            if (gamemidlaner == 0)//passar in i laget
            {
                lineupmid = clagkamrater.spelarnicket4 + "";
                gamemidlaner = 1;
            }
        }
        if (clagkamrater.spelarklass4 == 4)
        {
            if (gametoplane == 1)//ar redan upptagen
            {
                player4 = 1;
            }
            if (gametoplane == 0)//passar in i laget
            {
                lineuptop = clagkamrater.spelarnicket4 + "";
                gametoplane = 1;
            }
        }
        if (clagkamrater.spelarklass4 == 5)
        {
            if (gamejungler == 1)//ar redan upptagen
            {
                player4 = 1;
            }
            if (gamejungler == 0)//passar in i laget
            {
                lineupjungle = clagkamrater.spelarnicket4 + "";
                gamejungler = 1;
            }
        }
    }

    /// <summary>
    /// Moves each bumped slot to the first free role in the order adc, support, mid, top, jungle.
    /// Example: the user is on mid, slots 1 and 2 are adc, slot 3 is mid and slot 4 is top, which
    /// leaves support and jungle free, so slot 2 gets support and slot 3 gets jungle. There are
    /// five roles and at most five claimants, so every bumped slot finds a free role.
    /// </summary>
    void giveanotherrole()
    {
        if (player1 == 1 && gameadc == 0)//passar in i laget
        {
            lineupadc = clagkamrater.spelarnicket1 + "";
            gameadc = 1;
            // Setting the state to 2 makes the support, mid, top and jungle checks below skip slot
            // 1, so it gets only one role.
            player1 = 2;
        }
        if (player1 == 1 && gamesupport == 0)//passar in i laget
        {
            lineupsupport = clagkamrater.spelarnicket1 + "";
            gamesupport = 1;
            player1 = 2;
        }
        if (player1 == 1 && gamemidlaner == 0)//passar in i laget
        {
            lineupmid = clagkamrater.spelarnicket1 + "";
            gamemidlaner = 1;
            player1 = 2;
        }
        if (player1 == 1 && gametoplane == 0)//passar in i laget
        {
            lineuptop = clagkamrater.spelarnicket1 + "";
            gametoplane = 1;
            player1 = 2;
        }
        if (player1 == 1 && gamejungler == 0)//passar in i laget
        {
            lineupjungle = clagkamrater.spelarnicket1 + "";
            gamejungler = 1;
            player1 = 2;
        }

        // Slot 2 is handled after slot 1, so slot 1 has first pick of the free roles.
        if (player2 == 1 && gameadc == 0)//passar in i laget
        {
            lineupadc = clagkamrater.spelarnicket2 + "";
            gameadc = 1;
            player2 = 2;
        }
        if (player2 == 1 && gamesupport == 0)//passar in i laget
        {
            lineupsupport = clagkamrater.spelarnicket2 + "";
            gamesupport = 1;
            player2 = 2;
        }
        if (player2 == 1 && gamemidlaner == 0)//passar in i laget
        {
            lineupmid = clagkamrater.spelarnicket2 + "";
            gamemidlaner = 1;
            player2 = 2;
        }
        if (player2 == 1 && gametoplane == 0)//passar in i laget
        {
            lineuptop = clagkamrater.spelarnicket2 + "";
            gametoplane = 1;
            player2 = 2;
        }
        if (player2 == 1 && gamejungler == 0)//passar in i laget
        {
            lineupjungle = clagkamrater.spelarnicket2 + "";
            gamejungler = 1;
            player2 = 2;
        }
        if (player3 == 1 && gameadc == 0)//passar in i laget
        {
            lineupadc = clagkamrater.spelarnicket3 + "";
            gameadc = 1;
            player3 = 2;
        }
        if (player3 == 1 && gamesupport == 0)//passar in i laget
        {
            lineupsupport = clagkamrater.spelarnicket3 + "";
            gamesupport = 1;
            player3 = 2;
        }
        if (player3 == 1 && gamemidlaner == 0)//passar in i laget
        {
            lineupmid = clagkamrater.spelarnicket3 + "";
            gamemidlaner = 1;
            player3 = 2;
        }
        if (player3 == 1 && gametoplane == 0)//passar in i laget
        {
            lineuptop = clagkamrater.spelarnicket3 + "";
            gametoplane = 1;
            player3 = 2;
        }
        if (player3 == 1 && gamejungler == 0)//passar in i laget
        {
            lineupjungle = clagkamrater.spelarnicket3 + "";
            gamejungler = 1;
            player3 = 2;
        }
        // Slot 4 picks last and takes whatever role remains.
        if (player4 == 1 && gameadc == 0)//passar in i laget
        {
            lineupadc = clagkamrater.spelarnicket4 + "";
            gameadc = 1;
            player4 = 2;
        }
        if (player4 == 1 && gamesupport == 0)//passar in i laget
        {
            lineupsupport = clagkamrater.spelarnicket4 + "";
            gamesupport = 1;
            player4 = 2;
        }
        if (player4 == 1 && gamemidlaner == 0)//passar in i laget
        {
            lineupmid = clagkamrater.spelarnicket4 + "";
            gamemidlaner = 1;
            player4 = 2;
        }
        if (player4 == 1 && gametoplane == 0)//passar in i laget
        {
            lineuptop = clagkamrater.spelarnicket4 + "";
            gametoplane = 1;
            player4 = 2;
        }
        if (player4 == 1 && gamejungler == 0)//passar in i laget
        {
            lineupjungle = clagkamrater.spelarnicket4 + "";
            gamejungler = 1;
            player4 = 2;
        }
    }
}
