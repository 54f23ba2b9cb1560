/*
 * When the object is enabled, copies one of ten prepared free-agent slots from the freeagents
 * statics into this class's static fields, choosing the slot by draftnumber, then rolls random
 * values for real name, best stat, personality, role, salary, games played and strength trait.
 * Update then redraws every bound label each frame from those fields, turning numeric codes into
 * display text, with the role and trait sets switched by gamemodes.gplay. Because the candidate
 * lives in statics, draftnumber must be set before the object is enabled, and other classes can
 * read the result through the static getters.
 */
using UnityEngine;

public class freeagenthire : MonoBehaviour
{
    /// <summary>
    /// Slot to copy from freeagents, read only in skapafreeagent; a value outside 1 to 10 matches
    /// no branch, so the name, class, skill, badge, flag and picture fields keep what they held
    /// before.
    /// </summary>
    public static int draftnumber;
    public UILabel fareputation;
    public UILabel fanickname;
    public UILabel fanameage;
    public UILabel faskillen;
    public UILabel fasalary;
    public UILabel gamesplayed1;
    public UILabel gamesplayed2;
    public UILabel faroletype;
    public UILabel fapersonality;
    public UILabel fastrenght;
    public UILabel fabest;
    public UILabel famostplayed;
    public static int salaryn;
    public static int irlbilden;

    /// <summary>
    /// Public statics describing the candidate currently shown; each enable overwrites them, so
    /// only one candidate is held at a time across all instances.
    /// </summary>
    public static int frollen;
    public static int playedinthis;
    public static int irlflaggan;
    public static int spelrbadge;
    public static int skillen;
    public static int froletype;
    public static string irlnamnet;
    public static string nicket;
    /// <summary>
    /// Per-instance codes rolled in skapafreeagent; beststat runs 1 to 11 and playertypep 1 to 7,
    /// matching the branches in Update.
    /// </summary>
    int bestchampionp,playertypep,totalmvpp,beststat;
    string strenght, secondary, mostplayedp;
    /// <summary>
    /// Static getters return the raw statics, and the show instance methods below wrap them as
    /// strings for the labels.
    /// </summary>
    public static int GetFAsalary()
    {
        return salaryn;
    }
    public string showFAsalaryint()
    {
        return GetFAsalary().ToString();
    }
    public static int GetFAspsp()
    {
        return skillen;
    }
    public string showFAspsp()
    {
        return GetFAspsp().ToString();
    }
    public static int GetFAtotalgames()
    {
        return playedinthis;
    }
    public string showFAplayedgames()
    {
        return GetFAtotalgames().ToString();
    }
    /// <summary>
    /// Rewrites all labels every frame, so a change to the statics from elsewhere appears on the
    /// next frame; a code with no matching branch leaves that label's previous text.
    /// </summary>
    void Update()
    {
        if (playertypep == 1)
        {
            fapersonality.text = "创造性";
        }
        if (playertypep == 2)
        {
            fapersonality.text = "坚毅";
        }
        if (playertypep == 3)
        {
            fapersonality.text = "自信";
        }
        if (playertypep == 4)
        {
            fapersonality.text = "团队型选手";
        }
        if (playertypep == 5)
        {
            fapersonality.text = "领导者";
        }
        if (playertypep == 6)
        {
            fapersonality.text = "雄心勃勃";
        }
        if (playertypep == 7)
        {
            fapersonality.text = "勤勉";
        }
        // Reputation tier from games played: since playedinthis is rolled from 1 to 39, 1 or 2
        // gives the first label, 3 to 15 the second (15 still lands here), and 16 or more the
        // third.
        if (playedinthis < 3)
        {
            fareputation.text = "新手";
        }
        if ((playedinthis >= 3) && (playedinthis <= 15))
        {
            fareputation.text = "熟练";
        }
        if (playedinthis > 15)
        {
            fareputation.text = "老手";
        }
        if (beststat == 1)
        {
            fabest.text = "重要赛事";
        }
        if (beststat == 2)
        {
            fabest.text = "沟通能力";
        }
        if (beststat == 3)
        {
            fabest.text = "创造性";
        }
        if (beststat == 4)
        {
            fabest.text = "应变能力";
        }
        if (beststat == 5)
        {
            fabest.text = "预判";
        }
        if (beststat == 6)
        {
            fabest.text = "勇敢";
        }
        if (beststat == 7)
        {
            fabest.text = "决策";
        }
        if (beststat == 8)
        {
            fabest.text = "团队合作";
        }
        if (beststat == 9)
        {
            fabest.text = "位置";
        }
        if (beststat == 10)
        {
            fabest.text = "保持乐观";
        }
        if (beststat == 11)
        {
            fabest.text = "反应";
        }
        // The same froletype number maps to a different set of role names for mode 2 and for mode
        // 1, and any other mode leaves the role label unchanged.
        if (gamemodes.gplay == 2)
        {
            if (froletype == 1)
            {
                faroletype.text = "击杀者";
            }
            if (froletype == 2)
            {
                faroletype.text = "全能";
            }
            if (froletype == 3)
            {
                faroletype.text = "潜伏者";
            }
            if (froletype == 4)
            {
                faroletype.text = "单挑专家";
            }
            if (froletype == 5)
            {
                faroletype.text = "指挥者";
            }
        }
        if (gamemodes.gplay == 1)
        {
            if (froletype == 1)
            {
                faroletype.text = "伤害吸收者";
            }
            if (froletype == 2)
            {
                faroletype.text = "收割";
            }
            if (froletype == 3)
            {
                faroletype.text = "禁魔大师";
            }
            if (froletype == 4)
            {
                faroletype.text = "单挑专家";
            }
            if (froletype == 5)
            {
				faroletype.text = "先手";
            }
		}

        fanickname.text = nicket;
        fanameage.text = irlnamnet;
        fasalary.text = showFAsalaryint() + string.Empty;
        // The league name from fobaleague is appended after a line break under the fixed heading.
        gamesplayed1.text = "总游戏数\n" + fobaleague.esportleague;
        gamesplayed2.text = showFAplayedgames() + string.Empty;
        faskillen.text = showFAspsp() + string.Empty;
        fastrenght.text = strenght;
    }
    /// <summary>
    /// A fresh candidate is rolled each time the object is enabled, so reopening the screen for the
    /// same slot gives a new random name, salary and stats.
    /// </summary>
    void OnEnable()
    {
        skapafreeagent();
    }
    /// <summary>
    /// Copies the selected slot's data, then randomizes the remaining attributes; Random.Range with
    /// int arguments excludes its upper bound, which sets every range below.
    /// </summary>
    void skapafreeagent()
    {
        if (draftnumber == 1)
        {
            nicket = freeagents.fanamn1;
            frollen = freeagents.faclass1;
            skillen = freeagents.faskillstat1;
            spelrbadge = freeagents.rankbadge1;
            irlflaggan = freeagents.faflag1;
            irlbilden = freeagents.fapic1;
        }
        if (draftnumber == 2)
        {
            nicket = freeagents.fanamn2;
            frollen = freeagents.faclass2;
            skillen = freeagents.faskillstat2;
            spelrbadge = freeagents.rankbadge2;
            irlflaggan = freeagents.faflag2;
            irlbilden = freeagents.fapic2;
        }
        if (draftnumber == 3)
        {
            nicket = freeagents.fanamn3;
            frollen = freeagents.faclass3;
            skillen = freeagents.faskillstat3;
            spelrbadge = freeagents.rankbadge3;
            irlflaggan = freeagents.faflag3;
            irlbilden = freeagents.fapic3;
        }
        if (draftnumber == 4)
        {
            nicket = freeagents.fanamn4;
            frollen = freeagents.faclass4;
            skillen = freeagents.faskillstat4;
            spelrbadge = freeagents.rankbadge4;
            irlflaggan = freeagents.faflag4;
            irlbilden = freeagents.fapic4;
        }
        if (draftnumber == 5)
        {
            nicket = freeagents.fanamn5;
            frollen = freeagents.faclass5;
            skillen = freeagents.faskillstat5;
            spelrbadge = freeagents.rankbadge5;
            irlflaggan = freeagents.faflag5;
            irlbilden = freeagents.fapic5;
        }
        if (draftnumber == 6)
        {
            nicket = freeagents.fanamn6;
            frollen = freeagents.faclass6;
            skillen = freeagents.faskillstat6;
            spelrbadge = freeagents.rankbadge6;
            irlflaggan = freeagents.faflag6;
            irlbilden = freeagents.fapic6;
        }
        if (draftnumber == 7)
        {
            nicket = freeagents.fanamn7;
            frollen = freeagents.faclass7;
            skillen = freeagents.faskillstat7;
            spelrbadge = freeagents.rankbadge7;
            irlflaggan = freeagents.faflag7;
            irlbilden = freeagents.fapic7;
        }
        if (draftnumber == 8)
        {
            nicket = freeagents.fanamn8;
            frollen = freeagents.faclass8;
            skillen = freeagents.faskillstat8;
            spelrbadge = freeagents.rankbadge8;
            irlflaggan = freeagents.faflag8;
            irlbilden = freeagents.fapic8;
        }
        if (draftnumber == 9)
        {
            nicket = freeagents.fanamn9;
            frollen = freeagents.faclass9;
            skillen = freeagents.faskillstat9;
            spelrbadge = freeagents.rankbadge9;
            irlflaggan = freeagents.faflag9;
            irlbilden = freeagents.fapic9;
        }
        if (draftnumber == 10)
        {
            nicket = freeagents.fanamn10;
            frollen = freeagents.faclass10;
            skillen = freeagents.faskillstat10;
            spelrbadge = freeagents.rankbadge10;
            irlflaggan = freeagents.faflag10;
            irlbilden = freeagents.fapic10;
        }
        // The real name is drawn at random every time and is not taken from the slot.
        irlnamnet = Utils.RandomName();
        beststat = UnityEngine.Random.Range(1, 12);
        playertypep = UnityEngine.Random.Range(1, 8);
        froletype = UnityEngine.Random.Range(1, 6);
        // Salary is chosen in two steps: a tier from 1 to 6 with equal odds, then a value inside
        // that tier. Tier 1 gives 100 to 399 and tier 6 gives 2000 to 4999, so the wide top tier
        // is no more likely than any narrow one.
        int salaryrangne = UnityEngine.Random.Range(1, 7);
        if (salaryrangne == 1)
        {
            salaryn = UnityEngine.Random.Range(100, 400);
        }
        if (salaryrangne == 2)
        {
            salaryn = UnityEngine.Random.Range(400, 800);
        }
        if (salaryrangne == 3)
        {
            salaryn = UnityEngine.Random.Range(800, 1200);
        }
        if (salaryrangne == 4)
        {
            salaryn = UnityEngine.Random.Range(1200, 1600);
        }
        if (salaryrangne == 5)
        {
            salaryn = UnityEngine.Random.Range(1600, 2000);
        }
        if (salaryrangne == 6)
        {
            salaryn = UnityEngine.Random.Range(2000, 5000);
        }
        // Games played, 1 to 39, also drives the reputation tier in Update.
        playedinthis = UnityEngine.Random.Range(1, 40);
        // The strength trait comes from a different pool per mode; for any other mode strenght
        // keeps its previous value, which is null on the first enable.
        if (gamemodes.gplay == 1)
        {
            strenght = Utils.RandomChampiontraits();
        }
        if (gamemodes.gplay == 2)
        {
            strenght = Utils.RandomFpstrait();
        }
    }
}
