/*
 * Each time its object is enabled, writes one of eighteen hint lines, picked at random, into the
 * label.
 */
using System;
using UnityEngine;

public class fobahints : MonoBehaviour
{
	/// <summary>
	/// Runs on every enable, not just once, so showing the panel again rolls a new hint.
	/// </summary>
	private void OnEnable()
	{
		this.fobahintsmain();
	}

	private void fobahintsmain()
	{
		// The integer Random.Range excludes its upper bound, so num runs from 1 to 18 with equal
		// odds for each hint. Every value matches exactly one branch, so the label is always
		// overwritten. Adding a hint means raising 19 as well as adding a branch.
		int num = UnityEngine.Random.Range(1, 19);
		if (num == 1)
		{
			this.fobahintstext.text = "有几率提高获胜几率";
		}
		if (num == 2)
		{
			this.fobahintstext.text = "有几率提高学习曲线";
		}
		if (num == 3)
		{
			this.fobahintstext.text = "有几率提高对当前特长的理解";
		}
		if (num == 4)
		{
			this.fobahintstext.text = "有几率提升心态属性";
		}
		if (num == 5)
		{
			this.fobahintstext.text = "有几率提升角色特性属性";
		}
		if (num == 6)
		{
			this.fobahintstext.text = "有几率提高沟通能力";
		}
		if (num == 7)
		{
			this.fobahintstext.text = "有几率提高创造力";
		}
		if (num == 8)
		{
			this.fobahintstext.text = "有几率更勇敢";
		}
		if (num == 9)
		{
			this.fobahintstext.text = "有几率提高抉择能力";
		}
		if (num == 10)
		{
			this.fobahintstext.text = "有几率习得新特长";
		}
		if (num == 11)
		{
			this.fobahintstext.text = "有几率获得额外经验";
		}
		if (num == 12)
		{
			this.fobahintstext.text = "有几率更自信";
		}
		if (num == 13)
		{
			this.fobahintstext.text = "有几率提升当前心态";
		}
		if (num == 14)
		{
			this.fobahintstext.text = "有几率降低怒气/态度计量表";
		}
		if (num == 15)
		{
			this.fobahintstext.text = "有几率提高团队士气";
		}
		if (num == 16)
		{
			this.fobahintstext.text = "有几率提高对当前英雄的理解";
		}
		if (num == 17)
		{
			this.fobahintstext.text = "有几率学习英雄新组合";
		}
		if (num == 18)
		{
			this.fobahintstext.text = "有几率短时间内提升属性";
		}
	}

	/// <summary>
	/// Label that receives the chosen hint text.
	/// </summary>
	public UILabel fobahintstext;
}
