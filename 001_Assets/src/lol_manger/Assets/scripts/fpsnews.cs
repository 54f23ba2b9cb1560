/*
 * Generates random news popups for a team-management game. Each routine rolls Random.Range, picks
 * one branch, and writes a headline to popuptitle and a body to popuptexten. moneyevents also
 * credits gamewalker.cash. freeagentads writes rumours about the top free agent and a rival team.
 * triggernewswalker reports a free-agent signing, using data from freeagenthire, transferholder
 * and fobaleague, with triggertopic deciding who signed. The routines share fields of this partial
 * class, such as enemyteam. freeagentads sets enemyteam, and triggernewswalker keeps that value
 * when triggertopic is not between 2 and 6.
 */
using UnityEngine;

public partial class fpsnews : MonoBehaviour {
	
	/// <summary>
	/// Builds a sponsor label first, then rolls one money event, shows it in the popup and, in most
	/// branches, adds the rolled amount straight to gamewalker.cash.
	/// </summary>
	void moneyevents()
	{
		// Integer Random.Range excludes its upper bound, so number is 1 to 33, and each value has
		// a matching sponsor keyword below. The ifs are independent rather than else-if, but since
		// number is a single value, exactly one assignment runs.
		int number = Random.Range (1, 34);
		if(number ==1)
		{
			sponsornamnet2 = ("GAMINGGEAR");
		}
		if(number ==2)
		{
			sponsornamnet2 = ("ESPORTFORUM");
		}
		if(number ==3)
		{
			sponsornamnet2 = ("GAMINGEVENT");
		}
		if(number ==4)
		{
			sponsornamnet2 = ("ESPORTSTREAM");
		}
		if(number ==5)
		{
			sponsornamnet2 = ("FOBASTREAM");
		}
		if(number ==6)
		{
			sponsornamnet2 = ("FOBAGUIDES");
		}
		if(number ==7)
		{
			sponsornamnet2 = ("FOBAEVENT");
		}
		if(number ==8)
		{
			sponsornamnet2 = ("CLOTHING");
		}
		if(number ==9)
		{
			sponsornamnet2 = ("ESPORTEVENT");
		}
		if(number ==10)
		{
			sponsornamnet2 = ("HARDWARE");
		}
		if(number ==11)
		{
			sponsornamnet2 = ("SOFTWARE");
		}
		if(number ==12)
		{
			sponsornamnet2 = ("GAMINGPADS");
		}
		if(number ==13)
		{
			sponsornamnet2 = ("GAMECON");
		}
		if(number ==14)
		{
			sponsornamnet2 = ("GAMINGSTORE");
		}
		if(number ==15)
		{
			sponsornamnet2 = ("GAMEHOUSE");
		}
		if(number ==16)
		{
			sponsornamnet2 = ("DIGITALEVENTS");
		}
		if(number ==17)
		{
			sponsornamnet2 = ("FUTURETECH");
		}
		if(number ==18)
		{
			sponsornamnet2 = ("GAMETECH");
		}
		if(number ==19)
		{
			sponsornamnet2 = ("ESPORTHOUSE");
		}
		if(number ==20)
		{
			sponsornamnet2 = ("VRFUTURE");
		}
		if(number ==21)
		{
			sponsornamnet2 = ("CORPORATION");
		}
		if(number ==22)
		{
			sponsornamnet2 = ("GAMECORP");
		}
		if(number ==23)
		{
			sponsornamnet2 = ("MOBACON");
		}
		if(number ==24)
		{
			sponsornamnet2 = ("ESPORT-TV");
		}
		if(number ==25)
		{
			sponsornamnet2 = ("TRADINGCORP");
		}
		if(number ==26)
		{
			sponsornamnet2 = ("DIGITALCORP");
		}
		if(number ==27)
		{
			sponsornamnet2 = ("SOFTWAREINC");
		}
		if(number ==28)
		{
			sponsornamnet2 = ("MANAGEMENT");
		}
		if(number ==29)
		{
			sponsornamnet2 = ("BUSINESS");
		}
		if(number ==30)
		{
			sponsornamnet2 = ("NOODLEHOUSE");
		}
		if(number ==31)
		{
			sponsornamnet2 = ("HARDWARESTORE");
		}
		if(number ==32)
		{
			sponsornamnet2 = ("GAMINGFOOD");
		}
		if(number ==33)
		{
			sponsornamnet2 = ("GAMEGUIDES");
		}
		// The label must be composed before the event roll, because sponsor-deal messages read
		// sponsornamnet3. For example, a roll of 5 with nickname N gives "N FOBASTREAM".
		sponsornamnet1 = Nicknames.NickName();
		sponsornamnet3 = sponsornamnet1 + " " + sponsornamnet2;
		// The integer overload excludes the maximum, so number2 falls in 1 to 26. Each value
		// selects one branch, because no two ifs test the same number.
		int number2 = Random.Range(1,27);
		if(number2 == 1)
		{
			// A fresh nickname is drawn here, independent of sponsornamnet1, so the donor named in
			// the title normally differs from the sponsor label.
			popuptitle.text = ("来自粉丝投票" + Nicknames.NickName());
			// The upper bound is exclusive, so the donation is 20 to 199. It is added to cash at
			// the same time as the text is shown, and there is no later confirmation step.
			int moneygain = Random.Range(20,200);
			popuptexten.text = ("一位战队粉丝刚捐助你了！\n" + moneygain + "" + "钱已添加至你的战队账户");
			gamewalker.cash += moneygain;
		}
		if(number2 == 2)
		{
			popuptitle.text = ("来自粉丝投票" + Nicknames.NickName());
			// Same fan-donation message as case 1, but with a wider spread: 20 to 1499.
			int moneygain = Random.Range(20,1500);
			popuptexten.text = ("一位战队粉丝刚捐助你了！\n" + moneygain + "" + "钱已添加至你的战队账户");
			gamewalker.cash += moneygain;
		}
		if(number2 == 3)
		{
			popuptitle.text = ("来自粉丝投票" + Nicknames.NickName());
			int moneygain = Random.Range(200,2000);
			popuptexten.text = ("一位战队粉丝刚捐助你了！\n" + moneygain + "" + "钱已添加至你的战队账户");
			gamewalker.cash += moneygain;
		}
		if(number2 == 4)
		{
			popuptitle.text = ("来自粉丝投票" + Nicknames.NickName());
			int moneygain = Random.Range(20,200);
			// Unlike cases 1 to 3, this message says only "your account" rather than the team
			// account, while the cash effect is the same.
			popuptexten.text = ("一位战队粉丝刚捐助你了！\n" + moneygain + "" + "钱已添加至你的账户");
			gamewalker.cash += moneygain;
		}
		if(number2 == 5)
		{
			popuptitle.text = ("赞助商希望帮忙");
			// The sponsor pays 200 to 4999 toward player wages. The amount goes straight into
			// cash, not into any wage field.
			int moneygain = Random.Range(200,5000);
			popuptexten.text = ("一位赞助商想要帮忙\n支付你队员的薪水\n他们赞助了" + moneygain + "" + "资金");
			gamewalker.cash += moneygain;
		}
		if(number2 == 6)
		{
			int moneygain = Random.Range(1000,6000);
			popuptitle.text = ("赞助商希望帮忙招募");
			gamewalker.cash += moneygain;
			// The body inserts the current roleclass value, so the role shown is whatever this
			// class last stored there.
			popuptexten.text = ("你的其中一位赞助商想要帮忙\n支付新的招募支出" + roleclass + "，\n他们赞助了" + moneygain + "资金");
		}
		
		if(number2 == 7)
		{
			// Cases 7 and 8 share the same text and differ only in the amount range: 1000–1999
			// versus 500–999.
			int money = Random.Range(1000,2000);
			gamewalker.cash += money;
			popuptitle.text = ("巨额粉丝俱乐部捐助");
			popuptexten.text = ("我们的粉丝俱乐部刚刚捐了一大笔钱，\n" + money + "钱，他们真的\n希望我们赢得联赛");
		}
		if(number2 == 8)
		{
			int money = Random.Range(500,1000);
			gamewalker.cash += money;
			popuptitle.text = ("巨额粉丝俱乐部捐助");
			popuptexten.text = ("我们的粉丝俱乐部刚刚捐了一大笔钱，\n" + money + "钱，他们真的\n希望我们赢得联赛");
		}	
		if(number2 == 9)
		{
			// Both club-investment cases credit cash immediately. The ice-hockey case pays
			// 1000–3999 and the baseball case pays 500–999.
			int money = Random.Range(1000,4000);
			gamewalker.cash += money;
			popuptitle.text = ("冰球俱乐部想要合作");
			popuptexten.text = ("一支冰球俱乐部正考虑收购一支\n电竞队到名下，\n他们投资了" + money + "资金");
		}	
		if(number2 == 10)
		{
			int money = Random.Range(500,1000);
			gamewalker.cash += money;
			popuptitle.text = ("棒球俱乐部想要合作");
			popuptexten.text = ("一支棒球俱乐部正考虑收购一支\n电竞队到名下，\n他们投资了" + money + "资金");
		}		
		if(number2 == 11)
		{
			// This event changes no money. The popup just announces a local businessman's
			// interest.
			popuptitle.text = ("是时候庆祝了");
			popuptexten.text = ("一位当地商人\n对你的战队展现出了兴趣，显然他想要\n在近期投资");
		}	
		if(number2 == 12)
		{
			// The largest range among cases 1 to 26: 10000 to 29999 is added in one step.
			int money = Random.Range(10000,30000);
			gamewalker.cash += money;
			popuptitle.text = ("这对战队来说是个大消息");
			popuptexten.text = ("一个当地上任看到了你的电竞队的\n巨大潜力，他\n投资了" + money + "资金");
		}	
		if(number2 == 13)
		{
			int money = Random.Range(500,1000);
			gamewalker.cash += money;
			popuptitle.text = ("有史以来最大的粉丝捐助");
			popuptexten.text = ("一个当地上任显然是个\n真爱粉，他关注着战队，他\n赞助了" + money + "资金");
		}	
		if(number2 == 14)
		{
			int money = Random.Range(1000,2000);
			gamewalker.cash += money;
			popuptitle.text = ("巨额粉丝捐助");
			popuptexten.text = ("一个同时也是高尔夫职业选手的粉丝\n今天正在参观训练基地，他\n捐助了" + money + "资金");
		}	
		if(number2 == 15)
		{
			int money = Random.Range(1000,2000);
			gamewalker.cash += money;
			popuptitle.text = ("巨额粉丝捐助");
			popuptexten.text = ("一个当地的冰球运动员同时也是一位粉丝\n刚刚捐助了" + money + "钱并祝我们\n这次联赛好运");
		}	
		if(number2 == 16)
		{
			// Cases 14 to 20 differ only in the athlete's sport named in the text. Each credits
			// 1000 to 1999.
			int money = Random.Range(1000,2000);
			gamewalker.cash += money;
			popuptitle.text = ("巨额粉丝捐助");
			popuptexten.text = ("一个当地的足球运动员同时也是一位粉丝\n刚刚捐助了" + money + "钱并祝我们\n这次联赛好运");	
		}
		if(number2 == 17)
		{
			int money = Random.Range(1000,2000);
			gamewalker.cash += money;
			popuptitle.text = ("巨额粉丝捐助");
			popuptexten.text = ("一个当地的棒球运动员同时也是一位粉丝\n刚刚捐助了" + money + "钱并祝我们\n这次联赛好运");	
		}
		if(number2 == 18)
		{
			int money = Random.Range(1000,2000);
			gamewalker.cash += money;
			popuptitle.text = ("巨额粉丝捐助");
			popuptexten.text = ("一个当地的橄榄球运动员同时也是一位粉丝\n刚刚捐助了" + money + "钱并祝我们\n这次联赛好运");	
		}
		if(number2 == 19)
		{
			int money = Random.Range(1000,2000);
			gamewalker.cash += money;
			popuptitle.text = ("巨额粉丝捐助");
			popuptexten.text = ("一个当地的网球运动员同时也是一位粉丝\n刚刚捐助了" + money + "钱并祝我们\n这次联赛好运");	
		}
		if(number2 == 20)
		{
			int money = Random.Range(1000,2000);
			gamewalker.cash += money;
			popuptitle.text = ("巨额粉丝捐助");
			popuptexten.text = ("一个当地的曲棍球运动员同时也是一位粉丝\n刚刚捐助了" + money + "钱并祝我们\n这次联赛好运");	
		}
		if(number2 == 21)
		{
			int money = Random.Range(1000,2000);
			gamewalker.cash += money;
			popuptitle.text = ("巨额粉丝捐助");
			// The message inserts player1, the stored name of one of the team's players, into the
			// text.
			popuptexten.text = ("一位知名的曲棍球运动员同时也是我们战队的粉丝\n他想要" + player1 + "\n教训下他" + money + "资金");	
		}
		if(number2 == 22)
		{
			int money = Random.Range(1000,2000);
			gamewalker.cash += money;
			popuptitle.text = ("巨额粉丝捐助");
			popuptexten.text = ("一位知名的棒球运动员同时也是我们战队的粉丝\n他想要" + player1 + "\n教导他" + money + "资金");	
		}
		if(number2 == 23)
		{
			int money = Random.Range(1000,2000);
			gamewalker.cash += money;
			popuptitle.text = ("为高尔夫选手上电竞课");
			popuptexten.text = ("一个知名的高尔夫选手刚刚要求" + player1 + "\n上电竞课，作为回报他将\n支付" + money + "资金");	
		}
		if(number2 == 24)
		{
			int sponsorpay = Random.Range(2000,5000);
			popuptitle.text = ("赞助商希望帮忙招募大");
			popuptexten.text = ("我们的其中一位赞助商想要帮忙招募一名\n新队员，他们将提供" + sponsorpay + "资金\n作为谈判一部分");
		}
		if(number2 == 25)
		{
			// The advert payment is 1000 to 2999. The text is fixed apart from the amount.
			int adpayment1 = Random.Range(1000,3000);
			gamewalker.cash += adpayment1;
			popuptitle.text = ("销售横幅广告");
			popuptexten.text = ("当地一家袜子零售店刚刚买了\n我们网站上顶部广告一个月\n他们付了" + adpayment1 + "资金");
		}		
		if(number2 == 26)
		{
			// The headwear-shop advert pays 1000 to 1999.
			int adpayment1 = Random.Range(1000,2000);
			gamewalker.cash += adpayment1;
			popuptitle.text = ("销售横幅广告");
			popuptexten.text = ("当地一家头饰店刚刚买了\n我们网站上边幅广告一个月\n他们付了" + adpayment1 + "资金");
		}
		if(number2 == 27)
		{
			int sponsorpay = Random.Range(1000,3000);
			gamewalker.cash += sponsorpay;
			popuptitle.text = ("主赞助商");
			popuptexten.text = (sponsornamnet3 +  "想要赞助我们战队一整季\n他们将支付" + sponsorpay + "资金");
		}
		if(number2 == 28)
		{
			int adpayment1 = Random.Range(1000,2000);
			gamewalker.cash += adpayment1;
			popuptitle.text = ("销售横幅广告");
			popuptexten.text = ("当地一家头饰店刚刚买了\n我们网站上边幅广告一个月\n他们付了" + adpayment1 + "资金");
		}
		if(number2 == 29)
		{
			int adpayment1 = Random.Range(1000,2000);
			gamewalker.cash += adpayment1;
			popuptitle.text = ("销售横幅广告");
			popuptexten.text = ("当地一家头饰店刚刚买了\n我们网站上边幅广告一个月\n他们付了" + adpayment1 + "资金");
		}
		if(number2 == 30)
		{
			int adpayment1 = Random.Range(1000,2000);
			gamewalker.cash += adpayment1;
			popuptitle.text = ("销售横幅广告");
			popuptexten.text = ("当地一家头饰店刚刚买了\n我们网站上边幅广告一个月\n他们付了" + adpayment1 + "资金");
		}
		if(number2 == 31)
		{
			int adpayment1 = Random.Range(1000,2000);
			gamewalker.cash += adpayment1;
			popuptitle.text = ("销售横幅广告");
			popuptexten.text = ("当地一家头饰店刚刚买了\n我们网站上边幅广告一个月\n他们付了" + adpayment1 + "资金");
		}
		if(number2 == 32)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "将支付" + sponsorpay + "钱\n在我们的游戏房中印上他们的logo");
		}
		if(number2 == 33)
		{
			int sponsorpay = Random.Range(1000,300);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "支付" + sponsorpay + "钱\n在我们的T恤上印他们的logo");
		}
		if(number2 == 34)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n来在我们的游戏房中展示他们的新产品");
		}
		if(number2 == 35)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n赞助一个为期13周的赞助协议");
		}
		if(number2 == 36)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n赞助一个为期8周的赞助协议");
		}
		if(number2 == 37)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n赞助一个为期7周的赞助协议");
		}
		if(number2 == 38)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n赞助一个为期9周的赞助协议");
		}
		if(number2 == 39)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n赞助一个为期10周的赞助协议");
		}
		if(number2 == 40)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n赞助一个为期11周的赞助协议");
		}
		if(number2 == 41)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n赞助一个为期12周的赞助协议");
		}
		if(number2 == 42)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "将支付" + sponsorpay + "钱\n以成为我们战队的首席赞助商");
		}
		if(number2 == 43)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "将支付" + sponsorpay + "钱\n以成为我们战队的首席赞助商");
		}
		if(number2 == 44)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "将支付" + sponsorpay + "钱\n以成为我们战队的首席赞助商");
		}
		if(number2 == 45)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "将支付" + sponsorpay + "钱\n以成为我们战队的首席赞助商");
		}
		if(number2 == 46)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "将支付" + sponsorpay + "钱\n以成为我们战队的首席赞助商");
		}
		if(number2 == 47)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "将支付" + sponsorpay + "钱\n以成为我们战队的首席赞助商");
		}
		if(number2 == 48)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "将支付" + sponsorpay + "钱\n以成为我们战队的首席赞助商");
		}
		if(number2 == 49)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n来和我们战队进行一场友谊赛");
		}
		if(number2 == 50)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n如果我们战队去参观他们总部");
		}
		if(number2 == 51)
		{
			int sponsorpay = Random.Range(1000,9000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n如果我们在广播上宣布他们的产品");
		}
		if(number2 == 52)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n如果我们每天向我们的粉丝展示他们");
		}
		if(number2 == 53)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "将给予" + sponsorpay + "钱\n在我们网站上放一个巨大广告");
		}
		if(number2 == 54)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n以被我们的选手在电竞论坛中提及");
		}
		if(number2 == 55)
		{
			int sponsorpay = Random.Range(1000,3000);
			popuptitle.text = ("主赞助商协议");
			gamewalker.cash += sponsorpay;
			popuptexten.text = (sponsornamnet3 + "提供" + sponsorpay + "钱\n以在我们所有的媒体采访中被提及");
		}
	}
	
	//--freeagents--
	
	void freeagentads()
	{
		// The result is 1 to 7, mapped one-to-one onto otherteam2 through otherteam8, so enemyteam
		// always ends up as one of those seven names.
		int number = Random.Range(1,8);
		if(number ==1)
		{
			enemyteam = otherteam2;
		}
		if(number ==2)
		{
			enemyteam = otherteam3;
		}
		if(number ==3)
		{
			enemyteam = otherteam4;
		}
		if(number ==4)
		{
			enemyteam = otherteam5;
		}
		if(number ==5)
		{
			enemyteam = otherteam6;
		}
		if(number ==6)
		{
			enemyteam = otherteam7;
		}
		if(number ==7)
		{
			enemyteam = otherteam8;
		}
		// The result is 1 to 12, with one headline per value. Cases 11 and 12 produce identical
		// text, so that "mercenary" story has a weight of 2 in 12, while every other story has 1
		// in 12.
		int number2 = Random.Range(1, 13);
		// The free agent's name is read once before branching, so the title and body of the chosen
		// story name the same player.
		freea1 = freeagents.fanamn1;
		if(number2 ==1)
		{			
			// This story uses only the player's name, not enemyteam, although enemyteam was still
			// set above.
			popuptitle.text = (freea1 + "在大型赛事中1对1取胜");
			popuptexten.text = ("排名最高的自由选手" + freea1 + "\n刚捐助了今年的Skillbitez1对1锦标赛");
		}
		if(number2 ==2)			
		{
			// Cases 2 to 5 and 7 weave in the rival chosen above, so the same roll of number
			// decides which team the rumour mentions.
			popuptitle.text = (freea1 + "收到合同赞助" + enemyteam);
			popuptexten.text = ("排名最高的自由选手" + freea1 + "\n刚从另一只队取得合同赞助");
		}
		if(number2 ==3)
		{			
			popuptitle.text = (freea1 + "收到合同赞助" + enemyteam);
			popuptexten.text = ("排名最高的自由选手" + freea1 + "\n接近被签约" + enemyteam);
		}
		if(number2 ==4)
		{			
			popuptitle.text = ("自由选手");
			popuptexten.text = ("很多战队想要雇佣" + freea1 + "\n传言说" + enemyteam + "将会选中他");
		}
		if(number2 ==5)
		{			
			popuptitle.text = ("自由选手");
			popuptexten.text = (freea1 + "是一个技术很强的自由选手\n传言说" + enemyteam + "刚被提供一份合同");
		}
		if(number2 ==6)
		{			
			popuptitle.text = ("联赛中最有经验的自由选手");
			popuptexten.text = (freea1 + "是自由选手中最有经验的选手之一\n很多战队表现出兴趣");
		}
		if(number2 == 7)
		{			
			popuptitle.text = (freea1 + "是一位冠军" + enemyteam);
			popuptexten.text = (enemyteam + "刚刚宣布了他们\n将从自由选手名单上" + freea1 + "进行选择，\n不计代价");
		}
		if(number2 == 8)
		{			
			popuptitle.text = (freea1 + "不会自由太久");
			popuptexten.text = (freea1 +"上赛季未输掉一场比赛\n这个自由选手不会自由太久");
		}
		if(number2 == 9)
		{			
			popuptitle.text = (freea1 + "不会自由太久");
			popuptexten.text = (freea1 + "上赛季3夺mvp\n相信很多战队会对这个自由选手感兴趣");
		}
		if(number2 == 10)
		{			
			popuptitle.text = ("职业联赛在物色自由选手");
			popuptexten.text = ("他上支战队付不起他的薪水\n这次或许" + freea1 + "能留在新的战队");
		}
		if(number2 == 11)
		{			
			popuptitle.text = ("这个自由选手从未在同一支队待");
			popuptexten.text = (freea1 +"被称为雇佣兵\n从队伍间跳来跳去从不久待");
		}
		if(number2 == 12)
		{			
			popuptitle.text = ("这个自由选手从未在同一支队待");
			popuptexten.text = (freea1 + "被称为雇佣兵\n从队伍间跳来跳去从不久待");
		}
	}
	
	//--signings-- fahirebutton: triggertopic 1 we signed a free agent, 2-6 team 2-6 signed him (transferholder slots b and c)
	
	void triggernewswalker()
	{
		// Copies the hired agent's nickname, skill, role code and match count into local fields
		// first. All later text is built from these copies.
		fanamnetk = freeagenthire.nicket;
		skillstatfarm = freeagenthire.skillen;
		klassfarm = freeagenthire.frollen;
		famatcherliga = freeagenthire.playedinthis;
		// gamemodes.gplay chooses the role vocabulary. In mode 1, codes 1 to 5 map to ADC,
		// support, mid, top and jungle labels. In mode 2, they map to entry, support, sniper,
		// rifler and lurker labels. If the code or the mode falls outside these values, farollenk
		// keeps whatever it held before.
		if(gamemodes.gplay == 1)
		{
			if(klassfarm == 1){farollenk = "ADC";}if(klassfarm == 2){farollenk = "辅助";}if(klassfarm == 3){farollenk = "中单选手";}if(klassfarm == 4){farollenk = "上单选手";}if(klassfarm == 5){farollenk = "打野选手";}
		}
		if(gamemodes.gplay == 2)
		{
			if(klassfarm == 1){farollenk = "开路选手";}if(klassfarm == 2){farollenk = "Support";}if(klassfarm == 3){farollenk = "狙击手";}if(klassfarm == 4){farollenk = "步枪手";}if(klassfarm == 5){farollenk = "潜伏者";}
		}
		// The experience tier depends on matches played: 0–2 novice, 3–15 skilled, 16 or more
		// veteran. For example, 15 gives skilled and 16 gives veteran. The three tests cover every
		// integer, so faranken is always set.
		if(famatcherliga < 3){faranken = "新手";}
		if(famatcherliga >= 3 && famatcherliga <= 15){faranken = "熟练";}
		if(famatcherliga > 15){faranken = "老手";}
		// Rolls 1 to 4. Each branch sets all three reason strings together: why the player was
		// free, why he joined, and why the replaced player was dropped.
		int number = Random.Range(1,5);
		if(number == 1){reasonfa = "他的上一支队伍付不起他的薪水"; fareason = "他希望在新队伍中成为首发"; reasonforkick = "最近几场比赛表现不佳";}
		if(number == 2){reasonfa = "他的合同上个月到期了"; fareason = "他认为这支队伍有夺冠的实力"; reasonforkick = "与队友闹翻了";}
		if(number == 3){reasonfa = "他在Skillbitez一对一赛事中被发现"; fareason = "丰厚的薪水打动了他"; reasonforkick = "拒绝了新的合同";}
		if(number == 4){reasonfa = "他的老队伍解散了"; fareason = "他想和更好的队友一起训练"; reasonforkick = "被教练认为不够出色";}
		// The closing line always names freeagents.fanamn1, which can be a different player from
		// the one just signed.
		faspelarnamn = freeagents.fanamn1;
		falisttext = ("排名最高的自由选手" + faspelarnamn + "仍在等待新的队伍");
		// This drawn name appears only in the rival-signing text, as the other team's manager.
		managerrandom = Nicknames.NickName();
		// Topics 2 to 6 map to league team names 2 to 6. For topic 1, enemyteam keeps its previous
		// value, but that branch does not read it.
		if(triggertopic == 2){enemyteam = fobaleague.fobateam2name;}
		if(triggertopic == 3){enemyteam = fobaleague.fobateam3name;}
		if(triggertopic == 4){enemyteam = fobaleague.fobateam4name;}
		if(triggertopic == 5){enemyteam = fobaleague.fobateam5name;}
		if(triggertopic == 6){enemyteam = fobaleague.fobateam6name;}
		if(triggertopic == 1)
		{
			// The title uses the transferholder nickname, while the body uses fanamnetk from
			// freeagenthire. Both must refer to the same hire for the popup to read consistently.
			recruitedfaone = transferholder.trnickb;
			popuptitle.text = (gamewalker.teamname + "签下了自由选手" + recruitedfaone);
			popuptexten.text = (fanamnetk + "：" + faranken + farollenk + "，技术值" + skillstatfarm + "，" + fobaleague.esportleague + "比赛" + famatcherliga + "场\n" + reasonfa + "，" + fareason + "\n" + falisttext);
		}
		// Any topic above 1 reaches this branch. Values above 6 leave enemyteam as it was, for
		// example the rival picked by freeagentads.
		if(triggertopic > 1)
		{
			// trnickc supplies the newly signed player, and trnickb supplies the player the rival
			// released. The body states that the released player is now a free agent.
			spelarnamn = transferholder.trnickc;
			removeplayer = transferholder.trnickb;
			popuptitle.text = (enemyteam + "签下了自由选手" + spelarnamn);
			popuptexten.text = (enemyteam + "经理" + managerrandom + "签下了" + fanamnetk + "：" + faranken + farollenk + "，技术值" + skillstatfarm + "\n" + reasonfa + "，" + fareason + "\n" + removeplayer + reasonforkick + "，现在成为自由选手");
		}
	}
	

}
