/*
 * Picks one random text event for a MOBA-style match and writes it into a UI label whenever this
 * component is enabled. OnEnable calls fobaclassevent, which reads the static
 * gamewalker.playerclass and hands control to one role pool (values 1 to 5) or to the general pool
 * (value 0). Each pool method first draws a fresh enemy role name into otherplayerclass, then
 * rolls an integer id and runs a chain of if checks that assign the matching string to
 * fobaeventtext.text. Apart from otherplayerclass, the label text is the only state these methods
 * change, and nothing is returned. Each string puts the situation before the \n line break and the
 * choice offered to the player after it.
 */
using UnityEngine;

/// <summary>
/// Runs as a Unity component, so its entry point is the OnEnable callback. fobaeventtext has to be
/// assigned before the object is enabled, because every pool method writes to its text property.
/// </summary>
public class fobaevent : MonoBehaviour{
	/// <summary>
	/// Output label. A matching branch overwrites its whole text, so the event shown replaces
	/// whatever was displayed before rather than adding to it.
	/// </summary>
	public UILabel fobaeventtext;	
	/// <summary>
	/// Static, so a single value is shared by every fobaevent instance instead of one being kept
	/// per component.
	/// </summary>
	public static int fobaeventid;
	/// <summary>
	/// Filled from Utils.RandomClassrole() at the start of each pool method and inserted into the
	/// strings that name an enemy. It is drawn again on every event, even when the chosen string
	/// does not use it, and it stays public after the text is set.
	/// </summary>
	public string otherplayerclass;
	public GameObject fobaeventpopup;

	/// <summary>
	/// Unity calls OnEnable each time the component or its GameObject becomes active. Showing the
	/// object again therefore draws a new event instead of keeping the previous one.
	/// </summary>
	void OnEnable(){
		fobaclassevent();
	}

	//各种FOBA通用事件
	void fobageneralevent(){
		// Role-neutral pool, used when playerclass is 0. The enemy name is drawn before the id so
		// that any string that mentions an enemy can use it, whichever id comes up.
		otherplayerclass = Utils.RandomClassrole();
		// Unity's integer Random.Range excludes its upper bound, so this yields 1 to 78, each with
		// odds 1/78. Adding a string with id 79 also means raising the 79 here to 80, or the new
		// branch can never be reached.
		int generaleventid = UnityEngine.Random.Range(1,79);
		// These are separate ifs, not else-if, so all 78 comparisons run on every call. Where two
		// blocks test the same id, the block further down sets the final text.
		if(generaleventid == 1){ 
			// Example: a roll of 1 with otherplayerclass holding a role name R gives a first line
			// about enemy R winning a duel, and a second line asking whether to flee at any cost.
			fobaeventtext.text = "敌人"+otherplayerclass+"在单挑中占了你的上风\n不计一切代价逃跑？";
		}
		if(generaleventid == 2){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"看见你的生命值很低\n留下来战斗？"; 
		}
		if(generaleventid == 3){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"被发现在入侵你的野区\n追踪他？";
		}
		if(generaleventid == 4){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"被发现在搞你的魔法buff\n跟他战斗？";
		}
		if(generaleventid == 5){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"发现你只有30%生命值\n转身战斗？";
		}
		if(generaleventid == 6){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"在你的野区，生命值很低\n追捕他？";
		}
		if(generaleventid == 7){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"在你的魔法值buff附近转悠\n开始战斗？";
		}
		if(generaleventid == 8){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"生命值很低\n出大杀之？";
		}
		if(generaleventid == 9){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"只有40%生命值\n使用所有技能来搞定他？";
		}
		if(generaleventid == 10){ 
			// Ids 10 to 31 are fixed text about teammates, team chat and objectives. For these
			// rolls the role name drawn above is not shown.
			fobaeventtext.text = "队友在因为一次丧逼团战怪你\n你要在聊天里面回骂他吗？";
		}
		if(generaleventid == 11){ 
			fobaeventtext.text = "队友对你的出装并不满意，建议你换一套\n购买更多核心道具？";
		}
		if(generaleventid == 12){ 
			fobaeventtext.text = "队友建议换线\n因为他输的很厉害，想要换线么？";
		}
		if(generaleventid == 13){ 
			fobaeventtext.text = "队友建议说我们不应该推线，应该等gank\n同意他？";
		}
		if(generaleventid == 14){ 
			fobaeventtext.text = "队友建议让你cary\n同意他？";
		}
		if(generaleventid == 15){ 
			fobaeventtext.text = "队友断线了，看上去不会回来了\n积极聊天带动气氛？";
		}
		if(generaleventid == 16){ 
			fobaeventtext.text = "队友看上去在乱搞出装\n告诉他去买新道具？";
		}
		if(generaleventid == 17){ 
			fobaeventtext.text = "队友每一场团战都没能出招\n在队伍聊天里面吐槽他？";
		}
		if(generaleventid == 18){ 
			fobaeventtext.text = "队友看上去对他的英雄并不拿手\n在队伍聊天里面吐槽他？";
		}
		if(generaleventid == 19){ 
			fobaeventtext.text = "队友还在说选人环节丧逼了\n在聊天中表示赞同么？";
		}
		if(generaleventid == 20){ 
			fobaeventtext.text = "队友在聊天中针对选人环节失误在喷毒\n告诉他别喷毒了";
		}
		if(generaleventid == 21){ 
			fobaeventtext.text = "你现在有场比赛比较丧\n问一个队友跟你换位置";
		}
		if(generaleventid == 22){ 
			fobaeventtext.text = "你现在有场比赛比较丧\n不放在心上在队伍聊天里面保持积极的态度";
		}
		if(generaleventid == 23){ 
			// Ids 23 to 25 share one situation and differ only in the answer offered: stay back,
			// go front, or spend all cooldowns. Ids 26 to 28 repeat this with the target at 30%,
			// 10% and 20% health.
			fobaeventtext.text = "你的队伍正要着手主要目标\n跟在后排？";
		}
		if(generaleventid == 24){ 
			fobaeventtext.text = "你的队伍正要着手主要目标\n跟在前排？";
		}
		if(generaleventid == 25){ 
			fobaeventtext.text = "你的队伍正要着手主要目标\n使用所有冷却技能？";
		}
		if(generaleventid == 26){ 
			fobaeventtext.text = "你有一个主要目标只有30%生命值\n使用所有冷却技能？";
		}
		if(generaleventid == 27){ 
			fobaeventtext.text = "你有一个主要目标只有10%生命值\n使用所有冷却技能？";
		}
		if(generaleventid == 28){ 
			fobaeventtext.text = "你有一个主要目标只有20%生命值\n使用所有冷却技能？";
		}
		if(generaleventid == 29){ 
			fobaeventtext.text = "你发现敌人把主要目标打的只剩10%\n尝试偷怪？";
		}
		if(generaleventid == 30){ 
			fobaeventtext.text = "你发现敌人把主要目标打的只剩20%\n尝试偷怪？";
		}
		if(generaleventid == 31){ 
			fobaeventtext.text = "你的队伍输掉了所有团战\n，不再跟着战队开始solo模式？";
		}
		if(generaleventid == 32){ 
			fobaeventtext.text = "队伍正准备搞敌人"+otherplayerclass+"\n，告诉他们换个目标？";
		}
		if(generaleventid == 33){ 
			fobaeventtext.text = "你正在用你的全能角色团战\n，继续吗？";
		}
		if(generaleventid == 34){ 
			fobaeventtext.text = "敌人打野选手看上去是个轻松的目标\n，刷屏说解决他？";
		}
		if(generaleventid == 35){ 
			fobaeventtext.text = "你发现敌人在跟一个主要目标战斗\ngank他们的后排么？";
		}
		if(generaleventid == 36){ 
			fobaeventtext.text = "你发现敌人在跟一个主要目标战斗\n撤退不交战？";
		}
		if(generaleventid == 37){ 
			fobaeventtext.text = "一场团战已经只剩2对2，所有人生命值都很低\n撤退然后活下来？";
		}
		if(generaleventid == 38){ 
			fobaeventtext.text = "一场团战只剩2对2，没人有大\n坚定信念继续下去？";
		}
		if(generaleventid == 39){ 
			fobaeventtext.text = "敌人队伍所有的大都在冷却中\n集结刷进去？";
		}
		if(generaleventid == 40){ 
			// Ids 40 to 44 all build their text around otherplayerclass, so the same id can name a
			// different enemy role on each roll.
			fobaeventtext.text = "敌人"+otherplayerclass+"没有可用的大招\n强行团战？";
		}
		if(generaleventid == 41){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"正在养肥\n集结起来灭了他？";
		}
		if(generaleventid == 42){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"开始滚雪球起来了\n刷屏通知？";
		}
		if(generaleventid == 43){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"看上去不太好\n告诉队伍去搞定他？";
		}
		if(generaleventid == 44){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"失踪了\n集结起来调查怎么回事？";
		}
		if(generaleventid == 45){ 
			fobaeventtext.text = "敌人队伍正在中路集结\n集结起来去那边？";
		}
		if(generaleventid == 46){ 
			fobaeventtext.text = "敌人队伍正在上路集结\n告诉队伍去集结起来？";
		}
		if(generaleventid == 47){ 
			fobaeventtext.text = "敌人队伍正在下路集结\n告诉队伍先撤退？";
		}
		if(generaleventid == 48){ 
			fobaeventtext.text = "敌人队伍正在上路集结\n告诉队伍先撤退？";
		}
		if(generaleventid == 49){ 
			fobaeventtext.text = "敌人队伍没有出现在任何地方\n前去调查野区？";
		}
		if(generaleventid == 50){ 
			fobaeventtext.text = "敌人队伍有可能要去主要目标那边\n去调查？";
		}
		if(generaleventid == 51){ 
			fobaeventtext.text = "敌人队伍正在计划什么\n集结起来去调查？";
		}
		if(generaleventid == 52){ 
			fobaeventtext.text = "敌人队伍正在侵入你的野区\n集结起来跟他们开打？";
		}
		if(generaleventid == 53){ 
			fobaeventtext.text = "对面的打野选手和中单选手正在入侵\n集结与他们战斗？";
		}
		if(generaleventid == 54){ 
			fobaeventtext.text = "对面上单选手和中单选手正在乱逛\n去野区找他们？";
		}
		if(generaleventid == 55){ 
			fobaeventtext.text = "敌人打野选手看上去想要去我们的魔法buff\n追踪他，用掉所有的冷却技能？";
		}
		if(generaleventid == 56){ 
			fobaeventtext.text = "敌人打野选手看上去想要去我们的速度buff\n追踪他，用掉所有的冷却技能？";
		}
		if(generaleventid == 57){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"被发现在我们的速度buff那边\n集结起来追杀他？";
		}
		if(generaleventid == 58){ 
			fobaeventtext.text = "队友建议我们冒险先去搞主要目标\n集结搞定这东西？";
		}
		if(generaleventid == 59){ 
			fobaeventtext.text = "队友建议我们入侵敌人野区\n集结行动？";
		}
		if(generaleventid == 60){ 
			fobaeventtext.text = "队友建议我们偷了敌人野区buff\n集结行动？";
		}
		if(generaleventid == 61){ 
			fobaeventtext.text = "队友建议我们开始游走\n集结行动？";
		}
		if(generaleventid == 62){ 
			fobaeventtext.text = "队友每一场团战都没能好好放招\n在队伍聊天里面给他点建议？";
		}
		if(generaleventid == 63){ 
			fobaeventtext.text = "队友看上去有点过分自信了\n告诉他放轻松？";
		}
		if(generaleventid == 64){ 
			fobaeventtext.text = "敌人队伍有着更好的团战潜能\n告诉战队先去推塔？";
		}
		if(generaleventid == 64){ 
			fobaeventtext.text = "对面的支援和ADC正在入侵\n告诉战队去推线？";
		}
		if(generaleventid == 65){ 
			fobaeventtext.text = "对面的上单选手和打野选手正在入侵\n告诉战队去推线？";
		}
		if(generaleventid == 66){ 
			fobaeventtext.text = "你的队伍有很大机会能够搞定主要目标\n走起？";
		}
		if(generaleventid == 67){ 
			fobaeventtext.text = "敌人队伍集中了所有精力在推下路上\n告诉战队去帮助他们？";
		}
		if(generaleventid == 68){ 
			fobaeventtext.text = "敌人战队看上去想要推掉中路\n告诉队伍去推线？";
		}
		if(generaleventid == 69){ 
			fobaeventtext.text = "敌人队伍集中了所有精力在推下路上\n告诉战队去推线？";
		}
		if(generaleventid == 70){ 
			fobaeventtext.text = "对面的上单选手和打野选手正在入侵\n告诉战队去推线？";
		}
		if(generaleventid == 71){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"是一个著名玩家\n强行gank他？";
		}
		if(generaleventid == 72){ 
			fobaeventtext.text = "敌人"+otherplayerclass+"是一个出名的玩家\n集中精力做了他？";
		}
		if(generaleventid == 73){ 
			fobaeventtext.text = "队友建议我们集中精力在推上路上\n同意他的看法？";
		}
		if(generaleventid == 74){ 
			fobaeventtext.text = "队友建议我们集中精力在推中路上\n同意他的看法？";
		}
		if(generaleventid == 75){ 
			fobaeventtext.text = "队友建议我们集中精力在推下路上\n同意他的看法？";
		}
		if(generaleventid == 76){ 
			fobaeventtext.text = "队友建议我们只推线而不要团战\n你同意吗？";
		}
		if(generaleventid == 77){ 
			fobaeventtext.text = "队友建议我们停止推线开始团战\n你同意吗？";
		}
		if(generaleventid == 78){ 
			// 78 is the highest value Range(1,79) can return, so this is the last reachable branch
			// of the general pool.
			fobaeventtext.text = "队友想要集结起来先搞定主要目标\n你同意吗？";
		}
	}

	//根据playerclass不同而获取相应的事件
	void fobaclassevent(){
		//carry事件
		if(gamewalker.playerclass == 1){
			// Each role test is its own if, but playerclass holds only one value, so at most one
			// pool runs each time the component is enabled.
			adcarry();
		}
		//support事件
		if(gamewalker.playerclass == 2){
			support();
		}
		//中单事件
		if(gamewalker.playerclass == 3){
			midlane();
		}
		//上单事件
		if(gamewalker.playerclass == 4){
			toplane();
		}
		//打野事件
		if(gamewalker.playerclass == 5){
			jungler();
		}
		//通用事件
		if(gamewalker.playerclass == 0){
			// Only 0 selects the general pool. A playerclass outside 0 to 5 matches no branch, so
			// no event is drawn and the label keeps its earlier text.
			fobageneralevent();
		}
	}

	/// <summary>
	/// Event pool for playerclass 1. It covers ganks on other lanes, invasions, and teammates
	/// losing duels or fights, and it uses the same id-roll and if-chain pattern as the general
	/// pool.
	/// </summary>
	void adcarry(){
		otherplayerclass = Utils.RandomClassrole();
		// The upper bound 36 is exclusive, so ids 1 to 35 map one to one onto the 35 blocks below,
		// each with odds 1/35.
		int generaleventid = UnityEngine.Random.Range(1,36);
		if(generaleventid == 1){ 
			fobaeventtext.text = "上路被敌方打野gank了\n跑去干预？";
		}
		if(generaleventid == 2){ 
			fobaeventtext.text = "中路被敌方打野gank了\n跑去干预？"; 
		}
		if(generaleventid == 3){ 
			fobaeventtext.text = "己方打野被敌方打野跳了\n跑去干预？";
		}
		if(generaleventid == 4){ 
			fobaeventtext.text = "打野选手想要集结起来入侵敌人野区\n跟着？";
		}
		if(generaleventid == 5){ 
			fobaeventtext.text = "中单选手想要集结起来入侵敌人野区\n跟着？";
		}
		if(generaleventid == 6){ 
			fobaeventtext.text = "上单选手想要集结起来入侵敌人野区\n跟着？";
		}
		if(generaleventid == 7){ 
			// Ids 7 to 26 insert otherplayerclass. Ids 11 to 26 cycle the same four teammates
			// (jungler, top, support, mid) through four answers: go help in a duel, use all
			// cooldowns, help first, or stay and push.
			fobaeventtext.text = "我们的中单选手把敌人"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 8){ 
			fobaeventtext.text = "我们的上单选手把敌人"+otherplayerclass+"弄到20%生命值了\n使用所有冷却技能来搞定？";
		}
		if(generaleventid == 9){ 
			fobaeventtext.text = "我们的打野把敌人"+otherplayerclass+"弄到20%生命值了\n使用所有冷却技能来搞定？";
		}
		if(generaleventid == 10){ 
			fobaeventtext.text = "你的支援发现敌人"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 11){ 
			fobaeventtext.text = "我们的打野选手正在失掉一场单挑，对手是"+otherplayerclass+"\n跑去帮忙?";
		}
		if(generaleventid == 12){ 
			fobaeventtext.text = "我们的上单选手正在失掉一场单挑，对手是"+otherplayerclass+"\n跑去帮忙?";
		}
		if(generaleventid == 13){ 
			fobaeventtext.text = "我们的支援选手正在失掉一场单挑，对手是"+otherplayerclass+"\n跑去帮忙?";
		}
		if(generaleventid == 14){ 
			fobaeventtext.text = "我们的中单选手正在失掉一场单挑，对手是"+otherplayerclass+"\n跑去帮忙?";
		}
		if(generaleventid == 15){ 
			fobaeventtext.text = "我们的打野选手正在失掉一场战斗，对手是"+otherplayerclass+"\n使用所有冷却技能来帮忙？";
		}
		if(generaleventid == 16){ 
			fobaeventtext.text = "我们的上单选手正在失掉一场战斗，对手是"+otherplayerclass+"\n使用所有冷却技能来帮忙？";
		}
		if(generaleventid == 17){ 
			fobaeventtext.text = "你的支援英雄被跳了，敌人是"+otherplayerclass+"\n使用所有冷却技能来帮忙？";
		}
		if(generaleventid == 18){ 
			fobaeventtext.text = "我们的中单选手正在失掉一场战斗，对手是"+otherplayerclass+"\n使用所有冷却技能来帮忙？";
		}
		if(generaleventid == 19){ 
			fobaeventtext.text = "我们的打野选手正在失掉一场战斗，对手是"+otherplayerclass+"\n先去帮忙？";
		}
		if(generaleventid == 20){ 
			fobaeventtext.text = "我们的上单选手正在失掉一场战斗，对手是"+otherplayerclass+"\n先去帮忙？";
		}
		if(generaleventid == 21){ 
			fobaeventtext.text = "你的支援选手正在失掉一场战斗，对手是"+otherplayerclass+"\n先去帮忙？";
		}
		if(generaleventid == 22){ 
			fobaeventtext.text = "我们的中单选手正在失掉一场战斗，对手是"+otherplayerclass+"\n先去帮忙？";
		}
		if(generaleventid == 23){ 
			fobaeventtext.text = "我们的打野选手正在失掉一场单挑，对手是"+otherplayerclass+"\n待在线上，继续推线?";
		}
		if(generaleventid == 24){ 
			fobaeventtext.text = "我们的上单选手正在失掉一场单挑，对手是"+otherplayerclass+"\n待在线上，继续推线?";
		}
		if(generaleventid == 25){ 
			fobaeventtext.text = "我们的支援选手正在失掉一场单挑，对手是"+otherplayerclass+"\n待在线上，继续推线?";
		}
		if(generaleventid == 26){ 
			fobaeventtext.text = "我们的中单选手正在失掉一场单挑，对手是"+otherplayerclass+"\n待在线上，继续推线?";
		}
		if(generaleventid == 27){ 
			fobaeventtext.text = "我们的打野选手正在挣扎\n留你的支援在线上，自己去帮忙？";
		}
		if(generaleventid == 28){ 
			fobaeventtext.text = "我们的上单选手正在线上被虐杀\n告诉支援去帮助他？";
		}
		if(generaleventid == 29){ 
			fobaeventtext.text = "我们的上单选手正在线上被虐杀\n留支援在线上，自己去帮助他？";
		}
		if(generaleventid == 30){ 
			fobaeventtext.text = "我们的中单选手正在疯狂输线\n建议跟辅助在位置换线?";
		}
		if(generaleventid == 31){ 
			fobaeventtext.text = "你的支援刚刚被另一个ADC给虐杀了\n停止推线等支援来？";
		}
		if(generaleventid == 32){ 
			fobaeventtext.text = "敌人打野选手正在附近的线上埋伏\n停止推线？";
		}
		if(generaleventid == 33){ 
			fobaeventtext.text = "敌方支援刚刚回程留下了辅助\n发起战斗？";
		}
		if(generaleventid == 34){ 
			fobaeventtext.text = "你被牵扯进了野区的一场团战之中\n试着绕过去包抄后排?";
		}
		if(generaleventid == 35){ 
			fobaeventtext.text = "敌人支援想要单独控区你\n骚扰他以骗出他们的ADC？";
		}
	}

	/// <summary>
	/// Event pool for playerclass 2. Ids 1 to 7 carry the same strings as adcarry's first seven
	/// ids, and the rest cover lane partners, teammate advice and teamfight roles.
	/// </summary>
	void support(){
		otherplayerclass = Utils.RandomClassrole();
		// Range(1,38) gives 1 to 37, which matches the highest id tested below.
		int generaleventid = UnityEngine.Random.Range(1,38);
		if(generaleventid == 1){ 
			fobaeventtext.text = "上路被敌方打野gank了\n跑去干预？";
		}
		if(generaleventid == 2){ 
			fobaeventtext.text = "中路被敌方打野gank了\n跑去干预？"; 
		}
		if(generaleventid == 3){ 
			fobaeventtext.text = "己方打野被敌方打野跳了\n跑去干预？";
		}
		if(generaleventid == 4){ 
			fobaeventtext.text = "打野选手想要集结起来入侵敌人野区\n跟着？";
		}
		if(generaleventid == 5){ 
			fobaeventtext.text = "中单选手想要集结起来入侵敌人野区\n跟着？";
		}
		if(generaleventid == 6){ 
			fobaeventtext.text = "上单选手想要集结起来入侵敌人野区\n跟着？";
		}
		if(generaleventid == 7){ 
			fobaeventtext.text = "我们的中单选手把敌人"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 8){ 
			fobaeventtext.text = "我们的上单选手看见了敌人"+otherplayerclass+"弄到20%生命值了\n使用所有冷却技能来搞定？";
		}
		if(generaleventid == 9){ 
			fobaeventtext.text = "我们的ADcarry发现敌人"+otherplayerclass+"只有20%生命值了\n使用所有冷却技能来搞定？";
		}
		if(generaleventid == 10){ 
			fobaeventtext.text = "我们的打野把敌人"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 11){ 
			// From id 11 on, every string is fixed text, so the role name drawn above appears only
			// for ids 7 to 10.
			fobaeventtext.text = "你的ADC不在附近，你的塔附近\n有一大波小怪，farm么？";
		}
		if(generaleventid == 12){ 
			fobaeventtext.text = "你的ADC玩的草鸡差，技能完全打不中\n离开线去照顾打野选手?";
		}
		if(generaleventid == 13){ 
			fobaeventtext.text = "敌人支援玩的太过激进了\n用大招来终结他？";
		}
		if(generaleventid == 14){ 
			fobaeventtext.text = "你的ADC刚刚废掉了两个敌人全能\n放掉所有技能去搞定他们？";
		}
		if(generaleventid == 15){ 
			fobaeventtext.text = "敌人ADC已经没办法逃跑了\n使用所有冷却技能来搞定";
		}
		if(generaleventid == 16){ 
			fobaeventtext.text = "敌方辅助生命值很低，ADC可以终结他\n哪怕抢人头也要帮助他";
		}
		if(generaleventid == 17){ 
			// Ids 17 to 22 pair a teammate's warning or request with a fixed reply, such as
			// backing off, staying under the tower, or refusing to group and farming instead.
			fobaeventtext.text = "你的中单告诉你在线上小心点\n退后一点，别那么主动";
		}
		if(generaleventid == 18){ 
			fobaeventtext.text = "你的中单告诉你在线上小心点\n退后一点，待在塔下";
		}
		if(generaleventid == 19){ 
			fobaeventtext.text = "你的上单告诉你在线上小心点\n退后一点，别那么主动";
		}
		if(generaleventid == 20){ 
			fobaeventtext.text = "你的中单想要抱团\n拒绝他，继续待在线上farm";
		}
		if(generaleventid == 21){ 
			fobaeventtext.text = "你的上单想要抱团\n拒绝他，继续待在线上farm";
		}
		if(generaleventid == 22){ 
			fobaeventtext.text = "你的打野想在敌方野区抱团\n拒绝他，继续待在线上";
		}
		if(generaleventid == 23){ 
			fobaeventtext.text = "你的上单似乎没有出防御装\n开始购买防御装";
		}
		if(generaleventid == 24){ 
			fobaeventtext.text = "你的ADC劣势了\nfarm像那么回事？";
		}
		if(generaleventid == 25){ 
			fobaeventtext.text = "敌方ADC在线上很强势\n把群体控制集中在他身上？";
		}
		if(generaleventid == 26){ 
			fobaeventtext.text = "敌方辅助在线上很强势\n停止推线等待gank？";
		}
		if(generaleventid == 27){ 
			fobaeventtext.text = "敌方ADC在线上很强势\n停止推线等待gank？";
		}
		if(generaleventid == 28){ 
			fobaeventtext.text = "敌方辅助在线上很强势\n试着抓他？";
		}
		if(generaleventid == 29){ 
			fobaeventtext.text = "敌方ADC回城了，留下了辅助\n发起战斗？";
		}
		if(generaleventid == 30){ 
			fobaeventtext.text = "敌方支援刚刚回程留下了辅助\n发起战斗？";
		}
		if(generaleventid == 31){ 
			fobaeventtext.text = "你的上单陷入了团战，需要帮助\n留下ADC去帮助他？";
		}
		if(generaleventid == 32){ 
			fobaeventtext.text = "这是一场混乱的团战，每个人生命值很低\n留下来支援防守？";
		}
		if(generaleventid == 33){ 
			fobaeventtext.text = "这是一场混乱的团战，每个人生命值很低\n支援前线？";
		}
		if(generaleventid == 34){ 
			fobaeventtext.text = "这是一场混乱的团战，每个人生命值很低\n勾引走敌人？";
		}
		if(generaleventid == 35){ 
			fobaeventtext.text = "这是场残暴的团战，每个人都受到伤害\n专注于帮助前线保持存活？";
		}
		if(generaleventid == 36){ 
			fobaeventtext.text = "这是场残暴的团战，每个人都受到伤害\n竭尽全力保持前线存活？";
		}
		if(generaleventid == 37){ 
			fobaeventtext.text = "敌人支援想要单独控区你\n骚扰他以骗出他们的ADC？";
		}
	}

	/// <summary>
	/// Event pool for playerclass 3. It offers lane ganks, invasions, warnings from teammates, and
	/// roaming or recall choices after the enemy mid goes missing or a gank is survived.
	/// </summary>
	void midlane(){
		otherplayerclass = Utils.RandomClassrole();
		// Range(1,23) yields 1 to 22. Only ids 7 to 10 put otherplayerclass into the text.
		int generaleventid = UnityEngine.Random.Range(1,23);
		if(generaleventid == 1){ 
			fobaeventtext.text = "下路被敌方打野gank了\n跑去干预？";
		}
		if(generaleventid == 2){ 
			fobaeventtext.text = "己方打野被敌方打野跳了\n跑去干预？"; 
		}
		if(generaleventid == 3){ 
			fobaeventtext.text = "上路被敌方打野gank了\n跑去干预？";
		}
		if(generaleventid == 4){ 
			fobaeventtext.text = "打野选手想要集结起来入侵敌人野区\n跟着？";
		}
		if(generaleventid == 5){ 
			fobaeventtext.text = "上单选手想要集结起来入侵敌人野区\n跟着？";
		}
		if(generaleventid == 6){ 
			fobaeventtext.text = "ADC和辅助想要抱团入侵敌方野区\n跟上去吗？";
		}
		if(generaleventid == 7){ 
			fobaeventtext.text = "我们的打野遇到敌人了"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 8){ 
			fobaeventtext.text = "我们的上单选手看见了敌人"+otherplayerclass+"弄到20%生命值了\n使用所有冷却技能来搞定？";
		}
		if(generaleventid == 9){ 
			fobaeventtext.text = "我们的ADcarry发现敌人"+otherplayerclass+"弄到20%生命值了\n使用所有冷却技能来搞定？";
		}
		if(generaleventid == 10){ 
			fobaeventtext.text = "我们的辅助抓到敌人了"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 11){ 
			fobaeventtext.text = "你的辅助告诉你在线上小心点\n退后一点，别那么主动";
		}
		if(generaleventid == 12){ 
			fobaeventtext.text = "你的中单告诉你在线上小心点\n退后一点，待在塔下";
		}
		if(generaleventid == 13){ 
			fobaeventtext.text = "你的上单告诉你在线上小心点\n退后一点，别那么主动";
		}
		if(generaleventid == 14){ 
			fobaeventtext.text = "你的ADC和辅助想要抱团\n拒绝他们，继续待在线上farm";
		}
		if(generaleventid == 15){ 
			fobaeventtext.text = "你的打野想要在野区抱团\n拒绝他，继续待在线上farm";
		}
		if(generaleventid == 16){ 
			// Ids 16 and 17 carry the same string, so that prompt shows with odds 2/22 while each
			// other id shows with 1/22.
			fobaeventtext.text = "看到敌方打野出现在下路附近\n趁早开始游走？";
		}
		if(generaleventid == 17){ 
			fobaeventtext.text = "看到敌方打野出现在下路附近\n趁早开始游走？";
		}
		if(generaleventid == 18){ 
			// Ids 18 and 19 share the situation of the enemy mid being missing and differ only in
			// the answer: roam or push.
			fobaeventtext.text = "对面中单不见了\n利用优势开始游走？";
		}
		if(generaleventid == 19){ 
			fobaeventtext.text = "对面中单不见了\n利用优势开始推线？";
		}
		if(generaleventid == 20){ 
			fobaeventtext.text = "你刚刚逃过了gank\n冒着第二次被gank的风险待在线上？";
		}
		if(generaleventid == 21){ 
			fobaeventtext.text = "你刚刚逃过了gank，以低生命值活了下来\n回城让对手在线上自由farm？";
		}
		if(generaleventid == 22){ 
			fobaeventtext.text = "敌方打野似乎在找机会gank你\n不惜代价逃跑活下来？";
		}
	}

	/// <summary>
	/// Event pool for playerclass 4. It reuses many strings from midlane with the lanes swapped,
	/// for example bottom and mid ganks in place of bottom and top.
	/// </summary>
	void toplane(){
		otherplayerclass = Utils.RandomClassrole();
		// Range(1,21) gives ids 1 to 20. Only ids 7 to 10 place otherplayerclass into the text.
		int generaleventid = UnityEngine.Random.Range(1,21);
		if(generaleventid == 1){ 
			fobaeventtext.text = "下路被敌方打野gank了\n跑去干预？";
		}
		if(generaleventid == 2){ 
			fobaeventtext.text = "中路被敌方打野gank了\n跑去干预？"; 
		}
		if(generaleventid == 3){ 
			fobaeventtext.text = "己方打野被敌方打野gank了\n跑去干预？";
		}
		if(generaleventid == 4){ 
			fobaeventtext.text = "打野选手想要集结起来入侵敌人野区\n跟着？";
		}
		if(generaleventid == 5){ 
			fobaeventtext.text = "中单选手想要集结起来入侵敌人野区\n跟着？";
		}
		if(generaleventid == 6){ 
			fobaeventtext.text = "ADC和辅助想要抱团入侵敌方野区\n跟上去吗？";
		}
		if(generaleventid == 7){ 
			fobaeventtext.text = "我们的中单选手把敌人"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 8){ 
			fobaeventtext.text = "我们的打野遇到敌人了"+otherplayerclass+"弄到20%生命值了\n使用所有冷却技能来搞定？";
		}
		if(generaleventid == 9){ 
			fobaeventtext.text = "我们的ADcarry发现敌人"+otherplayerclass+"弄到20%生命值了\n使用所有冷却技能来搞定？";
		}
		if(generaleventid == 10){ 
			fobaeventtext.text = "我们的辅助抓到敌人了"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 11){ 
			fobaeventtext.text = "看到敌方打野出现在下路附近\n趁早开始游走？";
		}
		if(generaleventid == 12){ 
			fobaeventtext.text = "对面上单不见了\n开始和打野游走？";
		}
		if(generaleventid == 13){ 
			fobaeventtext.text = "对面中单不见了\n利用优势开始推线？";
		}
		if(generaleventid == 15){ 
			fobaeventtext.text = "你刚刚逃过了gank\n冒着第二次被gank的风险待在线上？";
		}
		if(generaleventid == 16){ 
			fobaeventtext.text = "你刚刚逃过了gank，以低生命值活了下来\n回城让对手在线上自由farm？";
		}
		if(generaleventid == 17){ 
			fobaeventtext.text = "敌方打野似乎在找机会gank你\n不惜代价逃跑活下来？";
		}
		// Ids 18 to 20 are warnings from a teammate, each with a fixed reply of backing off or
		// staying under the tower.
		if(generaleventid == 18){ 
			fobaeventtext.text = "你的辅助告诉你在线上小心点\n退后一点，别那么主动";
		}
		if(generaleventid == 19){ 
			fobaeventtext.text = "你的中单告诉你在线上小心点\n退后一点，待在塔下";
		}
		if(generaleventid == 20){ 
			fobaeventtext.text = "你的中单告诉你在线上小心点\n退后一点，别那么主动";
		}
	}

	/// <summary>
	/// Event pool for playerclass 5. It covers lane ganks, invasions, enemies at low health,
	/// choices made while clearing jungle camps, and hunting the enemy jungler.
	/// </summary>
	void jungler(){
		otherplayerclass = Utils.RandomClassrole();
		// Range(1,27) yields 1 to 26, so 26 is the highest id that can come up.
		int generaleventid = UnityEngine.Random.Range(1,27);
		if(generaleventid == 1){ 
			fobaeventtext.text = "下路被敌方打野gank了\n跑去干预？";
		}
		if(generaleventid == 2){ 
			fobaeventtext.text = "中路被敌方打野gank了\n跑去干预？"; 
		}
		if(generaleventid == 3){ 
			fobaeventtext.text = "上路被敌方打野gank了\n跑去干预？";
		}
		if(generaleventid == 4){ 
			fobaeventtext.text = "上单选手想要集结起来入侵敌人野区\n跟着？";
		}
		if(generaleventid == 5){ 
			fobaeventtext.text = "中单选手想要集结起来入侵敌人野区\n跟着？";
		}
		if(generaleventid == 6){ 
			fobaeventtext.text = "ADC和辅助想要抱团入侵敌方野区\n跟上去吗？";
		}
		if(generaleventid == 7){ 
			fobaeventtext.text = "敌方打野在你的蓝buff处抓到了你\n与他交战？";
		}
		if(generaleventid == 7){ 
			fobaeventtext.text = "你发现敌方打野只有20%血量，应该能够击杀\n利用所有的冷却时间？";
		}
		if(generaleventid == 7){ 
			fobaeventtext.text = "我们的中单选手把敌人"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 8){ 
			fobaeventtext.text = "我们的上单选手看见了敌人"+otherplayerclass+"弄到20%生命值了\n使用所有冷却技能来搞定？";
		}
		if(generaleventid == 9){ 
			fobaeventtext.text = "我们的ADcarry发现敌人"+otherplayerclass+"弄到20%生命值了\n使用所有冷却技能来搞定？";
		}
		if(generaleventid == 10){ 
			fobaeventtext.text = "我们的辅助抓到敌人了"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		// Ids 10 to 17 all assign the same support-caught-enemy string, so that prompt comes up
		// with odds 8/26, about 31%, while a single-id prompt has about 4%.
		if(generaleventid == 11){ 
			fobaeventtext.text = "我们的辅助抓到敌人了"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 12){ 
			fobaeventtext.text = "我们的辅助抓到敌人了"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 13){ 
			fobaeventtext.text = "我们的辅助抓到敌人了"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 14){ 
			fobaeventtext.text = "我们的辅助抓到敌人了"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 15){ 
			fobaeventtext.text = "我们的辅助抓到敌人了"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 16){ 
			fobaeventtext.text = "我们的辅助抓到敌人了"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		if(generaleventid == 17){ 
			fobaeventtext.text = "我们的辅助抓到敌人了"+otherplayerclass+"弄到20%生命值了\n使用大招来搞定？";
		}
		// Ids 18 to 23 pair each lane (top, mid, bottom) with two opposite answers: keep clearing
		// the buff, or drop it and flee.
		if(generaleventid == 18){ 
			fobaeventtext.text = "你刚刚拉出了野怪，上单就被gank了\n继续打完buff？";
		}
		if(generaleventid == 19){ 
			fobaeventtext.text = "你刚刚拉出了野怪，上单就被gank了\n丢下buff逃跑？";
		}
		if(generaleventid == 20){ 
			fobaeventtext.text = "你刚刚拉出了野怪，中单就被gank了\n继续打完buff？";
		}
		if(generaleventid == 21){ 
			fobaeventtext.text = "你刚刚拉出了野怪，中单就被gank了\n丢下buff逃跑？";
		}
		if(generaleventid == 22){ 
			fobaeventtext.text = "你刚刚拉出了野怪，下路就被gank了\n继续打完buff？";
		}
		if(generaleventid == 23){ 
			fobaeventtext.text = "你刚刚拉出了野怪，下路就被gank了\n丢下buff逃跑？";
		}
		if(generaleventid == 24){ 
			fobaeventtext.text = "什么也没发生，该找机会gank了\n对敌方上单下手？";
		}
		if(generaleventid == 24){ 
			fobaeventtext.text = "你是团战后最后还站着的人\n试着偷下主要目标？";
		}
		if(generaleventid == 25){ 
			// Ids 25 and 26 both offer a risky path to find an enemy. 26 is the last value
			// Range(1,27) can produce, so a new id here needs the bound raised to match.
			fobaeventtext.text = "敌方打野在线上几乎看不到人\n走冒险的路去找他？";
		}
		if(generaleventid == 26){ 
			fobaeventtext.text = "你的辅助要你去找敌方上单\n走冒险的路去找他？";
		}
	}

}
