/*
 * Builds the text of three kinds of news popup by filling popuptitle.text and popuptexten.text.
 * Each private method copies team names or rosters from the static fobaleague, Teammembers and
 * freeagents data into fields of this partial class. It then draws a UnityEngine.Random number and
 * sets the text from the matching template. websitenews bases its text on seasongames.ligaomgang
 * and playertracker.currentmojo, mvpoftheweek fills prospelarenamn and the otherteam2 to
 * otherteam8 fields before building its own text, and leaguenews reads those otherteam fields and
 * can add to gamewalker.fans. Only mvpoftheweek assigns the otherteam fields in this file, so the
 * other two methods show whatever names those fields last held.
 */
using UnityEngine;

public partial class fpsnews : MonoBehaviour {

    /// <summary>
    /// Sets the popup to a fan-site item and returns nothing. It copies the roster of the team
    /// ranked 7 into eplayer1lead to eplayer5lead and names the opponent from
    /// seasongames.ligaomgang. It then picks a random line from a pool chosen first by whether
    /// ligaomgang is above 2 and, after that, by playertracker.currentmojo.
    /// </summary>
    private void websitenews()
    {
        // Teams 2 to 8 are checked one after another and no check stops the rest. If two teams
        // share rank 7, the later block wins, and if none of them has rank 7 the lead fields keep
        // names from an earlier call. Team 1 is not checked in this method.
        if (fobaleague.fobateam2rank == 7)
        {
            // Slot order is adc, support, mid, top, jungle, so eplayer1lead is that team's adc and
            // eplayer5lead its jungle; every block below keeps the same order.
            eplayer1lead = fobaleague.lag2adc;
            eplayer2lead = fobaleague.lag2support;
            eplayer3lead = fobaleague.lag2mid;
            eplayer4lead = fobaleague.lag2top;
            eplayer5lead = fobaleague.lag2jungle;
        }
        if (fobaleague.fobateam3rank == 7)
        {
            eplayer1lead = fobaleague.lag3adc;
            eplayer2lead = fobaleague.lag3support;
            eplayer3lead = fobaleague.lag3mid;
            eplayer4lead = fobaleague.lag3top;
            eplayer5lead = fobaleague.lag3jungle;
        }
        if (fobaleague.fobateam4rank == 7)
        {
            eplayer1lead = fobaleague.lag4adc;
            eplayer2lead = fobaleague.lag4support;
            eplayer3lead = fobaleague.lag4mid;
            eplayer4lead = fobaleague.lag4top;
            eplayer5lead = fobaleague.lag4jungle;
        }
        if (fobaleague.fobateam5rank == 7)
        {
            eplayer1lead = fobaleague.lag5adc;
            eplayer2lead = fobaleague.lag5support;
            eplayer3lead = fobaleague.lag5mid;
            eplayer4lead = fobaleague.lag5top;
            eplayer5lead = fobaleague.lag5jungle;
        }
        if (fobaleague.fobateam6rank == 7)
        {
            eplayer1lead = fobaleague.lag6adc;
            eplayer2lead = fobaleague.lag6support;
            eplayer3lead = fobaleague.lag6mid;
            eplayer4lead = fobaleague.lag6top;
            eplayer5lead = fobaleague.lag6jungle;
        }
        if (fobaleague.fobateam7rank == 7)
        {
            eplayer1lead = fobaleague.lag7adc;
            eplayer2lead = fobaleague.lag7support;
            eplayer3lead = fobaleague.lag7mid;
            eplayer4lead = fobaleague.lag7top;
            eplayer5lead = fobaleague.lag7jungle;
        }
        if (fobaleague.fobateam8rank == 7)
        {
            eplayer1lead = fobaleague.lag8adc;
            eplayer2lead = fobaleague.lag8support;
            eplayer3lead = fobaleague.lag8mid;
            eplayer4lead = fobaleague.lag8top;
            eplayer5lead = fobaleague.lag8jungle;
        }

        // The title is the same for every branch below; only popuptexten.text varies.
        popuptitle.text = "我们的网站更新了";
        //stuff to do with all match types start here

        if (seasongames.ligaomgang == 1) { enemyteam = "" + fobaleague.fobateam2name;}
        // ligaomgang 1 to 7 maps to team ligaomgang + 1, so 3 gives fobateam4name; any other value
        // leaves enemyteam as it was. The empty-string prefix turns a null name into an empty
        // string.
        if (seasongames.ligaomgang == 2) { enemyteam = "" + fobaleague.fobateam3name; }
        if (seasongames.ligaomgang == 3) { enemyteam = "" + fobaleague.fobateam4name; }
        if (seasongames.ligaomgang == 4) { enemyteam = "" + fobaleague.fobateam5name; }
        if (seasongames.ligaomgang == 5) { enemyteam = "" + fobaleague.fobateam6name; }
        if (seasongames.ligaomgang == 6) { enemyteam = "" + fobaleague.fobateam7name; }
        if (seasongames.ligaomgang == 7) { enemyteam = "" + fobaleague.fobateam8name; }
        // Above 2 the text depends on current form; at 2 or below the early-season pool further
        // down is used instead, so for any value exactly one of the two blocks runs.
        if (seasongames.ligaomgang > 2)
        {
            // currentmojo 1, 2 and 3 select the upbeat, middling and worried pools. For any other
            // value none of these blocks runs, and popuptexten.text keeps whatever it showed
            // before, while the title has already changed.
            if (playertracker.currentmojo == 1)
            {
                // Random.Range with int arguments excludes the upper bound, so this yields 1 to 14
                // and each value matches exactly one of the 14 lines below.
                int slump1 = UnityEngine.Random.Range(1, 15);
                if (slump1 == 1) { popuptexten.text = "粉丝团很开心\n这支战队这么有信心，打败对手"; }
                if (slump1 == 2) { popuptexten.text = "粉丝团认为我们是联赛中最强队\n上场比赛太棒了"; }
                if (slump1 == 3) { popuptexten.text = "粉丝团认为我们已经证明了\n我们能保持全赛季前3"; }
                if (slump1 == 4) { popuptexten.text = "粉丝团对于战队表现很开心\n吸了一大波粉" + Teammembers.tmnick1; }
                if (slump1 == 5) { popuptexten.text = "很多新粉丝到场只为\n观看" + Teammembers.tmnick1 + "玩出他的花样"; }
                if (slump1 == 6) { popuptexten.text = "粉丝团写道" + Teammembers.tmnick1 + "\n无疑是联赛中最棒的玩家"; }
                if (slump1 == 7) { popuptexten.text = "粉丝团写道" + Teammembers.tmnick1 + "\n是这个赛季的关键先生"; }
                // From this value on, the lines splice in enemyteam, which was set just above,
                // next to Teammembers.tmnick1. A draw of 8 therefore needs both names to read
                // properly.
                if (slump1 == 8) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n" + Teammembers.tmnick1 + "太好了将会统治"; }
                if (slump1 == 9) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n粉丝们认为我们有办法取胜"; }
                if (slump1 == 10) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n" + Teammembers.tmnick1 + "将会带领我们走向胜利"; }
                if (slump1 == 11) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n粉丝们自信我们可以碾压他们"; }
                if (slump1 == 12) { popuptexten.text = "下场比赛对阵" + enemyteam + "将会激动任性\n粉丝希望" + Teammembers.tmnick1 + "可以胜过他们"; }
                if (slump1 == 13) { popuptexten.text = "我们处于联赛前三收获了一大波粉，\n希望我们可以一直取胜"; }
                if (slump1 == 14) { popuptexten.text = "粉丝团非常开心\n我们现在是一支令人生畏的战队"; }


            
            }
            // The middling pool names several different roster members instead of always tmnick1,
            // mixing praise with calls to improve.
            if (playertracker.currentmojo == 2)
            {
                 // Range(1, 13) gives 1 to 12, matching the twelve lines of this pool. The pool
                 // names tmnick1, tmnick2, tmnick3 and tmnick5 but not tmnick4.
                 int slump1 = UnityEngine.Random.Range(1, 13);
                 if (slump1 == 1) { popuptexten.text = "粉丝团希望战队可以\n在赛季结束达到前3"; }
                 if (slump1 == 2) { popuptexten.text = "粉丝团认为我们最近的\n表现不走运很一般"; }
                 if (slump1 == 3) { popuptexten.text = "粉丝团认为我们可以争取\n在接下来几场比赛后达到联赛前3"; }
                 if (slump1 == 4) { popuptexten.text = "粉丝团对战队现状很满意\n或许可以在赛季结束达到前3"; }
                 if (slump1 == 5) { popuptexten.text = "粉丝团认为战队最近运气很背\n希望很快运气能回到我们这边"; }
                 if (slump1 == 6) { popuptexten.text = "粉丝团写道" + Teammembers.tmnick1 + "\n对于这支战队来说是一个很大提升"; }
                 if (slump1 == 7) { popuptexten.text = "粉丝团写道" + Teammembers.tmnick2 + "\n必须要在下场比赛中改进个人习惯"; }
                 if (slump1 == 8) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n" + Teammembers.tmnick5 + "将是一位重要的玩家"; }
                 if (slump1 == 9) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n粉丝们认为我们有办法取胜"; }
                 if (slump1 == 10) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n" + Teammembers.tmnick2 + "将会是关键先生"; }
                 if (slump1 == 11) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n粉丝认为这将是一场势均力敌的比赛"; }
                 if (slump1 == 12) { popuptexten.text = "下场比赛对阵" + enemyteam + "将会激动任性\n粉丝希望" + Teammembers.tmnick3 + "可以胜过他们"; }
            
            
            }
            if (playertracker.currentmojo == 3)
            {
 
                
                // This also yields 1 to 12. Values 2 and 3 set the same text, so that line is
                // drawn with probability 2 in 12 rather than 1 in 12.
                int slump1 = UnityEngine.Random.Range(1, 13);
                if (slump1 == 1) { popuptexten.text = "粉丝团对队伍的表现\n很失望，它配不上这个联盟"; }
                if (slump1 == 2) { popuptexten.text = "粉丝团很担心，\n最近的表现说明了我们比不上这个联盟"; }
                if (slump1 == 3) { popuptexten.text = "粉丝团很担心，\n最近的表现说明了我们比不上这个联盟"; }
                // otherteam2 and otherteam3 are read as they stand; within this file only
                // mvpoftheweek fills them.
                if (slump1 == 4) { popuptexten.text = "显然只有" + otherteam2 + "\n和" + otherteam3 + "这个赛季对我们\n是个挑战"; }
                if (slump1 == 5) { popuptexten.text = "粉丝团认为战队最近运气很背\n希望很快运气能回到我们这边"; }
                if (slump1 == 6) { popuptexten.text = "粉丝团写道" + Teammembers.tmnick1 + "\n必须打得更好，否则我们将开始挣扎"; }
                if (slump1 == 7) { popuptexten.text = "粉丝团写道" + Teammembers.tmnick2 + "\n本赛季我们唯一的薄弱环节"; }
                if (slump1 == 8) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n" + Teammembers.tmnick5 + "必须提高他的比赛"; }
                if (slump1 == 9) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n粉丝认为这将是一场艰苦的比赛"; }
                if (slump1 == 10) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n" + Teammembers.tmnick2 + "必须提高他的比赛"; }
                if (slump1 == 11) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n粉丝认为这场比赛将非常重要"; }
                if (slump1 == 12) { popuptexten.text = "下场比赛对阵" + enemyteam + "会很痛苦\n粉丝很担心" + Teammembers.tmnick3 + "将斗争"; }
            }            
        
        
        }
        //stuff to do with early season Matches start here

        if (seasongames.ligaomgang <= 2)
        {
            // Range(1, 16) yields 1 to 15, one per line below. This pool mixes rival names from
            // the otherteam fields, our roster nicknames and the enemyteam chosen above.
            int slump1 = UnityEngine.Random.Range(1, 16);
            if (slump1 == 1) { popuptexten.text = "粉丝团说明只有两支队伍\n会在本赛季与我们竞争\n" + otherteam2 + "和" + otherteam3; }
            // Values 2 and 3 each name a single rival, otherteam5 and otherteam7 respectively,
            // while value 1 names two.
            if (slump1 == 2) { popuptexten.text = "粉丝团说明只有1支队伍\n会在本赛季与我们竞争\n" + otherteam5; }
            if (slump1 == 3) { popuptexten.text = "粉丝团说明只有1支队伍\n会在本赛季与我们竞争\n" + otherteam7; }
            // This sets the same text as value 4 of the currentmojo 3 pool, so it can show in both
            // early and later parts of the season.
            if (slump1 == 4) { popuptexten.text = "显然只有" + otherteam2 + "\n和" + otherteam3 + "这个赛季对我们\n是个挑战"; }
            if (slump1 == 5) { popuptexten.text = "粉丝团担心我们没有足够优秀的队伍\n在这个联盟里竞争"; }
            if (slump1 == 6) { popuptexten.text = "粉丝团说我们最好的选手会\n带领队伍走向胜利" + Teammembers.tmnick1; }
            if (slump1 == 7) { popuptexten.text = "粉丝团写道" + Teammembers.tmnick2 + "\n本赛季我们唯一的薄弱环节"; }
            if (slump1 == 8) { popuptexten.text = "粉丝团写道" + Teammembers.tmnick1 + "\n这个队伍会有一名伟大的选手"; }
            if (slump1 == 9) { popuptexten.text = Teammembers.tmnick1 + "是最受粉丝欢迎的\n他们喜欢他的侵略性玩法"; }
            if (slump1 == 10) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n粉丝认为我们会轻松取胜"; }
            if (slump1 == 11) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n粉丝认为这将是一场艰苦的比赛"; }
            if (slump1 == 12) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n粉丝希望我们找到他们的薄弱环节"; }
            if (slump1 == 13) { popuptexten.text = "预测下赛季对阵" + enemyteam + "\n粉丝认为这场比赛会很重要"; }
            if (slump1 == 14) { popuptexten.text = "下场比赛对阵" + enemyteam + "会很兴奋\n粉丝担心我们的第一场比赛不容易"; }
            if (slump1 == 15) { popuptexten.text = "下场比赛对阵" + enemyteam + "会很难\n他们今年有着恐怖的阵容"; }
            
        
        }

    }

    

    /// <summary>
    /// Fills the popup with an item about a one-on-one challenger cup. It draws a random name into
    /// prospelarenamn, refreshes otherteam2 to otherteam8 from fobaleague, and then draws one of 49
    /// templates combining those names with free agents, league rosters and our own nicknames. Both
    /// assignments must come before the template draw because the templates read them.
    /// </summary>
    private void mvpoftheweek()
    {
        popuptitle.text = "SkillzBites 1对1挑战者杯";

        // Range(1, 130) gives 1 to 129, and the list below covers every one of those values, so
        // each call overwrites prospelarenamn. For example, a draw of 24 sets it to "Ken".
        int slump1 = UnityEngine.Random.Range(1, 130);
        if (slump1 == 1) { prospelarenamn = "Ziqos"; }
        if (slump1 == 2) { prospelarenamn = "Adonia"; }
        if (slump1 == 3) { prospelarenamn = "RelentleZzs"; }
        if (slump1 == 4) { prospelarenamn = "Reusz"; }
        if (slump1 == 5) { prospelarenamn = "Notos"; }
        if (slump1 == 6) { prospelarenamn = "Noramu"; }
        if (slump1 == 7) { prospelarenamn = "Adamaz"; }
        if (slump1 == 8) { prospelarenamn = "LokYa"; }
        if (slump1 == 9) { prospelarenamn = "BergenstroM"; }
        if (slump1 == 10) { prospelarenamn = "AnderssoN"; }
        if (slump1 == 11) { prospelarenamn = "Aetron"; }
        if (slump1 == 12) { prospelarenamn = "Furiouss"; }
        if (slump1 == 13) { prospelarenamn = "Nilsson"; }
        if (slump1 == 14) { prospelarenamn = "NiklassoN"; }
        if (slump1 == 15) { prospelarenamn = "KarlssoN"; }
        if (slump1 == 16) { prospelarenamn = "JonssoN"; }
        if (slump1 == 17) { prospelarenamn = "JohanssoN"; }
        if (slump1 == 18) { prospelarenamn = "Forszen"; }
        if (slump1 == 19) { prospelarenamn = "JaNsson"; }
        if (slump1 == 20) { prospelarenamn = "Moritzo"; }
        if (slump1 == 21) { prospelarenamn = "Besheras"; }
        if (slump1 == 22) { prospelarenamn = "Steptwo"; }
        if (slump1 == 23) { prospelarenamn = "Chico"; }
        if (slump1 == 24) { prospelarenamn = "Ken"; }
        if (slump1 == 25) { prospelarenamn = "Stalker"; }
        if (slump1 == 26) { prospelarenamn = "Robba"; }
        if (slump1 == 27) { prospelarenamn = "Kiras"; }
        if (slump1 == 28) { prospelarenamn = "Otto"; }
        if (slump1 == 29) { prospelarenamn = "NeroMan"; }
        if (slump1 == 30) { prospelarenamn = "Nitro"; }
        if (slump1 == 31) { prospelarenamn = "Lappo"; }
        if (slump1 == 32) { prospelarenamn = "Methos"; }
        if (slump1 == 33) { prospelarenamn = "ZetZ"; }
        if (slump1 == 34) { prospelarenamn = "Pain"; }
        if (slump1 == 35) { prospelarenamn = "Arosu"; }
        if (slump1 == 36) { prospelarenamn = "MoonShiner"; }
        if (slump1 == 37) { prospelarenamn = "Rafazu"; }
        if (slump1 == 38) { prospelarenamn = "Khanos"; }
        if (slump1 == 39) { prospelarenamn = "YamZet"; }
        if (slump1 == 40) { prospelarenamn = "Zyb"; }
        if (slump1 == 41) { prospelarenamn = "Yana"; }
        if (slump1 == 42) { prospelarenamn = "Kana"; }
        if (slump1 == 43) { prospelarenamn = "Megator"; }
        if (slump1 == 44) { prospelarenamn = "SeB"; }
        if (slump1 == 45) { prospelarenamn = "SimonZ"; }
        if (slump1 == 46) { prospelarenamn = "DaveX"; }
        if (slump1 == 47) { prospelarenamn = "MikePwn"; }
        if (slump1 == 48) { prospelarenamn = "Zina"; }
        if (slump1 == 49) { prospelarenamn = "Yesper"; }
        if (slump1 == 50) { prospelarenamn = "DominatoR"; }
        if (slump1 == 51) { prospelarenamn = "Snakez"; }
        if (slump1 == 52) { prospelarenamn = "Pottiz"; }
        if (slump1 == 53) { prospelarenamn = "Mcenna"; }
        if (slump1 == 54) { prospelarenamn = "Zidanius"; }
        if (slump1 == 55) { prospelarenamn = "Apohllo"; }
        if (slump1 == 56) { prospelarenamn = "Zuqaz"; }
        if (slump1 == 57) { prospelarenamn = "Niklasu"; }
        if (slump1 == 58) { prospelarenamn = "Mozart"; }
        if (slump1 == 59) { prospelarenamn = "MegaManN"; }
        if (slump1 == 60) { prospelarenamn = "MoonMan"; }
        if (slump1 == 61) { prospelarenamn = "Adaptor"; }
        if (slump1 == 62) { prospelarenamn = "FakenZz"; }
        if (slump1 == 63) { prospelarenamn = "Soulgrinder"; }
        if (slump1 == 64) { prospelarenamn = "PoisonN"; }
        if (slump1 == 65) { prospelarenamn = "Cyclonestar"; }
        if (slump1 == 66) { prospelarenamn = "Zyperius"; }
        if (slump1 == 67) { prospelarenamn = "Hunterz"; }
        if (slump1 == 68) { prospelarenamn = "BlueTiger"; }
        if (slump1 == 69) { prospelarenamn = "PowerhousE"; }
        if (slump1 == 70) { prospelarenamn = "Michelangelo"; }
        if (slump1 == 71) { prospelarenamn = "Leonardo"; }
        if (slump1 == 72) { prospelarenamn = "Breo"; }
        if (slump1 == 73) { prospelarenamn = "Kang"; }
        if (slump1 == 74) { prospelarenamn = "Nestano"; }
        if (slump1 == 75) { prospelarenamn = "Pirloz"; }
        if (slump1 == 76) { prospelarenamn = "Birds"; }
        if (slump1 == 77) { prospelarenamn = "PredaTor"; }
        if (slump1 == 78) { prospelarenamn = "Windy"; }
        if (slump1 == 79) { prospelarenamn = "PunisHeR"; }
        if (slump1 == 80) { prospelarenamn = "Eos"; }
        if (slump1 == 81) { prospelarenamn = "DonateLLos"; }
        if (slump1 == 82) { prospelarenamn = "Spaza"; }
        if (slump1 == 83) { prospelarenamn = "LuMas"; }
        if (slump1 == 84) { prospelarenamn = "Lupos"; }
        if (slump1 == 85) { prospelarenamn = "Striker"; }
        if (slump1 == 86) { prospelarenamn = "Night"; }
        if (slump1 == 87) { prospelarenamn = "ShadoW"; }
        if (slump1 == 88) { prospelarenamn = "Epsos"; }
        if (slump1 == 89) { prospelarenamn = "Wilson"; }
        if (slump1 == 90) { prospelarenamn = "Behemotz"; }
        if (slump1 == 91) { prospelarenamn = "RedHunter"; }
        if (slump1 == 92) { prospelarenamn = "Sareno"; }
        if (slump1 == 93) { prospelarenamn = "TailSPin"; }
        if (slump1 == 94) { prospelarenamn = "Kiki"; }
        if (slump1 == 95) { prospelarenamn = "Apex"; }
        if (slump1 == 96) { prospelarenamn = "Freus"; }
        if (slump1 == 97) { prospelarenamn = "PapYro"; }
        if (slump1 == 98) { prospelarenamn = "SupreMe"; }
        if (slump1 == 99) { prospelarenamn = "FreddaN"; }
        if (slump1 == 100) { prospelarenamn = "XeroN"; }
        if (slump1 == 101) { prospelarenamn = "XoNo"; }
        if (slump1 == 102) { prospelarenamn = "Yoshe"; }
        if (slump1 == 103) { prospelarenamn = "CrocO"; }
        if (slump1 == 104) { prospelarenamn = "ManLee"; }
        if (slump1 == 105) { prospelarenamn = "Condia"; }
        if (slump1 == 106) { prospelarenamn = "Wingus"; }
        if (slump1 == 107) { prospelarenamn = "HelmioN"; }
        if (slump1 == 108) { prospelarenamn = "MinO"; }
        if (slump1 == 109) { prospelarenamn = "DjShoT"; }
        if (slump1 == 110) { prospelarenamn = "SirCol"; }
        if (slump1 == 111) { prospelarenamn = "BeastlY"; }
        if (slump1 == 112) { prospelarenamn = "SpeedGoD"; }
        if (slump1 == 113) { prospelarenamn = "AngeL"; }
        if (slump1 == 114) { prospelarenamn = "DarKie"; }
        if (slump1 == 115) { prospelarenamn = "FaraNos"; }
        if (slump1 == 116) { prospelarenamn = "MonsteR"; }
        if (slump1 == 117) { prospelarenamn = "FeaR"; }
        if (slump1 == 118) { prospelarenamn = "PaiNe"; }
        if (slump1 == 119) { prospelarenamn = "Khaotica"; }
        if (slump1 == 120) { prospelarenamn = "ForcE"; }
        if (slump1 == 121) { prospelarenamn = "WeakeNn"; }
        if (slump1 == 122) { prospelarenamn = "DiviuS"; }
        if (slump1 == 123) { prospelarenamn = "FraGMachine"; }
        if (slump1 == 124) { prospelarenamn = "BeNN"; }
        if (slump1 == 125) { prospelarenamn = "FlynnE"; }
        if (slump1 == 126) { prospelarenamn = "HydrO"; }
        if (slump1 == 127) { prospelarenamn = "OxzidE"; }
        if (slump1 == 128) { prospelarenamn = "Kalos"; }
        if (slump1 == 129) { prospelarenamn = "HyPeN"; }

        // These copies of the league's team names are what the templates below, and the other two
        // methods in this file, read as otherteam2 to otherteam8. They are taken fresh on each
        // call.
        otherteam2 = fobaleague.fobateam2name;
        otherteam3 = fobaleague.fobateam3name;
        otherteam4 = fobaleague.fobateam4name;
        otherteam5 = fobaleague.fobateam5name;
        otherteam6 = fobaleague.fobateam6name;
        otherteam7 = fobaleague.fobateam7name;
        otherteam8 = fobaleague.fobateam8name;

        
            // Range(1, 50) gives 1 to 49, and every value has one template. The extra indentation
            // does not mark a block; this line and the checks after it run on every call.
            int slump2 = UnityEngine.Random.Range(1, 50);
            // Only values 1 to 3 and 24 use the prospelarenamn picked above.
            if (slump2 == 1) { popuptexten.text = "对今年一对一挑战杯的预测是" + prospelarenamn + "\n来自职业联赛，将统治并赢得"; }
            if (slump2 == 2) { popuptexten.text = prospelarenamn + "来自职业联赛，参加了今年的一对一挑战杯\n所有人都认为他会赢"; }
            if (slump2 == 3) { popuptexten.text = prospelarenamn + "参加了今年的一对一挑战杯\n他和他的队伍统治着职业联赛"; }

            // Values 4 to 20 pair a free agent from freeagents.fanamn1 to fanamn8 with a league
            // player and that player's team. They cover the adc of teams 2 to 8, then the mid of
            // teams 2 to 8, then the jungle of teams 8, 2 and 3; for example, 11 pairs fanamn8
            // with lag2mid of otherteam2.
            if (slump2 == 4) { popuptexten.text = "自由选手" + freeagents.fanamn1 + "击败了" + fobaleague.lag2adc + "，来自" + otherteam2 + "\n在挑战者杯的决赛"; }
            if (slump2 == 5) { popuptexten.text = "自由选手" + freeagents.fanamn2 + "击败了" + fobaleague.lag3adc + "，来自" + otherteam3 + "\n在挑战者杯的决赛"; }
            if (slump2 == 6) { popuptexten.text = "自由选手" + freeagents.fanamn3 + "击败了" + fobaleague.lag4adc + "，来自" + otherteam4 + "\n在挑战者杯的决赛"; }
            if (slump2 == 7) { popuptexten.text = "自由选手" + freeagents.fanamn4 + "击败了" + fobaleague.lag5adc + "，来自" + otherteam5 + "\n在挑战者杯的决赛"; }
            if (slump2 == 8) { popuptexten.text = "自由选手" + freeagents.fanamn5 + "击败了" + fobaleague.lag6adc + "，来自" + otherteam6 + "\n在挑战者杯的决赛"; }
            if (slump2 == 9) { popuptexten.text = "自由选手" + freeagents.fanamn6 + "击败了" + fobaleague.lag7adc + "，来自" + otherteam7 + "\n在挑战者杯的决赛"; }
            if (slump2 == 10) { popuptexten.text = "自由选手" + freeagents.fanamn7 + "击败了" + fobaleague.lag8adc + "，来自" + otherteam8 + "\n在挑战者杯的决赛"; }
            if (slump2 == 11) { popuptexten.text = "自由选手" + freeagents.fanamn8 + "击败了" + fobaleague.lag2mid + "，来自" + otherteam2 + "\n在挑战者杯的决赛"; }
            if (slump2 == 12) { popuptexten.text = "自由选手" + freeagents.fanamn1 + "击败了" + fobaleague.lag3mid + "，来自" + otherteam3 + "\n在挑战者杯的决赛"; }
            // Values 13 to 17 use an English phrase in place of the Chinese verb; the rest of the
            // sentence is built the same way.
            if (slump2 == 13) { popuptexten.text = "自由选手" + freeagents.fanamn2 + " just rekt " + fobaleague.lag4mid + "，来自" + otherteam4 + "\n在挑战者杯的决赛"; }
            if (slump2 == 14) { popuptexten.text = "自由选手" + freeagents.fanamn3 + " just rekt " + fobaleague.lag5mid + "，来自" + otherteam5 + "\n在挑战者杯的决赛"; }
            if (slump2 == 15) { popuptexten.text = "自由选手" + freeagents.fanamn4 + " just rekt " + fobaleague.lag6mid + "，来自" + otherteam6 + "\n在挑战者杯的决赛"; }
            if (slump2 == 16) { popuptexten.text = "自由选手" + freeagents.fanamn5 + " just rekt " + fobaleague.lag7mid + "，来自" + otherteam7 + "\n在挑战者杯的决赛"; }
            if (slump2 == 17) { popuptexten.text = "自由选手" + freeagents.fanamn6 + " just rekt " + fobaleague.lag8mid + "，来自" + otherteam8 + "\n在挑战者杯的决赛"; }
            if (slump2 == 18) { popuptexten.text = "自由选手" + freeagents.fanamn7 + "击败了" + fobaleague.lag8jungle + "，来自" + otherteam8 + "\n在挑战者杯的决赛"; }
            if (slump2 == 19) { popuptexten.text = "自由选手" + freeagents.fanamn8 + "击败了" + fobaleague.lag2jungle + "，来自" + otherteam2 + "\n在挑战者杯的决赛"; }
            if (slump2 == 20) { popuptexten.text = "自由选手" + freeagents.fanamn1 + "击败了" + fobaleague.lag3jungle + "，来自" + otherteam3 + "\n在挑战者杯的决赛"; }
            
            // Values 21 to 25 report a league adc losing to a free agent, except 24, which names a
            // fixed team with prospelarenamn instead.
            if (slump2 == 21) { popuptexten.text = fobaleague.lag2adc + "输给了" + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            if (slump2 == 22) { popuptexten.text = fobaleague.lag3adc + "输给了" + freeagents.fanamn2 + "\n在挑战者杯的决赛"; }
            if (slump2 == 23) { popuptexten.text = fobaleague.lag4adc + "输给了" + freeagents.fanamn3 + "\n在挑战者杯的决赛"; }
            if (slump2 == 24) { popuptexten.text = fobaleague.lag5adc + "输给了TeamX。" + prospelarenamn + "\n在挑战者杯的决赛"; }
            if (slump2 == 25) { popuptexten.text = fobaleague.lag4adc + "输给了" + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            // Values 26 to 44 feature our own players by Teammembers nickname. From 26 to 39 they
            // all face freeagents.fanamn1, and from 40 to 44 they face the adcs of teams 2 to 6.
            if (slump2 == 26) { popuptexten.text = "我们的选手" + Teammembers.tmnick1 + "输给了" + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            if (slump2 == 27) { popuptexten.text = "我们的选手" + Teammembers.tmnick2 + "输给了" + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            if (slump2 == 28) { popuptexten.text = "我们的选手" + Teammembers.tmnick3 + "输给了" + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            if (slump2 == 29) { popuptexten.text = "我们的选手" + Teammembers.tmnick4 + "输给了" + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            if (slump2 == 30) { popuptexten.text = "我们的选手" + Teammembers.tmnick5 + "输给了" + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }

            // Values 31 to 33 set the same text as 26 to 28, so those three defeats come up twice
            // as often as most other lines.
            if (slump2 == 31) { popuptexten.text = "我们的选手" + Teammembers.tmnick1 + "输给了" + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            if (slump2 == 32) { popuptexten.text = "我们的选手" + Teammembers.tmnick2 + "输给了" + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            if (slump2 == 33) { popuptexten.text = "我们的选手" + Teammembers.tmnick3 + "输给了" + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            // From 34 to 39 the outcome flips and our player wins, with the verb in Chinese or
            // English depending on the line.
            if (slump2 == 34) { popuptexten.text = "我们的选手" + Teammembers.tmnick1 + " just rekt " + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            if (slump2 == 35) { popuptexten.text = "我们的选手" + Teammembers.tmnick2 + "击败了" + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            if (slump2 == 36) { popuptexten.text = "我们的选手" + Teammembers.tmnick3 + " just rekt " + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            if (slump2 == 37) { popuptexten.text = "我们的选手" + Teammembers.tmnick4 + " outplayed " + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            if (slump2 == 38) { popuptexten.text = "我们的选手" + Teammembers.tmnick5 + " outplayed " + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }
            if (slump2 == 39) { popuptexten.text = "我们的选手" + Teammembers.tmnick1 + " outplayed " + freeagents.fanamn1 + "\n在挑战者杯的决赛"; }

            if (slump2 == 40) { popuptexten.text = "我们的选手" + Teammembers.tmnick5 + "输给了" + fobaleague.lag2adc + "\n在挑战者杯的决赛"; }
            if (slump2 == 41) { popuptexten.text = "我们的选手" + Teammembers.tmnick1 + "输给了" + fobaleague.lag3adc + "\n在挑战者杯的决赛"; }
            if (slump2 == 42) { popuptexten.text = "我们的选手" + Teammembers.tmnick2 + "输给了" + fobaleague.lag4adc + "\n在挑战者杯的决赛"; }
            if (slump2 == 43) { popuptexten.text = "我们的选手" + Teammembers.tmnick3 + "输给了" + fobaleague.lag5adc + "\n在挑战者杯的决赛"; }
            if (slump2 == 44) { popuptexten.text = "我们的选手" + Teammembers.tmnick1 + " just rekt " + fobaleague.lag6adc + "\n在挑战者杯的决赛"; }
            
            // Values 45 to 49 praise the adc of teams 2 to 6 together with that team's name.
            if (slump2 == 45) { popuptexten.text = fobaleague.lag2adc + "，来自" + otherteam2 + "在今年的一对一挑战杯里\n发挥真的很好"; }
            if (slump2 == 46) { popuptexten.text = fobaleague.lag3adc + "，来自" + otherteam3 + "在今年的一对一挑战杯里\n发挥真的很好"; }
            if (slump2 == 47) { popuptexten.text = fobaleague.lag4adc + "，来自" + otherteam4 + "在今年的一对一挑战杯里\n发挥真的很好"; }
            if (slump2 == 48) { popuptexten.text = fobaleague.lag5adc + "，来自" + otherteam5 + "在今年的一对一挑战杯里\n发挥真的很好"; }
            if (slump2 == 49) { popuptexten.text = fobaleague.lag6adc + "，来自" + otherteam6 + "在今年的一对一挑战杯里\n发挥真的很好"; }
    }

    /// <summary>
    /// Shows a league news item titled with myleaguename. It copies the rosters of the teams ranked
    /// 6 and 0 into the andra and sist player fields and picks a random rival as enemyteam. It then
    /// picks one of ten items; each item stores its three parts in its own start, mid and end
    /// fields before joining them into the popup text.
    /// </summary>
    private void leaguenews()
    {
        popuptitle.text = myleaguename + "联赛新闻";

        // Unlike websitenews, team 1 is included here, and its slots come from Teammembers.tmnick1
        // to tmnick5, our own roster. Teams 2 to 8 use the fobaleague lag fields in adc, support,
        // mid, top, jungle order. A later matching team overwrites an earlier one, and if no team
        // has rank 6 the fields keep older names.
        if (fobaleague.fobateam1rank == 6) { eplayer1andra = Teammembers.tmnick1; eplayer2andra = Teammembers.tmnick2; eplayer3andra = Teammembers.tmnick3; eplayer4andra = Teammembers.tmnick4; eplayer5andra = Teammembers.tmnick5; }
        if (fobaleague.fobateam2rank == 6) { eplayer1andra = fobaleague.lag2adc; eplayer2andra = fobaleague.lag2support; eplayer3andra = fobaleague.lag2mid; eplayer4andra = fobaleague.lag2top; eplayer5andra = fobaleague.lag2jungle; }
        if (fobaleague.fobateam3rank == 6) { eplayer1andra = fobaleague.lag3adc; eplayer2andra = fobaleague.lag3support; eplayer3andra = fobaleague.lag3mid; eplayer4andra = fobaleague.lag3top; eplayer5andra = fobaleague.lag3jungle; }
        if (fobaleague.fobateam4rank == 6) { eplayer1andra = fobaleague.lag4adc; eplayer2andra = fobaleague.lag4support; eplayer3andra = fobaleague.lag4mid; eplayer4andra = fobaleague.lag4top; eplayer5andra = fobaleague.lag4jungle; }
        if (fobaleague.fobateam5rank == 6) { eplayer1andra = fobaleague.lag5adc; eplayer2andra = fobaleague.lag5support; eplayer3andra = fobaleague.lag5mid; eplayer4andra = fobaleague.lag5top; eplayer5andra = fobaleague.lag5jungle; }
        if (fobaleague.fobateam6rank == 6) { eplayer1andra = fobaleague.lag6adc; eplayer2andra = fobaleague.lag6support; eplayer3andra = fobaleague.lag6mid; eplayer4andra = fobaleague.lag6top; eplayer5andra = fobaleague.lag6jungle; }
        if (fobaleague.fobateam7rank == 6) { eplayer1andra = fobaleague.lag7adc; eplayer2andra = fobaleague.lag7support; eplayer3andra = fobaleague.lag7mid; eplayer4andra = fobaleague.lag7top; eplayer5andra = fobaleague.lag7jungle; }
        if (fobaleague.fobateam8rank == 6) { eplayer1andra = fobaleague.lag8adc; eplayer2andra = fobaleague.lag8support; eplayer3andra = fobaleague.lag8mid; eplayer4andra = fobaleague.lag8top; eplayer5andra = fobaleague.lag8jungle; }

        // The same pattern fills the sist fields from the rank-0 team; items 3, 4 and 7 below read
        // them.
        if (fobaleague.fobateam1rank == 0) { eplayer1sist = Teammembers.tmnick1; eplayer2sist = Teammembers.tmnick2; eplayer3sist = Teammembers.tmnick3; eplayer4sist = Teammembers.tmnick4; eplayer5sist = Teammembers.tmnick5; }
        if (fobaleague.fobateam2rank == 0) { eplayer1sist = fobaleague.lag2adc; eplayer2sist = fobaleague.lag2support; eplayer3sist = fobaleague.lag2mid; eplayer4sist = fobaleague.lag2top; eplayer5sist = fobaleague.lag2jungle; }
        if (fobaleague.fobateam3rank == 0) { eplayer1sist = fobaleague.lag3adc; eplayer2sist = fobaleague.lag3support; eplayer3sist = fobaleague.lag3mid; eplayer4sist = fobaleague.lag3top; eplayer5sist = fobaleague.lag3jungle; }
        if (fobaleague.fobateam4rank == 0) { eplayer1sist = fobaleague.lag4adc; eplayer2sist = fobaleague.lag4support; eplayer3sist = fobaleague.lag4mid; eplayer4sist = fobaleague.lag4top; eplayer5sist = fobaleague.lag4jungle; }
        if (fobaleague.fobateam5rank == 0) { eplayer1sist = fobaleague.lag5adc; eplayer2sist = fobaleague.lag5support; eplayer3sist = fobaleague.lag5mid; eplayer4sist = fobaleague.lag5top; eplayer5sist = fobaleague.lag5jungle; }
        if (fobaleague.fobateam6rank == 0) { eplayer1sist = fobaleague.lag6adc; eplayer2sist = fobaleague.lag6support; eplayer3sist = fobaleague.lag6mid; eplayer4sist = fobaleague.lag6top; eplayer5sist = fobaleague.lag6jungle; }
        if (fobaleague.fobateam7rank == 0) { eplayer1sist = fobaleague.lag7adc; eplayer2sist = fobaleague.lag7support; eplayer3sist = fobaleague.lag7mid; eplayer4sist = fobaleague.lag7top; eplayer5sist = fobaleague.lag7jungle; }
        if (fobaleague.fobateam8rank == 0) { eplayer1sist = fobaleague.lag8adc; eplayer2sist = fobaleague.lag8support; eplayer3sist = fobaleague.lag8mid; eplayer4sist = fobaleague.lag8top; eplayer5sist = fobaleague.lag8jungle; }

        // Range(1, 8) gives 1 to 7, so enemyteam is always one of otherteam2 to otherteam8 here;
        // for example, 4 gives otherteam5. Only items 8 to 10 below use it.
        int slump2 = UnityEngine.Random.Range(1, 8);
        if (slump2 == 1) { enemyteam = otherteam2; }
        if (slump2 == 2) { enemyteam = otherteam3; }
        if (slump2 == 3) { enemyteam = otherteam4; }
        if (slump2 == 4) { enemyteam = otherteam5; }
        if (slump2 == 5) { enemyteam = otherteam6; }
        if (slump2 == 6) { enemyteam = otherteam7; }
        if (slump2 == 7) { enemyteam = otherteam8; }

        // the standings only tell something once the season is under way; before that, league events only
        int slump1 = UnityEngine.Random.Range(1, 11);
        // Range(8, 11) returns 8, 9 or 10 and overwrites the first draw; with ligaomgang above 2,
        // all of 1 to 10 are possible.
        if (seasongames.ligaomgang <= 2) { slump1 = UnityEngine.Random.Range(8, 11); }
        // Items 1 to 7 build their text from team1, team2, team7, team8 and roletrait, which are
        // read as they stand; none of them is assigned in this file.
        if (slump1 == 1) { news1start = team1 + "继续领跑" + myleaguename; news1mid = "，" + team2 + "以微弱差距紧随其后"; news1end = "\n" + eplayer1andra + "说他们下周就会登顶"; popuptexten.text = news1start + news1mid + news1end; }
        // eplayer2andra is the support of the rank-6 team, or tmnick2 when that team is team 1.
        if (slump1 == 2) { news2start = eplayer2andra + "，来自" + team2; news2mid = "，被评为本周最佳选手"; news2end = "\n他的" + roletrait + "无人能及"; popuptexten.text = news2start + news2mid + news2end; }
        if (slump1 == 3) { news3start = team8 + "目前排名垫底"; news3mid = "\n队内的" + eplayer1sist + "和" + eplayer2sist; news3end = "据传将在下周被替换"; popuptexten.text = news3start + news3mid + news3end; }
        if (slump1 == 4) { news4start = team8 + "的" + eplayer3sist; news4mid = "在采访中说"; news4end = "\n他们本赛季的目标只是避免降级"; popuptexten.text = news4start + news4mid + news4end; }
        if (slump1 == 5) { news5start = "据传" + team2 + "的" + eplayer3andra; news5mid = "对" + team1 + "的报价很感兴趣"; news5end = "\n转会或许很快就会发生"; popuptexten.text = news5start + news5mid + news5end; }
        if (slump1 == 6) { news6start = eplayer4andra + "和" + eplayer5andra; news6mid = "正带领" + team2 + "连胜"; news6end = "\n" + team1 + "必须小心了"; popuptexten.text = news6start + news6mid + news6end; }
        if (slump1 == 7) { news7start = team7 + "上周输给了" + team8; news7mid = "\n" + eplayer4sist + "和" + eplayer5sist + "打出了生涯最佳表现"; news7end = "\n这是本赛季最大的冷门"; popuptexten.text = news7start + news7mid + news7end; }
        // Only this item changes game state: it adds 50 to 199 fans, because the int Range
        // excludes 200.
        if (slump1 == 8) { event1start = myleaguename + "将举办全明星赛"; event1mid = "\n" + enemyteam + "的选手获得了最多的粉丝投票"; event1end = "\n新的粉丝关注了所有参赛队伍"; popuptexten.text = event1start + event1mid + event1end; gamewalker.fans += UnityEngine.Random.Range(50, 200); }
        if (slump1 == 9) { event2start = myleaguename + "宣布本赛季冠军奖金翻倍"; event2mid = "\n" + enemyteam + "声称"; event2end = "他们今年一定会夺冠"; popuptexten.text = event2start + event2mid + event2end; }
        // Each event item writes its own set of start, mid and end fields, so one item never
        // overwrites another's parts.
        if (slump1 == 10) { event4start = myleaguename + "对" + enemyteam + "处以罚款"; event4mid = "\n原因是他们的选手在比赛中辱骂对手"; event4end = "\n联赛提醒所有队伍注意选手的行为"; popuptexten.text = event4start + event4mid + event4end; }
    }
}
