/*
 * Shows which of three gear tiers are owned each time the panel is enabled, based on fan count,
 * stream level and rank score. Every indicator is first reset to locked. After that, at most one
 * tier block switches some on, because the three rankscore ranges do not overlap.
 */
using UnityEngine;
public class gearupgrades : MonoBehaviour
{
	public GameObject youown1;
	public GameObject youown2;
	public GameObject youown3;
	public GameObject notunlocked1;
	public GameObject notunlocked2;
	public GameObject notunlocked3;
	private void OnEnable()
	{
		this.youown1.SetActive(false);
		this.youown2.SetActive(false);
		this.youown3.SetActive(false);
		this.notunlocked1.SetActive(true);
		this.notunlocked2.SetActive(true);
		this.notunlocked3.SetActive(true);
		// Tier 1 only needs more than 399 fans and a rankscore from 16000 to 29999; for example,
		// 500 fans and a rankscore of 20000 show one tier owned and two locked.
		if (gamewalker.fans > 399)
		{
			if (gamewalker.rankscore >= 16000)
			{
				if (gamewalker.rankscore <= 29999)
				{
					this.youown1.SetActive(true);
					this.youown2.SetActive(false);
					this.youown3.SetActive(false);
					this.notunlocked1.SetActive(false);
					this.notunlocked2.SetActive(true);
					this.notunlocked3.SetActive(true);
				}
			}
		}
		// Tier 2 also needs streamlvl above 4, and a lower rankscore unlocks more tiers here.
		if (gamewalker.fans > 799)
		{
			if (streamlevel.streamlvl > 4)
			{
				if (gamewalker.rankscore >= 150)
				{
					if (gamewalker.rankscore <= 15999)
					{
						this.youown1.SetActive(true);
						this.youown2.SetActive(true);
						this.youown3.SetActive(false);
						this.notunlocked1.SetActive(false);
						this.notunlocked2.SetActive(false);
						this.notunlocked3.SetActive(true);
					}
				}
			}
		}
		if (gamewalker.fans > 1999 && streamlevel.streamlvl > 9 && gamewalker.rankscore < 149)
		{
			this.youown1.SetActive(true);
			this.youown2.SetActive(true);
			this.youown3.SetActive(true);
			this.notunlocked1.SetActive(false);
			this.notunlocked2.SetActive(false);
			this.notunlocked3.SetActive(false);
		}
	}
}
