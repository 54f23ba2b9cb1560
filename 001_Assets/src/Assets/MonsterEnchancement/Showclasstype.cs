/*
 * Shows a team member's class as text on a label, recomputing it every frame. The field squadid
 * picks which of five static Teammembers class values to read. gamemodes.gplay picks one of two
 * sets of labels for the class values 1 to 5. Nothing is cached, so the label follows whatever the
 * static fields hold on each frame. Any combination that matches no branch leaves the previous
 * text in place.
 */
using UnityEngine;
public class Showclasstype : MonoBehaviour
{
    /// <summary>
    /// Empty, so the label is first written by the first Update; until then it keeps whatever text
    /// it already had.
    /// </summary>
    private void Start()
    {
    }

    /// <summary>
    /// Polls every frame instead of reacting to changes, so a change to a Teammembers value or to
    /// the mode shows on the next frame without this script being told. The checks are plain ifs,
    /// not else-if, but the compared values are distinct, so at most one assignment runs per frame.
    /// </summary>
    private void Update()
    {
        // Mode 1 label set. A gplay value other than 1 or 2 skips both blocks, so the label stays
        // as it was.
        if (gamemodes.gplay == 1)
        {
            // Slot 1 reads tmplayerclasstype1. The same five-way mapping repeats below for slots 2
            // to 5, each with its own static field, so changing a mapping means editing all five
            // blocks of that mode.
            if (this.squadid == 1)
            {
                // Class values outside 1 to 5, including 0, match nothing and keep the previous
                // text.
                if (Teammembers.tmplayerclasstype1 == 1)
                {
                    this.classtypeshit.text = "伤害吸收者";
                }

                if (Teammembers.tmplayerclasstype1 == 2)
                {
                    this.classtypeshit.text = "收割";
                }

                if (Teammembers.tmplayerclasstype1 == 3)
                {
                    this.classtypeshit.text = "禁魔大师";
                }

                if (Teammembers.tmplayerclasstype1 == 4)
                {
                    this.classtypeshit.text = "单挑专家";
                }

                if (Teammembers.tmplayerclasstype1 == 5)
                {
                    this.classtypeshit.text = "先手";
                }
            }

            // Slot 2, same mapping, reading tmplayerclasstype2.
            if (this.squadid == 2)
            {
                if (Teammembers.tmplayerclasstype2 == 1)
                {
                    this.classtypeshit.text = "伤害吸收者";
                }

                if (Teammembers.tmplayerclasstype2 == 2)
                {
                    this.classtypeshit.text = "收割";
                }

                if (Teammembers.tmplayerclasstype2 == 3)
                {
                    this.classtypeshit.text = "禁魔大师";
                }

                if (Teammembers.tmplayerclasstype2 == 4)
                {
                    this.classtypeshit.text = "单挑专家";
                }

                if (Teammembers.tmplayerclasstype2 == 5)
                {
                    this.classtypeshit.text = "先手";
                }
            }

            // Slot 3, same mapping, reading tmplayerclasstype3.
            if (this.squadid == 3)
            {
                if (Teammembers.tmplayerclasstype3 == 1)
                {
                    this.classtypeshit.text = "伤害吸收者";
                }

                if (Teammembers.tmplayerclasstype3 == 2)
                {
                    this.classtypeshit.text = "收割";
                }

                if (Teammembers.tmplayerclasstype3 == 3)
                {
                    this.classtypeshit.text = "禁魔大师";
                }

                if (Teammembers.tmplayerclasstype3 == 4)
                {
                    this.classtypeshit.text = "单挑专家";
                }

                if (Teammembers.tmplayerclasstype3 == 5)
                {
                    this.classtypeshit.text = "先手";
                }
            }

            // Slot 4, same mapping, reading tmplayerclasstype4.
            if (this.squadid == 4)
            {
                if (Teammembers.tmplayerclasstype4 == 1)
                {
                    this.classtypeshit.text = "伤害吸收者";
                }

                if (Teammembers.tmplayerclasstype4 == 2)
                {
                    this.classtypeshit.text = "收割";
                }

                if (Teammembers.tmplayerclasstype4 == 3)
                {
                    this.classtypeshit.text = "禁魔大师";
                }

                if (Teammembers.tmplayerclasstype4 == 4)
                {
                    this.classtypeshit.text = "单挑专家";
                }

                if (Teammembers.tmplayerclasstype4 == 5)
                {
                    this.classtypeshit.text = "先手";
                }
            }

            // Slot 5, same mapping, reading tmplayerclasstype5.
            if (this.squadid == 5)
            {
                if (Teammembers.tmplayerclasstype5 == 1)
                {
                    this.classtypeshit.text = "伤害吸收者";
                }

                if (Teammembers.tmplayerclasstype5 == 2)
                {
                    this.classtypeshit.text = "收割";
                }

                if (Teammembers.tmplayerclasstype5 == 3)
                {
                    this.classtypeshit.text = "禁魔大师";
                }

                if (Teammembers.tmplayerclasstype5 == 4)
                {
                    this.classtypeshit.text = "单挑专家";
                }

                if (Teammembers.tmplayerclasstype5 == 5)
                {
                    this.classtypeshit.text = "先手";
                }
            }
        }

        // Mode 2 uses a different label set for the same values 1 to 5; only value 4 shares its
        // text (单挑专家) with mode 1. For example, gplay 2, squadid 3 and tmplayerclasstype3 equal to
        // 5 set the label to 指挥者.
        if (gamemodes.gplay == 2)
        {
            // Slot 1 again; the blocks for slots 2 to 5 follow in the same order as in mode 1,
            // each reading its own static field.
            if (this.squadid == 1)
            {
                if (Teammembers.tmplayerclasstype1 == 1)
                {
                    this.classtypeshit.text = "击杀者";
                }

                if (Teammembers.tmplayerclasstype1 == 2)
                {
                    this.classtypeshit.text = "全能";
                }

                if (Teammembers.tmplayerclasstype1 == 3)
                {
                    this.classtypeshit.text = "潜伏者";
                }

                if (Teammembers.tmplayerclasstype1 == 4)
                {
                    this.classtypeshit.text = "单挑专家";
                }

                if (Teammembers.tmplayerclasstype1 == 5)
                {
                    this.classtypeshit.text = "指挥者";
                }
            }

            if (this.squadid == 2)
            {
                if (Teammembers.tmplayerclasstype2 == 1)
                {
                    this.classtypeshit.text = "击杀者";
                }

                if (Teammembers.tmplayerclasstype2 == 2)
                {
                    this.classtypeshit.text = "全能";
                }

                if (Teammembers.tmplayerclasstype2 == 3)
                {
                    this.classtypeshit.text = "潜伏者";
                }

                if (Teammembers.tmplayerclasstype2 == 4)
                {
                    this.classtypeshit.text = "单挑专家";
                }

                if (Teammembers.tmplayerclasstype2 == 5)
                {
                    this.classtypeshit.text = "指挥者";
                }
            }

            if (this.squadid == 3)
            {
                if (Teammembers.tmplayerclasstype3 == 1)
                {
                    this.classtypeshit.text = "击杀者";
                }

                if (Teammembers.tmplayerclasstype3 == 2)
                {
                    this.classtypeshit.text = "全能";
                }

                if (Teammembers.tmplayerclasstype3 == 3)
                {
                    this.classtypeshit.text = "潜伏者";
                }

                if (Teammembers.tmplayerclasstype3 == 4)
                {
                    this.classtypeshit.text = "单挑专家";
                }

                if (Teammembers.tmplayerclasstype3 == 5)
                {
                    this.classtypeshit.text = "指挥者";
                }
            }

            if (this.squadid == 4)
            {
                if (Teammembers.tmplayerclasstype4 == 1)
                {
                    this.classtypeshit.text = "击杀者";
                }

                if (Teammembers.tmplayerclasstype4 == 2)
                {
                    this.classtypeshit.text = "全能";
                }

                if (Teammembers.tmplayerclasstype4 == 3)
                {
                    this.classtypeshit.text = "潜伏者";
                }

                if (Teammembers.tmplayerclasstype4 == 4)
                {
                    this.classtypeshit.text = "单挑专家";
                }

                if (Teammembers.tmplayerclasstype4 == 5)
                {
                    this.classtypeshit.text = "指挥者";
                }
            }

            if (this.squadid == 5)
            {
                if (Teammembers.tmplayerclasstype5 == 1)
                {
                    this.classtypeshit.text = "击杀者";
                }

                if (Teammembers.tmplayerclasstype5 == 2)
                {
                    this.classtypeshit.text = "全能";
                }

                if (Teammembers.tmplayerclasstype5 == 3)
                {
                    this.classtypeshit.text = "潜伏者";
                }

                if (Teammembers.tmplayerclasstype5 == 4)
                {
                    this.classtypeshit.text = "单挑专家";
                }

                if (Teammembers.tmplayerclasstype5 == 5)
                {
                    this.classtypeshit.text = "指挥者";
                }
            }
        }
    }

    /// <summary>
    /// Which team slot, 1 to 5, this label shows. It is public, so each instance is set from
    /// outside this script, and any other value leaves the label untouched.
    /// </summary>
    public int squadid;

    /// <summary>
    /// Label whose text is overwritten with the class name, but only when the mode, the slot and
    /// the class value all match a branch.
    /// </summary>
    public UILabel classtypeshit;
}
