/*
 * Fills a manager panel with a pending decision and a staff report each time the panel is enabled.
 * OnEnable shows the yes and no buttons, then managerpattern copies names from fobaleague and
 * gamewalker statics. It picks decision text from the static besluttyp and report text from the
 * static concerntyp, then writes everything to the labels. Other code sets besluttyp and
 * concerntyp before enabling the panel. The resulting strings are static too, so they persist
 * between showings and other code can read them. The renewal types also compute a raised salary
 * and store it in checkcontracts.
 */
using UnityEngine;

public class managermaster : MonoBehaviour
{

    /// <summary>
    /// Shown on every enable and hidden only when besluttyp is 0, so they stay visible for any
    /// other value, including values with no matching branch.
    /// </summary>
    public GameObject yesbutton;
    public GameObject nobutton;

    /// <summary>
    /// Decision selector: 0 means nothing to decide, and 1 to 25 each pick a prompt. Any other
    /// value assigns no decision strings, so the previous ones are shown again.
    /// </summary>
    public static int besluttyp;
    /// <summary>
    /// Report selector, checked after the decision branches. Every branch for besluttyp 1 to 25
    /// sets it to 0, so a report type set beforehand takes effect only when besluttyp is 0 or
    /// outside 1 to 25.
    /// </summary>
    public static int concerntyp;
    /// <summary>
    /// Output strings for the labels. A branch that does not assign one leaves its last value in
    /// place, whether it came from an earlier call or from other code.
    /// </summary>
    public static string besluttopic;
    public static string besluttitle;
    public static string concernadvice;
    public static string concerntopic;
    public static string concerntitle;

    /// <summary>
    /// Per-instance copies of the rival team names, refreshed from fobaleague on every
    /// managerpattern call before any text is built.
    /// </summary>
    string otherteam2;
    string otherteam3;
    string otherteam4;
    string otherteam5;
    string otherteam6;
    string otherteam7;
    string otherteam8;
    /// <summary>
    /// Copies of fobaleague.esportleague and of the gamewalker teamname, gamername and nameage
    /// fields, also refreshed on every call.
    /// </summary>
    string myteamname;
    string myleaguename;
    string mymanagernicket;
    string mynameage;

    /// <summary>
    /// Labels assigned in the inspector. They are written only at the end of managerpattern.
    /// </summary>
    public UILabel managernick;
    public UILabel myirlname;
    public UILabel mteamname;
    public UILabel hbesluttopic;
    public UILabel hbesluttitle;
    public UILabel hconcerntopic;
    public UILabel hconcerntitle;
    public UILabel hconcernadvice;
    
    /// <summary>
    /// Empty, because Unity creates MonoBehaviour instances itself; this panel's setup happens in
    /// OnEnable.
    /// </summary>
    public managermaster()
    {
        
    }
    /// <summary>
    /// Runs each time the panel becomes active, so its text always reflects the statics at that
    /// moment. The buttons are shown first so that hiding them for an earlier besluttyp 0 does not
    /// carry over; managerpattern may hide them again.
    /// </summary>
    void OnEnable()
    {
        yesbutton.SetActive(true);
        nobutton.SetActive(true);
        managerpattern();
    }
    /// <summary>
    /// Builds all text in two passes: a chain of independent if blocks on besluttyp, then a chain
    /// on concerntyp, and finally copies the strings to the labels. Only one block per pass can
    /// match, because each tests a distinct value.
    /// </summary>
    void managerpattern()
    {
        // Names are read fresh here, so changes made elsewhere appear the next time the panel is
        // enabled.
        myleaguename = fobaleague.esportleague;
        myteamname = gamewalker.teamname;
        mymanagernicket = gamewalker.gamername;
        mynameage = gamewalker.nameage;
        otherteam2 = fobaleague.fobateam2name;
        otherteam3 = fobaleague.fobateam3name;
        otherteam4 = fobaleague.fobateam4name;
        otherteam5 = fobaleague.fobateam5name;
        otherteam6 = fobaleague.fobateam6name;
        otherteam7 = fobaleague.fobateam7name;
        otherteam8 = fobaleague.fobateam8name;
      

        // Nothing to decide, so both buttons are hidden and the title is cleared. The concern
        // fields are not touched here: the concerntyp pass sets them, or they keep earlier values
        // when concerntyp is 0.
        if (besluttyp == 0)
        {
            yesbutton.SetActive(false);
            nobutton.SetActive(false);
            besluttitle = string.Empty;
            besluttopic = "你没有事情需要处理";
        }
        // Transfer offers (1 to 3, 7 to 10, 18 to 20) combine a player nickname, a buying team and
        // the current fpsnews.transferoffer. Each type also sets a fixed staff opinion for or
        // against the sale.
        if (besluttyp == 1)
        {
            concerntyp = 0;
            besluttitle = ("确认转让?");
            besluttopic = ("Sell " + Teammembers.tmnick1 + " to " + otherteam2 + " for " + fpsnews.transferoffer);
            concerntitle = "职员意见";
            concerntopic = Teammembers.tmnick1 + "表现平平，但是他没那么高的价值";
            concernadvice = ("我建议你接受");
        }
        if (besluttyp == 2)
        {
            concerntyp = 0;
            besluttitle = ("接受转会邀请?");
            besluttopic = ("Sell " + Teammembers.tmnick2 + " to " + otherteam3 + " for " + fpsnews.transferoffer);
            concerntitle = "职员意见";
            concerntopic = Teammembers.tmnick2 + "是我们最强的选手，目前我们不能没有他";
            concernadvice = ("我建议你不要交易走，不然有损团队一致性");
        }
        if (besluttyp == 3)
        {
            concerntyp = 0;
            besluttitle = ("接受转会邀请?");
            besluttopic = ("Sell " + Teammembers.tmnick3 + " to " + otherteam4 + " for " + fpsnews.transferoffer);
            concerntitle = "职员意见";
            concerntopic = Teammembers.tmnick2 + "是我们最强的选手，他的价值远超这个";
            concernadvice = "我建议不要交易走，这支队伍需要这名选手";
        }
        // Sponsorship offers (4 to 6, 16 and 17) insert fpsnews.transferoffer into the prompt; the
        // staff text is fixed for each type.
        if (besluttyp == 4)
        {
            concerntyp = 0;
            besluttitle = ("接受赞助提议?");
            besluttopic = ("名字改为ZENGGI并" + fpsnews.transferoffer + "从赞助商获得资金");
            concerntitle = "职员意见";
            concerntopic = "这赞助不错，但是你们真的打算把名字改掉吗";
            concernadvice = "我们应该不改名字，拒绝这赞助";
        }
        if (besluttyp == 5)
        {
            concerntyp = 0;
            besluttitle = ("接受电竞组织的赞助?");
            besluttopic = ("加入七十一，将队伍名改为" + fpsnews.transferoffer + "资金");
            concerntitle = "职员意见";
            concerntopic = "这赞助不错，但是你们真的打算把名字改掉吗";
            concernadvice = "我们应该不改名字，拒绝这赞助";
        }
        if (besluttyp == 6)
        {
            concerntyp = 0;
            besluttitle = ("接受能量饮料公司的赞助?");
            besluttopic = ("获得" + fpsnews.transferoffer + "资金并强制所有选手更改昵称");
            concerntitle = "职员意见";
            concerntopic = "这赞助一般啊，但是选手真的想改昵称吗";
            concernadvice = "我们应该不改昵称，拒绝这赞助";
        }
        if (besluttyp == 7)
        {
            concerntyp = 0;
            besluttitle = ("接受转会邀请?");
            besluttopic = ("Sell " + Teammembers.tmnick5 + " to " + otherteam5 + " for " + fpsnews.transferoffer);
            concerntitle = "职员意见";
            concerntopic = "这提议真不错啊，这名选手不值得那么多";
            concernadvice = "你应该接受赞助，我们需要资金";
        }
        if (besluttyp == 8)
        {
            concerntyp = 0;
            besluttitle = ("接受转会邀请?");
            besluttopic = ("Sell " + Teammembers.tmnick3 + "加入TeamX，为了" + fpsnews.transferoffer);
            concerntitle = "职员意见";
            concerntopic = "这提议还行吧，但是我们应该留下这名选手";
            concernadvice = "我建议留下这名选手，他会有所改善的";
        }
        if (besluttyp == 9)
        {
            concerntyp = 0;          
            besluttitle = ("接受转会邀请?");
            besluttopic = ("Sell " + Teammembers.tmnick3 + "加入电竞联盟，为了" + fpsnews.transferoffer);
            concerntitle = "职员意见";
            concerntopic = "这提议还行吧，但是我们应该留下这名选手";
            concernadvice = "我建议留下这名选手，他会有所改善的";
        }
        if (besluttyp == 10)
        {
            concerntyp = 0;
            besluttitle = ("接受转会邀请?");
            besluttopic = ("Sell " + Teammembers.tmnick3 + "加入Fantastic，为了" + fpsnews.transferoffer);
            concerntitle = "职员意见";
            concerntopic = "这提议很不错，我们应该招募更强的选手";
            concernadvice = "我建议你接受，招募人需要钱";
        }
        // Player exit requests (11 to 15) name one player and carry no amount.
        if (besluttyp == 11)
        {
            concerntyp = 0;
            besluttitle = ("选手请求离开");
            besluttopic = (Teammembers.tmnick1 + "询问他能否离队，成为自由选手");
            concerntitle = "职员意见";
            concerntopic = "队伍士气需要提高，放他走，我们需要新鲜血液";
            concernadvice = "我建议你让这名选手离开，否则团队士气将大受打击";
        }
        if (besluttyp == 12)
        {
            concerntyp = 0;
            besluttitle = ("选手想违背合约");
            besluttopic = (Teammembers.tmnick2 + "询问他能否离队，成为自由选手");
            concerntitle = "职员意见";
            concerntopic = "这选手表现太糟糕了，我们应该让他卷铺盖走人";
            concernadvice = "我建议你让这名选手滚蛋";
        }
        if (besluttyp == 13)
        {
            concerntyp = 0;
            besluttitle = ("选手想成为自由选手");
            besluttopic = (Teammembers.tmnick3 + "询问他离队是否有你的准许");
            concerntitle = "职员意见";
            concerntopic = "我们需要这名选手，不能让他走，队伍需要他";
            concernadvice = "我建议目前别放这选手走";
        }
        if (besluttyp == 14)
        {
            concerntyp = 0;
            besluttitle = ("玩家想离队");
            besluttopic = (Teammembers.tmnick4 + "询问他离队是否有你的准许");
            concerntitle = "职员意见";
            concerntopic = "我们需要这名选手，不能让他走，队伍需要他";
            concernadvice = "我建议目前别放这选手走";
        }
        if (besluttyp == 15)
        {
            concerntyp = 0;
            besluttitle = ("玩家想离队");
            besluttopic = (Teammembers.tmnick5 + "询问他能否离队，成为自由选手");
            concerntitle = "职员意见";
            concerntopic = "我们需要这名选手，不能让他走，队伍需要他";
            concernadvice = "我建议目前别放这选手走";
        }
        if (besluttyp == 16)
        {
            concerntyp = 0;
            besluttitle = ("接受赞助提议?");
            besluttopic = ("强制选手使用新训练基地，得到" + fpsnews.transferoffer + "资金");
            concerntitle = "职员意见";
            concerntopic = "这赞助真是太棒了，我们需要资金";
            concernadvice = "我建议你接受，至于新鼠标，选手们总会适应的";
        }
        if (besluttyp == 17)
        {
            concerntyp = 0;
            besluttitle = ("接受赞助提议?");
            besluttopic = ("强制选手使用新鼠标，得到" + fpsnews.transferoffer + "资金");
            concerntitle = "职员意见";
            concerntopic = "这赞助真是太棒了，但是使用新设备我们得谨慎点";
            concernadvice = "队伍都喜欢自己的鼠标垫，我觉得他们不会想换的";
        }
        if (besluttyp == 18)
        {
            concerntyp = 0;
            besluttitle = ("确认转让?");
            besluttopic = ("Sell " + Teammembers.tmnick1 + " to " + otherteam2 + " for " + fpsnews.transferoffer);
            concerntitle = "职员意见";
            concerntopic = "这提议真不错啊，这名选手不值得那么多";
            concernadvice = "你应该接受赞助，我们需要资金";
        }
        if (besluttyp == 19)
        {
            concerntyp = 0;
            besluttitle = ("确认转让?");
            besluttopic = ("Sell " + Teammembers.tmnick1 + "加入TryHardMid，为了" + fpsnews.transferoffer);
            concerntitle = "职员意见";
            concerntopic = Teammembers.tmnick2 + "是我们最强的选手，目前我们不能没有他";
            concernadvice = "我建议你不要交易走，队伍需要这名选手";
        }
        if (besluttyp == 20)
        {
            concerntyp = 0;
            besluttitle = ("确认转让?");
            besluttopic = ("Sell " + Teammembers.tmnick1 + " to " + otherteam8 + " for " + fpsnews.transferoffer);
            concerntitle = "职员意见";
            concerntopic = "这提议很不错，我们应该招募更强的选手";
            concernadvice = "我建议你接受，招募人需要钱";
        }
        // Contract renewals (21 to 25) ask for a 20 percent raise using integer division. A salary
        // of 1000 gives 1000 / 5 = 200 and a demand of 1200, a salary of 7 gives 8, and any salary
        // from 0 to 4 adds nothing. The result goes into the prompt and into the matching
        // checkcontracts.newsalarycN static, where other code can read it.
        if (besluttyp == 21)
        {
            int addsalary = Teammembers.tmsalary1 / 5;
            checkcontracts.newsalaryc1 = Teammembers.tmsalary1 + addsalary;
            concerntyp = 0;
            besluttitle = ("续签合同，目标：" + Teammembers.tmnick1 + string.Empty);
            besluttopic = (Teammembers.tmnick1 + " demands " + checkcontracts.newsalaryc1 + "资金/周");
            concerntitle = "职员意见";
            concerntopic = "他要求太高了，让他滚蛋吧";
            concernadvice = "我建议你不要与这名选手续签合同";
        }
        // Same raise rule for player 2, stored in checkcontracts.newsalaryc2.
        if (besluttyp == 22)
        {
            int addsalary = Teammembers.tmsalary2 / 5;
            checkcontracts.newsalaryc2 = Teammembers.tmsalary2 + addsalary;
            concerntyp = 0;
            besluttitle = ("确认新合同?");
            besluttopic = (Teammembers.tmnick2 + " wants " + checkcontracts.newsalaryc2 + "资金/周");
            concerntitle = "职员意见";
            concerntopic = "这选手配不上那价位的薪水";
            concernadvice = "我建议你开掉他，再雇用一个";
        }
        // Same raise rule for player 3, stored in checkcontracts.newsalaryc3.
        if (besluttyp == 23)
        {
            int addsalary = Teammembers.tmsalary3 / 5;
            checkcontracts.newsalaryc3 = Teammembers.tmsalary3 + addsalary;
            concerntyp = 0;
            besluttitle = ("续签合同，目标：" + Teammembers.tmnick3 + string.Empty);
            besluttopic = (Teammembers.tmnick3 + "已同意" + checkcontracts.newsalaryc3 + "周薪");
            concerntitle = "职员意见";
            concerntopic = "这名选手对队伍来说相当重要";
            concernadvice = "你必须不计代价，续约合同";
        }
        // Same raise rule for player 4, stored in checkcontracts.newsalaryc4.
        if (besluttyp == 24)
        {
            int addsalary = Teammembers.tmsalary4 / 5;
            checkcontracts.newsalaryc4 = Teammembers.tmsalary4 + addsalary;
            concerntyp = 0;
            besluttitle = ("确认新合同?");
            besluttopic = (Teammembers.tmnick4 + "想要至少" + checkcontracts.newsalaryc4 + "周薪");
            concerntitle = "职员意见";
            concerntopic = "这选手配不上那价位的薪水，他真是狮子大开口";
            concernadvice = "我建议你让他滚蛋，然后物色新选手";
        }
        // Same raise rule for player 5, stored in checkcontracts.newsalaryc5.
        if (besluttyp == 25)
        {
            int addsalary = Teammembers.tmsalary5 / 5;
            checkcontracts.newsalaryc5 = Teammembers.tmsalary5 + addsalary;
            concerntyp = 0;
            besluttitle = ("续签合同，目标：" + Teammembers.tmnick5 + string.Empty);
            besluttopic = (Teammembers.tmnick5 + "会接受" + checkcontracts.newsalaryc5 + "周薪");
            concerntitle = "职员意见";
            concerntopic = "这就是这名选手对这支战队的价值";
            concernadvice = "我建议你暂时接受他要求的薪水";
        }


        // Report pass, which runs after the decision pass and overwrites the concern strings.
        // Types 1 to 9 and 16 to 19 share one report title, and several of them name free agents
        // taken from freeagents.fanamnN at this moment. Types 10 to 15 are staff reports. For 0,
        // or any value above 20, the strings set by the decision pass or earlier values remain.
        if (concerntyp == 1)
        {
            concerntitle = "物色报告";
            concerntopic = "我观察一名自由选手有些日子了";
            concernadvice = "不得不说，出色啊" + freeagents.fanamn7 + "，现在就雇用他不A！";

        }
        if (concerntyp == 2)
        {
            concerntitle = "物色报告";
            concerntopic = "我刚参与了一对一Skillbitez赛事物色自由选手";
            concernadvice = freeagents.fanamn5 + ("有很不错的潜力，你该招募！");
        }

        if (concerntyp == 3)
        {
            concerntitle = "物色报告";
            concerntopic = "我刚参与了一对一Skillbitez赛事物色自由选手";          
            concernadvice = freeagents.fanamn6 + ("很有潜力成为最佳");
        }

        if (concerntyp == 4)
        {
            concerntitle = "物色报告";
            concerntopic = "我刚参与了一对一Skillbitez赛事物色自由选手";          
            concernadvice = freeagents.fanamn3 + ("很有潜力成为最佳");
        }

        if (concerntyp == 5)
        {
            concerntitle = "物色报告";
            concerntopic = "我刚参与了一对一Skillbitez赛事物色自由选手";
            concernadvice = "抱歉，我觉得这些选手都没什么潜力";
        }

        if (concerntyp == 6)
        {
            concerntitle = "物色报告";
            concerntopic = "我刚参与了一对一Skillbitez赛事物色自由选手";
            concernadvice = "目前没什么发现";
        }

        if (concerntyp == 7)
        {
            concerntitle = "物色报告";
            concerntopic = "我刚参与了一对一Skillbitez赛事物色自由选手";            
            concernadvice = freeagents.fanamn6 + ("很有潜力成为最佳");
        }

        if (concerntyp == 8)
        {
            concerntitle = "物色报告";
            concerntopic = "我刚参与了一对一Skillbitez赛事物色自由选手";
            concernadvice = freeagents.fanamn6 + ("很有潜力成为最佳");
        }

        if (concerntyp == 9)
        {
            concerntitle = "物色报告";
            concerntopic = "我刚参与了一对一Skillbitez赛事物色自由选手";
            concernadvice = freeagents.fanamn1 + ("击败了职业联赛选手，招募他吧！");
        }

        if (concerntyp == 10)
        {
            concerntitle = "职员报告";
            concerntopic = "选手想使用自己的设备进行比赛，否则他们会心烦";
            concernadvice = "签订新游戏设备的赞助协议的事情上，我们应该谨慎点。";
        }

        // Types 11 to 15 name player slots 1 to 5 in turn through Teammembers.tmnickN.
        if (concerntyp == 11)
        {
            concerntitle = "职员报告";
            concerntopic = Teammembers.tmnick1 + "似乎不太满意，很有可能将离队";
            concernadvice = "我们得赢得几场比赛，给队伍挽回一些士气";
        }

        if (concerntyp == 12)
        {
            concerntitle = "职员报告";
            concerntopic = Teammembers.tmnick2 + "似乎不太满意我们在联赛中的成绩";
            concernadvice = "我们需要赢得比赛，提高我们的排名";
        }

        if (concerntyp == 13)
        {
            concerntitle = "职员报告";
            concerntopic = Teammembers.tmnick3 + "似乎不太满意，很有可能将离队";
            concernadvice = "我们需要提高联赛排名，阻止";
        }
        if (concerntyp == 14)
        {
            concerntitle = "职员报告";
            concerntopic = Teammembers.tmnick4 + "似乎不太满意，很有可能将离队";
            concernadvice = "我们得提高联赛排名，不然选手会离队的";
        }

        if (concerntyp == 15)
        {
            concerntitle = "职员报告";
            concerntopic = Teammembers.tmnick5 + "似乎不太满意，很有可能将离队";
            concernadvice = "我们得赢得几场比赛，给队伍挽回一些士气";
        }

        // Types 16 and 19 set the advice to an empty string, so the advice label is blank.
        if (concerntyp == 16)
        {
            concerntitle = "物色报告";
            concerntopic = "目前来说没什么特别好的自由选手";
            concernadvice = string.Empty;          
        }
        if (concerntyp == 17)
        {
            concerntitle = "物色报告";
            concerntopic = "有两名相当老练的自由选手，这个级别肯定毫无敌手";
            concernadvice = "我建议你看看" + freeagents.fanamn1 + "和" + freeagents.fanamn2;
        }
        if (concerntyp == 18)
        {
            concerntitle = "物色报告";
            concerntopic = "有两名老练的自由选手，这个级别肯定毫无敌手";
            concernadvice = "我建议你看看" + freeagents.fanamn1 + "和" + freeagents.fanamn2;
        }
        if (concerntyp == 19)
        {
            concerntitle = "物色报告";
            concerntopic = "目前来说没什么特别好的自由选手";
            concernadvice = string.Empty;                    
        }
        // Type 20 sets only the topic and the advice; the title keeps whatever value concerntitle
        // already held.
        if (concerntyp == 20)
        {
            concerntopic = "有一名不错的自由选手";
            concernadvice = "我建议你看看" + freeagents.fanamn1 + "，相当惊艳的选手";
        }     

        // Labels are written last so they show the combined result of both passes, including any
        // values carried over from earlier calls.
        managernick.text = mymanagernicket;
        myirlname.text = mynameage;
        mteamname.text = myteamname;
        hbesluttopic.text = besluttopic;
        hconcerntopic.text = concerntopic;
        hbesluttitle.text = besluttitle;
        hconcerntitle.text = concerntitle;
        hconcernadvice.text = concernadvice;
    }
}
