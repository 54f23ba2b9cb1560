/*
 * Applies the reward of the finished bootcamp picked by staffday6btn.bootcampid. Each time the
 * object is enabled, it fills the result labels and adds synergy and morale to the shared
 * Teammembers totals, then caps those totals at 21 and 10.
 */
using UnityEngine;

public class staffdayclaim6 : MonoBehaviour
{
	public UILabel bootcamptitle;
	public UILabel bootcampdesc;
	public UILabel bootcampresult;
	public UILabel bootcampt1;
	public UILabel bootcampt2;

	void OnEnable()
	{
		if(staffday6btn.bootcampid==1)
		{
			bootcamptitle.text="天堂咖啡训练营地";
			bootcampdesc.text="经过6天共同训练\n战队感情和士气都有所提高";
			bootcampresult.text="+6战术知识";
			bootcampt1.text="+3 战队士气";
			bootcampt2.text="+5战队协同作用";
			Teammembers.teamsynergy+=5;
			Teammembers.teammorale+=3;
		}
		if(staffday6btn.bootcampid==2)
		{
			bootcamptitle.text="EliteHack大型线下赛事，瑞典西斯塔";
			bootcampdesc.text="经过6天的线下训练\n战队感情和士气都有所提高";
			bootcampresult.text="+10战术知识";
			bootcampt1.text="+5 战队士气";
			bootcampt2.text="+10战队协同作用";
			Teammembers.teamsynergy+=10;
			Teammembers.teammorale+=5;
		}
		if(staffday6btn.bootcampid==3)
		{
			bootcamptitle.text="日本电竞大师锦标赛";
			bootcampdesc.text="在5天的观察比赛\n和参与一些小型博览杯赛事后\n战队感情和士气都达到了顶点";
			bootcampresult.text="+15战术知识";
			bootcampt1.text="+7 战队士气";
			bootcampt2.text="+15战队协同作用";
			Teammembers.teamsynergy+=15;
			Teammembers.teammorale+=7;
		}
		if(staffday6btn.bootcampid==4)
		{
			bootcamptitle.text="日本，澳大利亚，英格兰和西班牙大型锦标赛";
			bootcampdesc.text="在35天的观察比赛\n和参与一些小型博览杯赛事后\n战队感情和士气都达到了顶点";
			bootcampresult.text="+最大战术知识";
			bootcampt1.text="+最大团队士气";
			bootcampt2.text="+最大团队协同作用";
			Teammembers.teamsynergy+=21;
			Teammembers.teammorale+=10;
		}

		// The caps run for every id, including ids that match no branch. For example, synergy 18
		// with id 2 becomes 28, then 21. Id 4 adds exactly the cap values, so from any
		// non-negative start it ends at the maximum.
		if(Teammembers.teamsynergy>21)
		{
			Teammembers.teamsynergy=21;
		}
		if(Teammembers.teammorale>10)
		{
			Teammembers.teammorale=10;
		}
	}
}
