/*
 * Builds random news pop-ups for this partial MonoBehaviour. playerconcerns fills popuptitle and
 * popuptexten with a request from one of five players to practise something. leaguetalks fills
 * them with a league announcement that may also add to or take from gamewalker.cash. Every choice
 * comes from UnityEngine.Random.Range with int bounds, where the upper bound is excluded, so
 * Range(1, 6) yields 1 to 5. The wording of a player request depends on seasongames.ligaomgang,
 * playertracker.currentmojo and gamemodes.gplay, which are only read here, while myplayer,
 * enemyteam and the sponsornamnet fields are overwritten on each call.
 */
using UnityEngine;
using System;

public partial class fpsnews : MonoBehaviour
{
/// <summary>
/// Picks a player, then picks a practice topic and writes a title and a body naming that player.
/// Three nested conditions decide which set of sentences is used: the ligaomgang threshold, the
/// currentmojo value and the gplay value. Each innermost block draws its own topic number, so topic
/// and player are independent draws.
/// </summary>
void playerconcerns ()
            {
  // Range(1, 6) returns 1 to 5, and each value maps to exactly one of player1 to player5, so
  // myplayer is always replaced before any text is built.
  int num = UnityEngine.Random.Range(1, 6);
  
  if (num == 1)
             {
             myplayer = player1;
             }
  if (num == 2)
             {
             myplayer = player2;
             }
  if (num == 3)
             {
             myplayer = player3;
             }
    if (num == 4)
             {
             myplayer = player4;
             }  
    if (num == 5)
             {
             myplayer = player5;
             }
    
  // This branch and the one that tests ligaomgang <= 2 below cover every int value between them,
  // so exactly one of them runs. Above 2 the texts react to earlier matches; at 2 or below they
  // talk about preparing for the season.
  if (seasongames.ligaomgang > 2)
             {
    
  // With currentmojo 1 the bodies open by referring to the recording of the last match. Only the
  // values 1, 2 and 3 are handled, so any other value leaves popuptitle and popuptexten holding
  // whatever they showed before.
  if (playertracker.currentmojo == 1)
            {
    
  // gplay 1 selects the topics about drafting, counter-picking, SS heroes, team fights, objectives
  // and laning. gplay 2 selects the shooter topics. Any other gplay value writes no text at all.
  if (gamemodes.gplay == 1)
              {
  // This draw is separate from the player draw above. For example, a player draw of 2 and num3 = 5
  // name player2 in a laning request.
  int num3 = UnityEngine.Random.Range(1, 6);
    
  if (num3 == 1)
             {
             // Each branch sets the title and the body together, so the two fields always describe
             // the same topic and the same player.
             popuptitle.text = myplayer + "想要进行选人阶段的练习";
             popuptexten.text = "看了上场比赛录像之后," + myplayer + "\n认为我们应该练习时机的选择"; 
             }
  if (num3 == 2)
             {
             popuptitle.text = myplayer + "想要练习针对选人";
             popuptexten.text = "看了上场比赛录像之后," + myplayer + "\n希望战队针对S+英雄选人"; 
             }
  if (num3 == 3)
             {
             popuptitle.text = myplayer + "想要练习SS英雄";
             popuptexten.text = "看了上场比赛录像之后," + myplayer + "\n希望队伍能把SS英雄玩得更好"; 
             }
    if (num3 == 3)
             {
             popuptitle.text = myplayer + "想要练习团战";
             popuptexten.text = "看了上场比赛录像之后," + myplayer + "\n希望战队在团战中不败"; 
             }
    if (num3 == 4)
             {
             popuptitle.text = myplayer + "想要练习目的性控制";
             popuptexten.text = "看了上场比赛录像之后," + myplayer + "希望战队在目标附近更安全些"; 
             }  
    if (num3 == 5)
             {
             popuptitle.text = myplayer + "想要练习对线";
             popuptexten.text = "看了上场比赛录像之后," + myplayer + "\n希望队伍完善他们的对线"; 
             }
             }
  
  // The shooter topics are aim maps, gunfights, movement, flanking, sniper rifles and standard
  // rifles. They use the same 1 to 5 draw and the same opening phrase as the branch above.
  if (gamemodes.gplay == 2)
              {
  int num9 = UnityEngine.Random.Range(1, 6);
    
  if (num9 == 1)
             {
             popuptitle.text = myplayer + "想要练习对枪图";
             popuptexten.text = "看了上场比赛录像之后," + myplayer + "\n希望队伍有着神一般的瞄准"; 
             }
  if (num9 == 2)
             {
             popuptitle.text = myplayer + "想要练习对枪";
             popuptexten.text = "看了上场比赛录像之后," + myplayer + "\n希望队伍主宰对枪战"; 
             }
  if (num9 == 3)
             {
             popuptitle.text = myplayer + "想要练习走位";
             popuptexten.text = "看了上场比赛录像之后," + myplayer + "\n希望队伍完善他们的走位"; 
             }
    if (num9 == 3)
             {
             popuptitle.text = myplayer + "想要练习包抄";
             popuptexten.text = "看了上场比赛录像之后," + myplayer + "\n希望队伍学习更多包抄相关"; 
             }
    if (num9 == 4)
             {
             popuptitle.text = myplayer + "想要练习狙击枪";
             popuptexten.text = "看了上场比赛录像之后," + myplayer + "\n需要至少两名善用狙击枪的玩家"; 
             }  
    if (num9 == 5)
             {
             popuptitle.text = myplayer + "想要练习步枪";
             popuptexten.text = "看了上场比赛录像之后," + myplayer + "\n希望队伍练习标准步枪"; 
             }
             }    
    }
  
  // currentmojo 2 uses the same topics and titles as value 1. Only the opening phrase changes, to
  // one about recent match recordings, and a few bodies are worded differently.
  if (playertracker.currentmojo == 2)
            {
    
  if (gamemodes.gplay == 1)
              {
  // A fresh draw in 1 to 5 picks the topic. It is scoped to this block, like every other topic
  // number in the method.
  int num4 = UnityEngine.Random.Range(1, 6);
    
  if (num4 == 1)
             {
             popuptitle.text = myplayer + "想要进行选人阶段的练习";
             popuptexten.text = "看了最近的比赛录像之后," + myplayer + "\n认为我们应该练习时机的选择"; 
             }
  if (num4 == 2)
             {
             popuptitle.text = myplayer + "想要练习针对选人";
             popuptexten.text = "看了最近的比赛录像之后," + myplayer + "\n希望战队更擅长针对S+英雄选人"; 
             }
  if (num4 == 3)
             {
             popuptitle.text = myplayer + "想要练习SS英雄";
             popuptexten.text = "看了最近的比赛录像之后," + myplayer + "\n希望队伍能把SS英雄玩得更好"; 
             }
    if (num4 == 3)
             {
             popuptitle.text = myplayer + "想要练习团战";
             popuptexten.text = "看了最近的比赛录像之后," + myplayer + "\n希望战队在团战中不败"; 
             }
    if (num4 == 4)
             {
             popuptitle.text = myplayer + "想要练习目的性控制";
             popuptexten.text = "看了最近的比赛录像之后," + myplayer + "\n希望战队在主要目标附近更安全些"; 
             }  
    if (num4 == 5)
             {
             popuptitle.text = myplayer + "想要练习对线";
             popuptexten.text = "看了最近的比赛录像之后," + myplayer + "\n希望队伍完善他们的对线"; 
             }       
             }
  
  // This is the shooter topic set for currentmojo 2. The sniper and rifle bodies here are phrased
  // as the team's own opinion rather than the player's wish.
  if (gamemodes.gplay == 2)
              {
  int num5 = UnityEngine.Random.Range(1, 6);
    
  if (num5 == 1)
             {
             popuptitle.text = myplayer + "想要练习对枪图";
             popuptexten.text = "看了最近的比赛录像之后," + myplayer + "\n希望队伍有着神一般的瞄准"; 
             }
  if (num5 == 2)
             {
             popuptitle.text = myplayer + "想要练习对枪";
             popuptexten.text = "看了最近的比赛录像之后," + myplayer + "\n希望队伍主宰对枪战"; 
             }
  if (num5 == 3)
             {
             popuptitle.text = myplayer + "想要练习走位";
             popuptexten.text = "看了最近的比赛录像之后," + myplayer + "\n希望队伍完善他们的走位"; 
             }
    if (num5 == 3)
             {
             popuptitle.text = myplayer + "想要练习包抄";
             popuptexten.text = "看了最近的比赛录像之后," + myplayer + "\n希望队伍学习更多包抄相关"; 
             }
    if (num5 == 4)
             {
             popuptitle.text = myplayer + "想要练习狙击枪";
             popuptexten.text = "看了最近的比赛录像之后," + myplayer + "\n认为我们至少应该有2名狙击选手"; 
             }  
    if (num5 == 5)
             {
             popuptitle.text = myplayer + "想要练习步枪";
             popuptexten.text = "看了最近的比赛录像之后," + myplayer + "\n认为我们需要多练习下步枪"; 
             }
             }     
    }
  
  // currentmojo 3 opens every body with a reference to a poor performance in the last match, and
  // the wishes are sharper in tone. The titles stay the same as for values 1 and 2.
  if (playertracker.currentmojo == 3)
            {
    
  if (gamemodes.gplay == 1)
              {
  int num6 = UnityEngine.Random.Range(1, 6);
    
  if (num6 == 1)
             {
             popuptitle.text = myplayer + "想要进行选人阶段的练习";
             popuptexten.text = "在上场比赛的糟糕表现之后，" + myplayer + "\n受够了每场比赛都输掉选线"; 
             }
  if (num6 == 2)
             {
             popuptitle.text = myplayer + "想要练习针对选人";
             popuptexten.text = "在上场比赛的糟糕表现之后，" + myplayer + "\n希望战队能够针对他们的后期选人"; 
             }
  if (num6 == 3)
             {
             popuptitle.text = myplayer + "想要练习SS英雄";
             popuptexten.text = "在上场比赛的糟糕表现之后，" + myplayer + "\n希望队伍能把玩好英雄"; 
             }
    if (num6 == 3)
             {
             popuptitle.text = myplayer + "想要练习团战";
             popuptexten.text = "在上场比赛的糟糕表现之后，" + myplayer + "\n希望队伍能至少赢一次团战"; 
             }
    if (num6 == 4)
             {
             popuptitle.text = myplayer + "想要练习目的性控制";
             popuptexten.text = "在上场比赛的糟糕表现之后，" + myplayer + "\n希望队伍不要放弃每个单项目标"; 
             }  
    if (num6 == 5)
             {
             popuptitle.text = myplayer + "想要练习对线";
             popuptexten.text = "在上场比赛的糟糕表现之后，" + myplayer + "\n希望战队在对线中别把对手养的太肥"; 
             }
             }
  
  if (gamemodes.gplay == 2)
              {
  // Same 1 to 5 draw for the shooter topics. The bodies here complain about aim, movement and
  // weapon use rather than asking for improvement.
  int num8 = UnityEngine.Random.Range(1, 6);
    
  if (num8 == 1)
             {
             popuptitle.text = myplayer + "想要练习对枪图";
             popuptexten.text = "在上场比赛的糟糕表现之后，" + myplayer + "\n希望战队知道怎么使用他们的武器"; 
             }
  if (num8 == 2)
             {
             popuptitle.text = myplayer + "想要练习对枪";
             popuptexten.text = "在上场比赛的糟糕表现之后，" + myplayer + "\n希望队伍能至少打中点东西"; 
             }
  if (num8 == 3)
             {
             popuptitle.text = myplayer + "想要练习走位";
             popuptexten.text = "在上场比赛的糟糕表现之后，" + myplayer + "\n希望战队不要像个菜鸟一样到处跑"; 
             }
    if (num8 == 3)
             {
             popuptitle.text = myplayer + "想要练习包抄";
             popuptexten.text = "在上场比赛的糟糕表现之后，" + myplayer + "\n希望战队不要像个菜鸡一样到处跑"; 
             }
    if (num8 == 4)
             {
             popuptitle.text = myplayer + "想要练习狙击枪";
             popuptexten.text = "在上场比赛的糟糕表现之后，" + myplayer + "\n我们需要至少两名会用狙击枪的玩家"; 
             }  
    if (num8 == 5)
             {
             popuptitle.text = myplayer + "想要练习步枪";
             popuptexten.text = "在上场比赛的糟糕表现之后，" + myplayer + "\n我们希望队伍练习标准步枪"; 
             }
             }
      }
    }
              
  // Season-preparation texts. This branch does not look at currentmojo, so early in the season the
  // wording depends only on gplay and the topic draw.
  if (seasongames.ligaomgang <= 2)
             {  
    
  if (gamemodes.gplay == 1)
              {
  // The name num7 is also declared in the gplay == 2 block below. Both declarations compile
  // because each sits in its own sibling block scope.
  int num7 = UnityEngine.Random.Range(1, 6);
    
  if (num7 == 1)
             {
             popuptitle.text = myplayer + "想要进行选人阶段的练习";
             popuptexten.text = "为这季做好准备" + myplayer + "\n认为我们应该练习时机的选择"; 
             }
  if (num7 == 2)
             {
             popuptitle.text = myplayer + "想要练习针对选人";
             popuptexten.text = "为这季做好准备" + myplayer + "\n希望战队更擅长针对S+英雄选人"; 
             }
  if (num7 == 3)
             {
             popuptitle.text = myplayer + "想要练习SS英雄";
             popuptexten.text = "为这季做好准备" + myplayer + "\n希望队伍能把SS英雄玩得更好"; 
             }
    if (num7 == 3)
             {
             popuptitle.text = myplayer + "想要练习团战";
             popuptexten.text = "为这季做好准备" + myplayer + "\n希望战队在团战中不败"; 
             }
    if (num7 == 4)
             {
             popuptitle.text = myplayer + "想要练习目的性控制";
             popuptexten.text = "为这季做好准备" + myplayer + "\n希望战队在主要目标附近更安全些"; 
             }  
    if (num7 == 5)
             {
             popuptitle.text = myplayer + "想要练习对线";
             popuptexten.text = "为这季做好准备" + myplayer + "\n希望队伍完善他们的对线"; 
             }  
             }
  
  // Shooter topics with the season-preparation opening. The flanking, sniper and rifle bodies here
  // differ from the match-reaction versions.
  if (gamemodes.gplay == 2)
              {
  int num7 = UnityEngine.Random.Range(1, 6);
    
  if (num7 == 1)
             {
             popuptitle.text = myplayer + "想要练习对枪图";
             popuptexten.text = "为这季做好准备" + myplayer + "\n希望队伍有着神一般的瞄准"; 
             }
  if (num7 == 2)
             {
             popuptitle.text = myplayer + "想要练习对枪";
             popuptexten.text = "为这季做好准备" + myplayer + "\n希望队伍主宰对枪战"; 
             }
  if (num7 == 3)
             {
             popuptitle.text = myplayer + "想要练习走位";
             popuptexten.text = "为这季做好准备" + myplayer + "\n希望队伍完善他们的走位"; 
             }
    if (num7 == 3)
             {
             popuptitle.text = myplayer + "想要练习包抄";
             popuptexten.text = "为这季做好准备" + myplayer + "\n希望队伍能够像大师一样包抄"; 
             }
    if (num7 == 4)
             {
             popuptitle.text = myplayer + "想要练习狙击枪";
             popuptexten.text = "为这季做好准备" + myplayer + "\n需要至少两名善用狙击枪的队友"; 
             }  
    if (num7 == 5)
             {
             popuptitle.text = myplayer + "想要练习步枪";
             popuptexten.text = "为这季做好准备" + myplayer + "\n希望所有队友能善用标准步枪"; 
             }  
             }     
    }
  }
    

/// <summary>
/// Writes one random league news item. It first draws a rival team and a sponsor name, which some
/// messages use, and then draws the message itself. Some messages change gamewalker.cash
/// immediately.
/// </summary>
void leaguetalks()
            {
  // The title is always set to the league name plus the news label, whatever message is drawn
  // later.
  popuptitle.text = myleaguename + "新闻";
  
  // Range(1, 8) yields 1 to 7, mapped to otherteam2 through otherteam8. enemyteam is redrawn on
  // every call even though only message 1 below uses it.
  int num2 = UnityEngine.Random.Range(1, 8);
  
  if (num2 == 1)
             {
             enemyteam = otherteam2;
             }
  if (num2 == 2)
             {
             enemyteam = otherteam3;
             }
  if (num2 == 3)
             {
             enemyteam = otherteam4;
             }  
  if (num2 == 4)
             {
             enemyteam = otherteam5;
             }
  if (num2 == 5)
             {
             enemyteam = otherteam6;
             }
  if (num2 == 6)
             {
             enemyteam = otherteam7;
             }
  if (num2 == 7)
             {
             enemyteam = otherteam8;
             }
  
  // Range(1, 34) yields 1 to 33, and each value has exactly one assignment, so sponsornamnet2 is
  // always replaced by one of 33 fixed words.
  int num3 = UnityEngine.Random.Range(1, 34);
  
  if (num3 == 1)
             {
             sponsornamnet2 = "GAMINGGEAR";
             }
  if (num3 == 2)
             {
             sponsornamnet2 = "ESPORTFORUM";
             }
  if (num3 == 3)
             {
             sponsornamnet2 = "GAMINGEVENT";
             }
  if (num3 == 4)
             {
             sponsornamnet2 = "ESPORTSTREAM";
             }
  if (num3 == 5)
             {
             sponsornamnet2 = "FOBASTREAM";
             }
  if (num3 == 6)
             {
             sponsornamnet2 = "FOBAGUIDES";
             }
  if (num3 == 7)
             {
             sponsornamnet2 = "FOBAEVENT";
             }
  if (num3 == 8)
             {
             sponsornamnet2 = "CLOTHING";
             }
  if (num3 == 9)
             {
             sponsornamnet2 = "ESPORTEVENT";
             }
  if (num3 == 10)
             {
             sponsornamnet2 = "HARDWARE";
             }
  if (num3 == 11)
             {
             sponsornamnet2 = "SOFTWARE";
             }
  if (num3 == 12)
             {
             sponsornamnet2 = "GAMINGPADS";
             }
  if (num3 == 13)
             {
             sponsornamnet2 = "GAMECON";
             }
  if (num3 == 14)
             {
             sponsornamnet2 = "GAMINGSTORE";
             }
  if (num3 == 15)
             {
             sponsornamnet2 = "GAMEHOUSE";
             }
  if (num3 == 16)
             {
             sponsornamnet2 = "DIGITALEVENTS";
             }
  if (num3 == 17)
             {
             sponsornamnet2 = "FUTURETECH";
             }  
  if (num3 == 18)
             {
             sponsornamnet2 = "GAMETECH";
             }
  if (num3 == 19)
             {
             sponsornamnet2 = "ESPORTHOUSE";
             }
  if (num3 == 20)
             {
             sponsornamnet2 = "VRFUTURE";
             }
  if (num3 == 21)
             {
             sponsornamnet2 = "CORPORATION";
             }
  if (num3 == 22)
             {
             sponsornamnet2 = "GAMECORP";
             }
  if (num3 == 23)
             {
             sponsornamnet2 = "MOBACON";
             }
  if (num3 == 24)
             {
             sponsornamnet2 = "ESPORT-TV";
             }
  if (num3 == 25)
             {
             sponsornamnet2 = "TRADINGCORP";
             }
  if (num3 == 26)
             {
             sponsornamnet2 = "DIGITALCORP";
             }
  if (num3 == 27)
             {
             sponsornamnet2 = "SOFTWAREINC";
             }
  if (num3 == 28)
             {
             sponsornamnet2 = "MANAGEMENT";
             }
  if (num3 == 29)
             {
             sponsornamnet2 = "BUSINESS";
             }
  if (num3 == 30)
             {
             sponsornamnet2 = "NOODLEHOUSE";
             }
  if (num3 == 31)
             {
             sponsornamnet2 = "HARDWARESTORE";
             }
  if (num3 == 32)
             {
             sponsornamnet2 = "GAMINGFOOD";
             }
  if (num3 == 33)
             {
             sponsornamnet2 = "GAMEGUIDES";
             }
  
  // The sponsor's full name is the result of Nicknames.NickName() followed by a space and the
  // drawn word. For example, num3 = 10 gives that result, a space, then HARDWARE in
  // sponsornamnet3.
  sponsornamnet1 = Nicknames.NickName();
  
  sponsornamnet3 = sponsornamnet1 + " " + sponsornamnet2;
  
  // Range(1, 18) yields 1 to 17, so each message number has a chance of 1 in 17. Across all
  // branches a single call changes cash by between minus 600 and plus 6000.
  int num = UnityEngine.Random.Range(1, 18);
  
  if (num == 1)
             {
  // Message 1 is the only one that uses enemyteam. It changes no cash, and neither do messages 2
  // and 17.
  popuptexten.text="一个当地商人重金投资" + enemyteam + "\n他们现在将可以招募到厉害的玩家";
             }
  if (num == 2)
             {
  popuptexten.text=myleaguename + "很快会宣布新的奖金池修改\n传言说第一名下赛季将赢更多";
             }
  if (num == 3)
             {
  popuptexten.text=myleaguename + "刚宣布了联盟中新的赞助协议将\n很快生效";
             }
  if (num == 3)
             {
  popuptexten.text=sponsornamnet3 + "刚宣布为新的联赛赞助商\n所有其中的战队" + myleaguename + "将获得500块";
  gamewalker.cash+=500;
             }
  if (num == 4)
             {
  // Messages 4 to 9 share one sponsor sentence and differ only in the amount. The amount rises
  // 1000, 1500, 2000, 3000, 4000, 5000, and the same figure is both shown and added to cash.
  popuptexten.text=sponsornamnet3 + "刚宣布为新的联赛赞助商\n所有其中的战队" + myleaguename + "将获得1000块";
  gamewalker.cash+=1000;
             }
  if (num == 5)
             {
  popuptexten.text=sponsornamnet3 + "刚宣布为新的联赛赞助商\n所有其中的战队" + myleaguename + "将获得1500块";
  gamewalker.cash+=1500;
             }
  if (num == 6)
             {
  popuptexten.text=sponsornamnet3 + "刚宣布为新的联赛赞助商\n所有其中的战队" + myleaguename + "将获得2000块";
  gamewalker.cash+=2000;
             }
  if (num == 7)
             {
  popuptexten.text=sponsornamnet3 + "刚宣布为新的联赛赞助商\n所有其中的战队" + myleaguename + "将获得3000块";
  gamewalker.cash+=3000;
             }
  if (num == 8)
             {
  popuptexten.text=sponsornamnet3 + "刚宣布为新的联赛赞助商\n所有其中的战队" + myleaguename + "将获得4000块";
  gamewalker.cash+=4000;
             }
  if (num == 9)
             {
  popuptexten.text=sponsornamnet3 + "刚宣布为新的联赛赞助商\n所有其中的战队" + myleaguename + "将获得5000块";
  gamewalker.cash+=5000;
             }
  if (num == 10)
             {
  // Message 10 gives the largest single gain, 6000, and does not use the sponsor name.
  popuptexten.text="我们的联赛刚刚达到了总粉丝里程碑\n其中所有队伍" + myleaguename + "将获得6000块奖金";
  gamewalker.cash+=6000;
             }
  if (num == 11)
             {
  // One of the two entry-fee messages. The shown fee is subtracted from cash directly, 500 here
  // and 600 in message 15.
  popuptexten.text=myleaguename + "将要求所有战队支付更多\n你将支付500块参赛";
  gamewalker.cash-=500;
             }
  if (num == 12)
             {
  // Messages 12 and 13 announce the sponsor after the league name and add 1500 and 2500
  // respectively.
  popuptexten.text=myleaguename + "宣布新赞助商" + sponsornamnet3 + "\n所有队伍将获得1500钱作为奖励";
  gamewalker.cash+=1500;
             }
  if (num == 13)
             {
  popuptexten.text=myleaguename + "宣布新赞助商" + sponsornamnet3 + "\n所有队伍将获得2500钱作为奖励";
  gamewalker.cash+=2500;
             }
  if (num == 14)
             {
  popuptexten.text="主席" + myleaguename + "刚宣布新规则\n所有队伍这赛季只能招募最多5名新队员";
  gamewalker.cash+=2500;
             }
  if (num == 15)
             {
  popuptexten.text="主席" + myleaguename + "刚宣布新规则\n所有队伍要支付额外600钱参赛";
  gamewalker.cash-=600;
             }
  if (num == 16)
             {
  // Message 16 adds 1800 once at the moment it is shown, although the text describes a yearly
  // payment.
  popuptexten.text="我们的联赛刚宣布了新的主赞助商\n" + sponsornamnet3 + "将每年给给所有队伍1800钱";
  gamewalker.cash+=1800;
             }
  if (num == 17)
             {
  // Message 17 names the sponsor and promises extra money, but this branch leaves gamewalker.cash
  // unchanged.
  popuptexten.text=sponsornamnet3 + "刚重金投资了我们的联赛\n里面所有队伍" + myleaguename + "将很快获得额外钱";
             }                      
            }
}
