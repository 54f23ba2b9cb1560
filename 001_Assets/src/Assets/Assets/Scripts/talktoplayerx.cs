/*
 * Picks one of 92 fixed player replies at random each time the object is enabled and writes it
 * into playeranswerx. A shared sign-off line follows the reply, so the label always ends with the
 * same closing words.
 */
using UnityEngine;

public class talktoplayerx : MonoBehaviour {

	public UILabel playeranswerx;

	/// <summary>
	/// Holds the shared sign-off. It starts with a newline, so it sits on its own line under the
	/// reply.
	/// </summary>
	private string endingtalk;



	void OnEnable() {
		// Assigned on every enable before any branch reads it; each branch appends it.
		endingtalk = "\n我得走了，回头聊，教练";
		// Integer Random.Range excludes 93, so rworktill is 1 to 92. Each of those values has a
		// branch below, so every enable replaces the label text.
		int rworktill = Random.Range(1,93);
		// These checks are separate ifs rather than else-ifs, but only one can match a given
		// rworktill; the others are compared and skipped.
		if(rworktill == 1) {
			playeranswerx.text = "好了，教练" + endingtalk;
		}
		if(rworktill == 2) {
			// Replies 2, 16, 30, 31, 76 and 77 push the coach to talk to teammates or others
			// instead.
			playeranswerx.text = "我不同意，你该和别人聊聊" + endingtalk;
		}
		if(rworktill == 3) {
			playeranswerx.text = "我同意，保证会更加提高更多" + endingtalk;
		}
		if(rworktill == 4) {
			playeranswerx.text = "真希望能有队友帮我脱困" + endingtalk;
		}
		if(rworktill == 5) {
			playeranswerx.text = "我真是太喜欢这个队伍了" + endingtalk;
		}
		if(rworktill == 6) {
			playeranswerx.text = "我需要更多时间适应这支队伍" + endingtalk;
		}
		if(rworktill == 7) {
			playeranswerx.text = "我同意教练" + endingtalk;
		}
		if(rworktill == 8) {
			playeranswerx.text = "我保证表现会更好的" + endingtalk;
		}
		if(rworktill == 9) {
			playeranswerx.text = "你说了算，教练" + endingtalk;
		}
		if(rworktill == 10) {
			playeranswerx.text = "我绝不对自己的表现沾沾自喜" + endingtalk;
		}
		if(rworktill == 11) {
			playeranswerx.text = "无论如何，我会尽力做得更好" + endingtalk;
		}
		if(rworktill == 12) {
			playeranswerx.text = "我能感觉每天都在变强" + endingtalk;
		}
		if(rworktill == 13) {
			// Reply 13 ends in its own newline. Together with the leading newline of endingtalk,
			// this leaves a blank line between the reply and the sign-off.
			playeranswerx.text = "我无语了，教练\n" + endingtalk;
		}
		if(rworktill == 14) {
			playeranswerx.text = "我明白，老大" + endingtalk;
		}
		if(rworktill == 15) {
			playeranswerx.text = "我懂了" + endingtalk;
		}
		if(rworktill == 16) {
			playeranswerx.text = "你为什么不和其他人聊聊" + endingtalk;
		}
		if(rworktill == 17) {
			playeranswerx.text = "你最近有看比赛么" + endingtalk;
		}
		if(rworktill == 18) {
			playeranswerx.text = "好的，老大" + endingtalk;
		}
		if(rworktill == 19) {
			playeranswerx.text = "我明白" + endingtalk;
		}
		if(rworktill == 20) {
			playeranswerx.text = "我懂，相当明白" + endingtalk;
		}
		if(rworktill == 21) {
			playeranswerx.text = "我知道这是什么意思" + endingtalk;
		}
		if(rworktill == 22) {
			playeranswerx.text = "知道了" + endingtalk;
		}
		if(rworktill == 23) {
			playeranswerx.text = "那行" + endingtalk;
		}
		if(rworktill == 24) {
			// Replies 14 to 23 are short acknowledgements that the player understands.
			playeranswerx.text = "上周你就说过了" + endingtalk;
		}
		if(rworktill == 25) {
			playeranswerx.text = "我认真听着呢，老大" + endingtalk;
		}
		if(rworktill == 26) {
			playeranswerx.text = "这正是我想听到的，教练" + endingtalk;
		}
		if(rworktill == 27) {
			playeranswerx.text = "那是你的想法，跟我没关系" + endingtalk;
		}
		if(rworktill == 28) {
			playeranswerx.text = "好吧，你才是教练" + endingtalk;
		}
		if(rworktill == 29) {
			playeranswerx.text = "别打扰我，看我下轮比赛" + endingtalk;
		}
		if(rworktill == 30) {
			playeranswerx.text = "我觉得你该和我队友聊聊" + endingtalk;
		}
		if(rworktill == 31) {
			playeranswerx.text = "我真的希望你和其他人也能聊聊" + endingtalk;
		}
		if(rworktill == 32) {
			// Replies 32, 57, 58, 60 and 73 turn attention to the next match.
			playeranswerx.text = "让我把注意力放在下一场比赛上" + endingtalk;
		}
		if(rworktill == 33) {
			playeranswerx.text = "赛季还没结束呢" + endingtalk;
		}
		if(rworktill == 34) {
			playeranswerx.text = "这支队伍还有很大的提升空间" + endingtalk;
		}
		if(rworktill == 35) {
			playeranswerx.text = "不管你说啥，我觉得我的表现还可以" + endingtalk;
		}
		if(rworktill == 36) {
			playeranswerx.text = "我知道你的责任就是批判我" + endingtalk;
		}
		if(rworktill == 37) {
			// Replies 37 to 43 are self-assessments, ranging from very good to poor.
			playeranswerx.text = "我觉得自己最近的表现相当不错" + endingtalk;
		}
		if(rworktill == 38) {
			playeranswerx.text = "我觉得自己的表现棒极了" + endingtalk;
		}
		if(rworktill == 39) {
			playeranswerx.text = "我觉得自己的表现一般般吧" + endingtalk;
		}
		if(rworktill == 40) {
			playeranswerx.text = "我觉得自己的表现太辣鸡了" + endingtalk;
		}
		if(rworktill == 41) {
			playeranswerx.text = "我最近表现真辣鸡，但会改善的" + endingtalk;
		}
		if(rworktill == 42) {
			playeranswerx.text = "我感觉自己还不错嘛" + endingtalk;
		}
		if(rworktill == 43) {
			playeranswerx.text = "感觉自己表现一般般，会改善的" + endingtalk;
		}
		if(rworktill == 44) {
			playeranswerx.text = "感觉最新走运了，得抓紧了" + endingtalk;
		}
		if(rworktill == 45) {
			// Replies 45 to 47 brush the conversation off.
			playeranswerx.text = "现在我真的不在乎" + endingtalk;
		}
		if(rworktill == 46) {
			playeranswerx.text = "还有其它事情" + endingtalk;
		}
		if(rworktill == 47) {
			playeranswerx.text = "我不喜欢这类谈话" + endingtalk;
		}
		if(rworktill == 48) {
			// Replies 48 and 49 thank the coach for the feedback and agree with it.
			playeranswerx.text = "感谢回馈，我同意" + endingtalk;
		}
		if(rworktill == 49) {
			playeranswerx.text = "这反馈太重要了，我表示赞同" + endingtalk;
		}
		if(rworktill == 50) {
			playeranswerx.text = "我也这么觉得，我跟队友说过了" + endingtalk;
		}
		if(rworktill == 51) {
			playeranswerx.text = "其他人也说过同样的话" + endingtalk;
		}
		if(rworktill == 52) {
			playeranswerx.text = "我收到消息了，真是让我无语了" + endingtalk;
		}
		if(rworktill == 53) {
			// Reply 53 answers with irritation at being interrupted.
			playeranswerx.text = "我忙着呢，你就这么闲吗" + endingtalk;
		}
		if(rworktill == 54) {
			playeranswerx.text = "你是个不错的经理，我听你的" + endingtalk;
		}
		if(rworktill == 55) {
			playeranswerx.text = "毕竟你是经理，我会好好考虑你的话的" + endingtalk;
		}
		if(rworktill == 56) {
			playeranswerx.text = "好了，我会考虑考虑的" + endingtalk;
		}
		if(rworktill == 57) {
			playeranswerx.text = "那行，目前还是把注意力放在下场比赛上吧" + endingtalk;
		}
		if(rworktill == 58) {
			playeranswerx.text = "话也说了，我现在只想玩下一轮" + endingtalk;
		}
		if(rworktill == 59) {
			playeranswerx.text = "队友似乎都赞同你，我不知道" + endingtalk;
		}
		if(rworktill == 60) {
			playeranswerx.text = "重心应该放在下场比赛上，过去的就过去了" + endingtalk;
		}
		if(rworktill == 61) {
			// Replies 61 to 67, 74, 79 and 80 are confident boasts about the player's form or
			// coming matches.
			playeranswerx.text = "我会主宰赛场的，下一轮看着瞧吧" + endingtalk;
		}
		if(rworktill == 62) {
			playeranswerx.text = "下一轮我给你秀一场，欢迎你成为我的粉丝" + endingtalk;
		}
		if(rworktill == 63) {
			playeranswerx.text = "那只是热身呢，等下一场吧" + endingtalk;
		}
		if(rworktill == 64) {
			playeranswerx.text = "每次比赛我现在都能变得更强" + endingtalk;
		}
		if(rworktill == 65) {
			playeranswerx.text = "给我点时间，我会称霸的" + endingtalk;
		}
		if(rworktill == 66) {
			playeranswerx.text = "我的潜力还没开发完" + endingtalk;
		}
		if(rworktill == 67) {
			playeranswerx.text = "我有项计划能变得更熟练" + endingtalk;
		}
	    if(rworktill == 68) {
			// Replies 68 and 69 talk about pressure and hard work.
			playeranswerx.text = "压力快让我喘不过气了" + endingtalk;
		}
		if(rworktill == 69) {
			playeranswerx.text = "很艰难，是份苦差事" + endingtalk;
		}
		if(rworktill == 70) {
			playeranswerx.text = "这正是我想听到的" + endingtalk;
		}
		if(rworktill == 71) {
			playeranswerx.text = "我真是不知道该作何反应" + endingtalk;
		}
		if(rworktill == 72) {
			playeranswerx.text = "一如既往，你是对的" + endingtalk;
		}
		if(rworktill == 73) {
			playeranswerx.text = "过去的就过去了，看下一场吧" + endingtalk;
		}
		if(rworktill == 74) {
			playeranswerx.text = "看下一场吧，我将主宰全场" + endingtalk;
		}
		if(rworktill == 75) {
			playeranswerx.text = "我知道，我真的知道了" + endingtalk;
		}
		if(rworktill == 76) {
			playeranswerx.text = "这话你应该告诉整支队伍，而不仅仅是我" + endingtalk;
		}
		if(rworktill == 77) {
			playeranswerx.text = "这话你为什么对我说，我的队友呢" + endingtalk;
		}
		if(rworktill == 78) {
			// Reply 78 asks to be made captain, but only the text changes here; no team state is
			// set.
			playeranswerx.text = "我感觉自己该担起责任，让我当队长吧" + endingtalk;
		}
		if(rworktill == 79) {
			playeranswerx.text = "联赛简直就是小菜一碟" + endingtalk;
		}
		if(rworktill == 80) {
			playeranswerx.text = "我是联赛最强玩家" + endingtalk;
		}
		if(rworktill == 81) {
			playeranswerx.text = "好了，反馈就到这吧" + endingtalk;
		}
		if(rworktill == 82) {
			playeranswerx.text = "当然，你是对的" + endingtalk;
		}
		if(rworktill == 83) {
			playeranswerx.text = "那点我无法反驳" + endingtalk;
		}
		if(rworktill == 84) {
			playeranswerx.text = "感谢你的反馈，我想提高" + endingtalk;
		}
		if(rworktill == 85) {
			playeranswerx.text = "无论你说什么，我都想成为这支队伍的队员" + endingtalk;
		}
		if(rworktill == 86) {
			// Replies 86 to 92 speak of daily effort, confidence and growing trust in teammates.
			playeranswerx.text = "作为玩家，我的目的就是变强" + endingtalk;
		}
		if(rworktill == 87) {
			playeranswerx.text = "每天我都会努力改善我的水平" + endingtalk;
		}
		if(rworktill == 88) {
			playeranswerx.text = "为了变强，我每天都在努力" + endingtalk;
		}
		if(rworktill == 89) {
			playeranswerx.text = "作为玩家，我有自信能变强" + endingtalk;
		}
		if(rworktill == 90) {
			playeranswerx.text = "作为玩家，我需要重拾自信" + endingtalk;
		}
		if(rworktill == 91) {
			playeranswerx.text = "我希望能更加相信我的队友" + endingtalk;
		}
		if(rworktill == 92) {
			// 92 is the last reachable value. Adding a reply means adding a branch and raising the
			// 93 bound; otherwise the new text never appears.
			playeranswerx.text = "每次比赛我对队伍的信任感都会多一点" + endingtalk;
		}


	}

	

		}
