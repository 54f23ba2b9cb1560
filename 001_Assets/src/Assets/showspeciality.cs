/*
 * Each frame, turns the numeric speciality codes held in pickspeciality into text on up to seven
 * labels. gamewalker.playerclass (1 to 5) selects one of five tables that map codes 1 to 7 to
 * label text. pickspeciality.totalspecialitys limits how many slots are written: slot n is written
 * only when the total is at least n. Nothing is ever cleared, so a label keeps its last text when
 * its slot is beyond the total, when its code is outside 1 to 7, or when the class is outside 1 to
 * 5.
 */
using UnityEngine;

public class showspeciality : MonoBehaviour {

    /// <summary>
    /// Shows the text for pickspeciality.speciality1; it is written once totalspecialitys is 1 or
    /// more.
    /// </summary>
    public UILabel speciality1;
    /// <summary>
    /// Second slot, fed by speciality2, which needs a total of at least 2; with a total of 1 it
    /// keeps whatever text it had.
    /// </summary>
    public UILabel speciality2;
    /// <summary>
    /// Third slot, fed by speciality3 and written only for a total of 3 or more.
    /// </summary>
    public UILabel speciality3;
    /// <summary>
    /// Fourth slot, from speciality4; the tests use &gt; 3, so a total of exactly 4 includes it.
    /// </summary>
    public UILabel speciality4;
    /// <summary>
    /// Fifth slot, from speciality5, written once the total reaches 5.
    /// </summary>
    public UILabel speciality5;
    /// <summary>
    /// Sixth slot, from speciality6, written for a total of 6 or more.
    /// </summary>
    public UILabel speciality6;
    /// <summary>
    /// Seventh and last slot, from speciality7; a total above 7 writes nothing more, because no
    /// eighth label exists.
    /// </summary>
    public UILabel speciality7;

	// Update is called once per frame
	void Update () {

        // Class 1 table starts here. In each slot the seven ifs compare one code against 1 to 7,
        // so at most one matches and the order of the checks does not matter. A total of 0 or less
        // skips every block in the method.
        if (pickspeciality.totalspecialitys > 0 && gamewalker.playerclass == 1)
        {
            if (pickspeciality.speciality1 == 1) { speciality1.text = "T杀手"; }
            if (pickspeciality.speciality1 == 2) { speciality1.text = "C克星"; }
            if (pickspeciality.speciality1 == 3) { speciality1.text = "爆发输出"; }
            // The text for code 4 in class 1 is also the text for code 3 in class 5, so the same
            // string can sit at different codes in different classes.
            if (pickspeciality.speciality1 == 4) { speciality1.text = "收割"; }
            // Codes 5 and 6 give the same two labels in all five classes; codes 1 to 4 and 7 are
            // the ones that vary.
            if (pickspeciality.speciality1 == 5) { speciality1.text = "禁魔大师"; }
            if (pickspeciality.speciality1 == 6) { speciality1.text = "单挑专家"; }
            if (pickspeciality.speciality1 == 7) { speciality1.text = "抓野"; }
        }
        // Second slot for class 1 uses the same table as the first but reads speciality2. Example:
        // a total of 2 with speciality2 = 7 writes 抓野 here.
        if (pickspeciality.totalspecialitys > 1 && gamewalker.playerclass == 1)
        {
            if (pickspeciality.speciality2 == 1) { speciality2.text = "T杀手"; }
            if (pickspeciality.speciality2 == 2) { speciality2.text = "C克星"; }
            if (pickspeciality.speciality2 == 3) { speciality2.text = "爆发输出"; }
            if (pickspeciality.speciality2 == 4) { speciality2.text = "收割"; }
            if (pickspeciality.speciality2 == 5) { speciality2.text = "禁魔大师"; }
            if (pickspeciality.speciality2 == 6) { speciality2.text = "单挑专家"; }
            if (pickspeciality.speciality2 == 7) { speciality2.text = "抓野"; }
        }
        // Third slot for class 1. A total of 2 skips this block, so speciality3 keeps showing its
        // earlier text.
        if (pickspeciality.totalspecialitys > 2 && gamewalker.playerclass == 1)
        {
            if (pickspeciality.speciality3 == 1) { speciality3.text = "T杀手"; }
            if (pickspeciality.speciality3 == 2) { speciality3.text = "C克星"; }
            if (pickspeciality.speciality3 == 3) { speciality3.text = "爆发输出"; }
            if (pickspeciality.speciality3 == 4) { speciality3.text = "收割"; }
            if (pickspeciality.speciality3 == 5) { speciality3.text = "禁魔大师"; }
            if (pickspeciality.speciality3 == 6) { speciality3.text = "单挑专家"; }
            if (pickspeciality.speciality3 == 7) { speciality3.text = "抓野"; }
        }
        // Fourth slot for class 1, read from speciality4 once the total is 4 or more.
        if (pickspeciality.totalspecialitys > 3 && gamewalker.playerclass == 1)
        {
            if (pickspeciality.speciality4 == 1) { speciality4.text = "T杀手"; }
            if (pickspeciality.speciality4 == 2) { speciality4.text = "C克星"; }
            if (pickspeciality.speciality4 == 3) { speciality4.text = "爆发输出"; }
            if (pickspeciality.speciality4 == 4) { speciality4.text = "收割"; }
            if (pickspeciality.speciality4 == 5) { speciality4.text = "禁魔大师"; }
            if (pickspeciality.speciality4 == 6) { speciality4.text = "单挑专家"; }
            if (pickspeciality.speciality4 == 7) { speciality4.text = "抓野"; }
        }
        // Fifth slot for class 1. Example: a total of 5 with speciality5 = 2 sets this label to
        // C克星.
        if (pickspeciality.totalspecialitys > 4 && gamewalker.playerclass == 1)
        {
            if (pickspeciality.speciality5 == 1) { speciality5.text = "T杀手"; }
            if (pickspeciality.speciality5 == 2) { speciality5.text = "C克星"; }
            if (pickspeciality.speciality5 == 3) { speciality5.text = "爆发输出"; }
            if (pickspeciality.speciality5 == 4) { speciality5.text = "收割"; }
            if (pickspeciality.speciality5 == 5) { speciality5.text = "禁魔大师"; }
            if (pickspeciality.speciality5 == 6) { speciality5.text = "单挑专家"; }
            if (pickspeciality.speciality5 == 7) { speciality5.text = "抓野"; }
        }
        // Sixth slot for class 1, written only when the total is above 5.
        if (pickspeciality.totalspecialitys > 5 && gamewalker.playerclass == 1)
        {
            if (pickspeciality.speciality6 == 1) { speciality6.text = "T杀手"; }
            if (pickspeciality.speciality6 == 2) { speciality6.text = "C克星"; }
            if (pickspeciality.speciality6 == 3) { speciality6.text = "爆发输出"; }
            if (pickspeciality.speciality6 == 4) { speciality6.text = "收割"; }
            if (pickspeciality.speciality6 == 5) { speciality6.text = "禁魔大师"; }
            if (pickspeciality.speciality6 == 6) { speciality6.text = "单挑专家"; }
            if (pickspeciality.speciality6 == 7) { speciality6.text = "抓野"; }
        }
        // Seventh slot for class 1, which ends this class. With a total of 7, all seven labels are
        // written again every frame, even when no code has changed.
        if (pickspeciality.totalspecialitys > 6 && gamewalker.playerclass == 1)
        {
            if (pickspeciality.speciality7 == 1) { speciality7.text = "T杀手"; }
            if (pickspeciality.speciality7 == 2) { speciality7.text = "C克星"; }
            if (pickspeciality.speciality7 == 3) { speciality7.text = "爆发输出"; }
            if (pickspeciality.speciality7 == 4) { speciality7.text = "收割"; }
            if (pickspeciality.speciality7 == 5) { speciality7.text = "禁魔大师"; }
            if (pickspeciality.speciality7 == 6) { speciality7.text = "单挑专家"; }
            if (pickspeciality.speciality7 == 7) { speciality7.text = "抓野"; }
        }

        // Class 2 table. Its codes 1 and 2 carry the texts that class 4 gives to codes 4 and 1, so
        // one code can show different text in these two classes.
        if (pickspeciality.totalspecialitys > 0 && gamewalker.playerclass == 2)
        {
            if (pickspeciality.speciality1 == 1) { speciality1.text = "保护者"; }
            if (pickspeciality.speciality1 == 2) { speciality1.text = "伤害吸收者"; }
            if (pickspeciality.speciality1 == 3) { speciality1.text = "先手"; }
            if (pickspeciality.speciality1 == 4) { speciality1.text = "诱饵"; }
            if (pickspeciality.speciality1 == 5) { speciality1.text = "禁魔大师"; }
            if (pickspeciality.speciality1 == 6) { speciality1.text = "单挑专家"; }
            // This text for code 7 appears in no other class's table.
            if (pickspeciality.speciality1 == 7) { speciality1.text = "伤害输出"; }
        }
        // Second slot for class 2, the same as the first but with speciality2 as its source.
        if (pickspeciality.totalspecialitys > 1 && gamewalker.playerclass == 2)
        {
            if (pickspeciality.speciality2 == 1) { speciality2.text = "保护者"; }
            if (pickspeciality.speciality2 == 2) { speciality2.text = "伤害吸收者"; }
            if (pickspeciality.speciality2 == 3) { speciality2.text = "先手"; }
            if (pickspeciality.speciality2 == 4) { speciality2.text = "诱饵"; }
            if (pickspeciality.speciality2 == 5) { speciality2.text = "禁魔大师"; }
            if (pickspeciality.speciality2 == 6) { speciality2.text = "单挑专家"; }
            if (pickspeciality.speciality2 == 7) { speciality2.text = "伤害输出"; }
        }
        // Example for class 2: a total of 3 with speciality1 = 4, speciality2 = 1 and speciality3
        // = 7 gives 诱饵, 保护者 and 伤害输出 on labels 1 to 3, leaving labels 4 to 7 untouched.
        if (pickspeciality.totalspecialitys > 2 && gamewalker.playerclass == 2)
        {
            if (pickspeciality.speciality3 == 1) { speciality3.text = "保护者"; }
            if (pickspeciality.speciality3 == 2) { speciality3.text = "伤害吸收者"; }
            if (pickspeciality.speciality3 == 3) { speciality3.text = "先手"; }
            if (pickspeciality.speciality3 == 4) { speciality3.text = "诱饵"; }
            if (pickspeciality.speciality3 == 5) { speciality3.text = "禁魔大师"; }
            if (pickspeciality.speciality3 == 6) { speciality3.text = "单挑专家"; }
            if (pickspeciality.speciality3 == 7) { speciality3.text = "伤害输出"; }
        }
        // Fourth slot for class 2. Every block repeats the class test, so after playerclass
        // changes, all slots within the total show the new class's text on the next frame.
        if (pickspeciality.totalspecialitys > 3 && gamewalker.playerclass == 2)
        {
            if (pickspeciality.speciality4 == 1) { speciality4.text = "保护者"; }
            if (pickspeciality.speciality4 == 2) { speciality4.text = "伤害吸收者"; }
            if (pickspeciality.speciality4 == 3) { speciality4.text = "先手"; }
            if (pickspeciality.speciality4 == 4) { speciality4.text = "诱饵"; }
            if (pickspeciality.speciality4 == 5) { speciality4.text = "禁魔大师"; }
            if (pickspeciality.speciality4 == 6) { speciality4.text = "单挑专家"; }
            if (pickspeciality.speciality4 == 7) { speciality4.text = "伤害输出"; }
        }
        // Fifth slot for class 2, read from speciality5 once the total is 5 or more.
        if (pickspeciality.totalspecialitys > 4 && gamewalker.playerclass == 2)
        {
            if (pickspeciality.speciality5 == 1) { speciality5.text = "保护者"; }
            if (pickspeciality.speciality5 == 2) { speciality5.text = "伤害吸收者"; }
            if (pickspeciality.speciality5 == 3) { speciality5.text = "先手"; }
            if (pickspeciality.speciality5 == 4) { speciality5.text = "诱饵"; }
            if (pickspeciality.speciality5 == 5) { speciality5.text = "禁魔大师"; }
            if (pickspeciality.speciality5 == 6) { speciality5.text = "单挑专家"; }
            if (pickspeciality.speciality5 == 7) { speciality5.text = "伤害输出"; }
        }
        // Sixth slot for class 2. Here code 3 gives 先手, the text that classes 4 and 5 give to code
        // 2.
        if (pickspeciality.totalspecialitys > 5 && gamewalker.playerclass == 2)
        {
            if (pickspeciality.speciality6 == 1) { speciality6.text = "保护者"; }
            if (pickspeciality.speciality6 == 2) { speciality6.text = "伤害吸收者"; }
            if (pickspeciality.speciality6 == 3) { speciality6.text = "先手"; }
            if (pickspeciality.speciality6 == 4) { speciality6.text = "诱饵"; }
            if (pickspeciality.speciality6 == 5) { speciality6.text = "禁魔大师"; }
            if (pickspeciality.speciality6 == 6) { speciality6.text = "单挑专家"; }
            if (pickspeciality.speciality6 == 7) { speciality6.text = "伤害输出"; }
        }
        // Seventh slot for class 2, which needs a total of 7 or more.
        if (pickspeciality.totalspecialitys > 6 && gamewalker.playerclass == 2)
        {
            if (pickspeciality.speciality7 == 1) { speciality7.text = "保护者"; }
            if (pickspeciality.speciality7 == 2) { speciality7.text = "伤害吸收者"; }
            if (pickspeciality.speciality7 == 3) { speciality7.text = "先手"; }
            if (pickspeciality.speciality7 == 4) { speciality7.text = "诱饵"; }
            if (pickspeciality.speciality7 == 5) { speciality7.text = "禁魔大师"; }
            if (pickspeciality.speciality7 == 6) { speciality7.text = "单挑专家"; }
            if (pickspeciality.speciality7 == 7) { speciality7.text = "伤害输出"; }
        }

        // Class 3 table, the same as class 1 except for code 4.
        if (pickspeciality.totalspecialitys > 0 && gamewalker.playerclass == 3)
        {
            if (pickspeciality.speciality1 == 1) { speciality1.text = "T杀手"; }
            if (pickspeciality.speciality1 == 2) { speciality1.text = "C克星"; }
            if (pickspeciality.speciality1 == 3) { speciality1.text = "爆发输出"; }
            // This is the only entry where class 3 differs from class 1, which shows 收割 for code
            // 4.
            if (pickspeciality.speciality1 == 4) { speciality1.text = "AOE伤害输出"; }
            if (pickspeciality.speciality1 == 5) { speciality1.text = "禁魔大师"; }
            if (pickspeciality.speciality1 == 6) { speciality1.text = "单挑专家"; }
            if (pickspeciality.speciality1 == 7) { speciality1.text = "抓野"; }
        }
        // Second slot for class 3, sourced from speciality2.
        if (pickspeciality.totalspecialitys > 1 && gamewalker.playerclass == 3)
        {
            if (pickspeciality.speciality2 == 1) { speciality2.text = "T杀手"; }
            if (pickspeciality.speciality2 == 2) { speciality2.text = "C克星"; }
            if (pickspeciality.speciality2 == 3) { speciality2.text = "爆发输出"; }
            if (pickspeciality.speciality2 == 4) { speciality2.text = "AOE伤害输出"; }
            if (pickspeciality.speciality2 == 5) { speciality2.text = "禁魔大师"; }
            if (pickspeciality.speciality2 == 6) { speciality2.text = "单挑专家"; }
            if (pickspeciality.speciality2 == 7) { speciality2.text = "抓野"; }
        }
        // Third slot for class 3. Example: a total of 4 with speciality3 = 4 writes AOE伤害输出 here,
        // and the fourth slot is written as well.
        if (pickspeciality.totalspecialitys > 2 && gamewalker.playerclass == 3)
        {
            if (pickspeciality.speciality3 == 1) { speciality3.text = "T杀手"; }
            if (pickspeciality.speciality3 == 2) { speciality3.text = "C克星"; }
            if (pickspeciality.speciality3 == 3) { speciality3.text = "爆发输出"; }
            if (pickspeciality.speciality3 == 4) { speciality3.text = "AOE伤害输出"; }
            if (pickspeciality.speciality3 == 5) { speciality3.text = "禁魔大师"; }
            if (pickspeciality.speciality3 == 6) { speciality3.text = "单挑专家"; }
            if (pickspeciality.speciality3 == 7) { speciality3.text = "抓野"; }
        }
        // Fourth slot for class 3. If the total later falls to 3, this label keeps its current
        // text, because no block ever resets it.
        if (pickspeciality.totalspecialitys > 3 && gamewalker.playerclass == 3)
        {
            if (pickspeciality.speciality4 == 1) { speciality4.text = "T杀手"; }
            if (pickspeciality.speciality4 == 2) { speciality4.text = "C克星"; }
            if (pickspeciality.speciality4 == 3) { speciality4.text = "爆发输出"; }
            if (pickspeciality.speciality4 == 4) { speciality4.text = "AOE伤害输出"; }
            if (pickspeciality.speciality4 == 5) { speciality4.text = "禁魔大师"; }
            if (pickspeciality.speciality4 == 6) { speciality4.text = "单挑专家"; }
            if (pickspeciality.speciality4 == 7) { speciality4.text = "抓野"; }
        }
        // Fifth slot for class 3, read from speciality5.
        if (pickspeciality.totalspecialitys > 4 && gamewalker.playerclass == 3)
        {
            if (pickspeciality.speciality5 == 1) { speciality5.text = "T杀手"; }
            if (pickspeciality.speciality5 == 2) { speciality5.text = "C克星"; }
            if (pickspeciality.speciality5 == 3) { speciality5.text = "爆发输出"; }
            if (pickspeciality.speciality5 == 4) { speciality5.text = "AOE伤害输出"; }
            if (pickspeciality.speciality5 == 5) { speciality5.text = "禁魔大师"; }
            if (pickspeciality.speciality5 == 6) { speciality5.text = "单挑专家"; }
            if (pickspeciality.speciality5 == 7) { speciality5.text = "抓野"; }
        }
        // Sixth slot for class 3, written for a total of 6 or more.
        if (pickspeciality.totalspecialitys > 5 && gamewalker.playerclass == 3)
        {
            if (pickspeciality.speciality6 == 1) { speciality6.text = "T杀手"; }
            if (pickspeciality.speciality6 == 2) { speciality6.text = "C克星"; }
            if (pickspeciality.speciality6 == 3) { speciality6.text = "爆发输出"; }
            if (pickspeciality.speciality6 == 4) { speciality6.text = "AOE伤害输出"; }
            if (pickspeciality.speciality6 == 5) { speciality6.text = "禁魔大师"; }
            if (pickspeciality.speciality6 == 6) { speciality6.text = "单挑专家"; }
            if (pickspeciality.speciality6 == 7) { speciality6.text = "抓野"; }
        }
        // Seventh slot for class 3. A speciality7 of 0 matches no line, so the label is not
        // touched.
        if (pickspeciality.totalspecialitys > 6 && gamewalker.playerclass == 3)
        {
            if (pickspeciality.speciality7 == 1) { speciality7.text = "T杀手"; }
            if (pickspeciality.speciality7 == 2) { speciality7.text = "C克星"; }
            if (pickspeciality.speciality7 == 3) { speciality7.text = "爆发输出"; }
            if (pickspeciality.speciality7 == 4) { speciality7.text = "AOE伤害输出"; }
            if (pickspeciality.speciality7 == 5) { speciality7.text = "禁魔大师"; }
            if (pickspeciality.speciality7 == 6) { speciality7.text = "单挑专家"; }
            if (pickspeciality.speciality7 == 7) { speciality7.text = "抓野"; }
        }

        // Class 4 table. It lists codes 1 and 2 in the order that class 2 lists codes 2 and 3, and
        // puts at code 4 the text that class 2 shows for code 1.
        if (pickspeciality.totalspecialitys > 0 && gamewalker.playerclass == 4)
        {
            if (pickspeciality.speciality1 == 1) { speciality1.text = "伤害吸收者"; }
            if (pickspeciality.speciality1 == 2) { speciality1.text = "先手"; }
            // This text for code 3 appears in no other class's table.
            if (pickspeciality.speciality1 == 3) { speciality1.text = "分离推进"; }
            if (pickspeciality.speciality1 == 4) { speciality1.text = "保护者"; }
            if (pickspeciality.speciality1 == 5) { speciality1.text = "禁魔大师"; }
            if (pickspeciality.speciality1 == 6) { speciality1.text = "单挑专家"; }
            if (pickspeciality.speciality1 == 7) { speciality1.text = "抓野"; }
        }
        // Second slot for class 4, sourced from speciality2.
        if (pickspeciality.totalspecialitys > 1 && gamewalker.playerclass == 4)
        {
            if (pickspeciality.speciality2 == 1) { speciality2.text = "伤害吸收者"; }
            if (pickspeciality.speciality2 == 2) { speciality2.text = "先手"; }
            if (pickspeciality.speciality2 == 3) { speciality2.text = "分离推进"; }
            if (pickspeciality.speciality2 == 4) { speciality2.text = "保护者"; }
            if (pickspeciality.speciality2 == 5) { speciality2.text = "禁魔大师"; }
            if (pickspeciality.speciality2 == 6) { speciality2.text = "单挑专家"; }
            if (pickspeciality.speciality2 == 7) { speciality2.text = "抓野"; }
        }
        // Third slot for class 4, written once the total is 3 or more.
        if (pickspeciality.totalspecialitys > 2 && gamewalker.playerclass == 4)
        {
            if (pickspeciality.speciality3 == 1) { speciality3.text = "伤害吸收者"; }
            if (pickspeciality.speciality3 == 2) { speciality3.text = "先手"; }
            if (pickspeciality.speciality3 == 3) { speciality3.text = "分离推进"; }
            if (pickspeciality.speciality3 == 4) { speciality3.text = "保护者"; }
            if (pickspeciality.speciality3 == 5) { speciality3.text = "禁魔大师"; }
            if (pickspeciality.speciality3 == 6) { speciality3.text = "单挑专家"; }
            if (pickspeciality.speciality3 == 7) { speciality3.text = "抓野"; }
        }
        // Fourth slot for class 4. Example: a total of 4 with speciality4 = 3 writes 分离推进 here.
        if (pickspeciality.totalspecialitys > 3 && gamewalker.playerclass == 4)
        {
            if (pickspeciality.speciality4 == 1) { speciality4.text = "伤害吸收者"; }
            if (pickspeciality.speciality4 == 2) { speciality4.text = "先手"; }
            if (pickspeciality.speciality4 == 3) { speciality4.text = "分离推进"; }
            if (pickspeciality.speciality4 == 4) { speciality4.text = "保护者"; }
            if (pickspeciality.speciality4 == 5) { speciality4.text = "禁魔大师"; }
            if (pickspeciality.speciality4 == 6) { speciality4.text = "单挑专家"; }
            if (pickspeciality.speciality4 == 7) { speciality4.text = "抓野"; }
        }
        // Fifth slot for class 4, read from speciality5.
        if (pickspeciality.totalspecialitys > 4 && gamewalker.playerclass == 4)
        {
            if (pickspeciality.speciality5 == 1) { speciality5.text = "伤害吸收者"; }
            if (pickspeciality.speciality5 == 2) { speciality5.text = "先手"; }
            if (pickspeciality.speciality5 == 3) { speciality5.text = "分离推进"; }
            if (pickspeciality.speciality5 == 4) { speciality5.text = "保护者"; }
            if (pickspeciality.speciality5 == 5) { speciality5.text = "禁魔大师"; }
            if (pickspeciality.speciality5 == 6) { speciality5.text = "单挑专家"; }
            if (pickspeciality.speciality5 == 7) { speciality5.text = "抓野"; }
        }
        // Sixth slot for class 4, which needs a total above 5.
        if (pickspeciality.totalspecialitys > 5 && gamewalker.playerclass == 4)
        {
            if (pickspeciality.speciality6 == 1) { speciality6.text = "伤害吸收者"; }
            if (pickspeciality.speciality6 == 2) { speciality6.text = "先手"; }
            if (pickspeciality.speciality6 == 3) { speciality6.text = "分离推进"; }
            if (pickspeciality.speciality6 == 4) { speciality6.text = "保护者"; }
            if (pickspeciality.speciality6 == 5) { speciality6.text = "禁魔大师"; }
            if (pickspeciality.speciality6 == 6) { speciality6.text = "单挑专家"; }
            if (pickspeciality.speciality6 == 7) { speciality6.text = "抓野"; }
        }
        // Seventh slot for class 4; code 7 here shares its text with classes 1 and 3.
        if (pickspeciality.totalspecialitys > 6 && gamewalker.playerclass == 4)
        {
            if (pickspeciality.speciality7 == 1) { speciality7.text = "伤害吸收者"; }
            if (pickspeciality.speciality7 == 2) { speciality7.text = "先手"; }
            if (pickspeciality.speciality7 == 3) { speciality7.text = "分离推进"; }
            if (pickspeciality.speciality7 == 4) { speciality7.text = "保护者"; }
            if (pickspeciality.speciality7 == 5) { speciality7.text = "禁魔大师"; }
            if (pickspeciality.speciality7 == 6) { speciality7.text = "单挑专家"; }
            if (pickspeciality.speciality7 == 7) { speciality7.text = "抓野"; }
        }

        // Class 5 table. Its codes 1 and 7 map to texts that no other class uses.
        if (pickspeciality.totalspecialitys > 0 && gamewalker.playerclass == 5)
        {
            if (pickspeciality.speciality1 == 1) { speciality1.text = "专阴C"; }
            if (pickspeciality.speciality1 == 2) { speciality1.text = "先手"; }
            if (pickspeciality.speciality1 == 3) { speciality1.text = "收割"; }
            if (pickspeciality.speciality1 == 4) { speciality1.text = "爆发输出"; }
            if (pickspeciality.speciality1 == 5) { speciality1.text = "禁魔大师"; }
            if (pickspeciality.speciality1 == 6) { speciality1.text = "单挑专家"; }
            if (pickspeciality.speciality1 == 7) { speciality1.text = "偷偷推进"; }
        }
        // Second slot for class 5, sourced from speciality2.
        if (pickspeciality.totalspecialitys > 1 && gamewalker.playerclass == 5)
        {
            if (pickspeciality.speciality2 == 1) { speciality2.text = "专阴C"; }
            if (pickspeciality.speciality2 == 2) { speciality2.text = "先手"; }
            if (pickspeciality.speciality2 == 3) { speciality2.text = "收割"; }
            if (pickspeciality.speciality2 == 4) { speciality2.text = "爆发输出"; }
            if (pickspeciality.speciality2 == 5) { speciality2.text = "禁魔大师"; }
            if (pickspeciality.speciality2 == 6) { speciality2.text = "单挑专家"; }
            if (pickspeciality.speciality2 == 7) { speciality2.text = "偷偷推进"; }
        }
        // Third slot for class 5. Example: a total of 3 with speciality3 = 3 writes 收割 here, the
        // text class 1 uses for code 4.
        if (pickspeciality.totalspecialitys > 2 && gamewalker.playerclass == 5)
        {
            if (pickspeciality.speciality3 == 1) { speciality3.text = "专阴C"; }
            if (pickspeciality.speciality3 == 2) { speciality3.text = "先手"; }
            if (pickspeciality.speciality3 == 3) { speciality3.text = "收割"; }
            if (pickspeciality.speciality3 == 4) { speciality3.text = "爆发输出"; }
            if (pickspeciality.speciality3 == 5) { speciality3.text = "禁魔大师"; }
            if (pickspeciality.speciality3 == 6) { speciality3.text = "单挑专家"; }
            if (pickspeciality.speciality3 == 7) { speciality3.text = "偷偷推进"; }
        }
        // Fourth slot for class 5, written once the total is 4 or more.
        if (pickspeciality.totalspecialitys > 3 && gamewalker.playerclass == 5)
        {
            if (pickspeciality.speciality4 == 1) { speciality4.text = "专阴C"; }
            if (pickspeciality.speciality4 == 2) { speciality4.text = "先手"; }
            if (pickspeciality.speciality4 == 3) { speciality4.text = "收割"; }
            if (pickspeciality.speciality4 == 4) { speciality4.text = "爆发输出"; }
            if (pickspeciality.speciality4 == 5) { speciality4.text = "禁魔大师"; }
            if (pickspeciality.speciality4 == 6) { speciality4.text = "单挑专家"; }
            if (pickspeciality.speciality4 == 7) { speciality4.text = "偷偷推进"; }
        }
        // Fifth slot for class 5, read from speciality5.
        if (pickspeciality.totalspecialitys > 4 && gamewalker.playerclass == 5)
        {
            if (pickspeciality.speciality5 == 1) { speciality5.text = "专阴C"; }
            if (pickspeciality.speciality5 == 2) { speciality5.text = "先手"; }
            if (pickspeciality.speciality5 == 3) { speciality5.text = "收割"; }
            if (pickspeciality.speciality5 == 4) { speciality5.text = "爆发输出"; }
            if (pickspeciality.speciality5 == 5) { speciality5.text = "禁魔大师"; }
            if (pickspeciality.speciality5 == 6) { speciality5.text = "单挑专家"; }
            if (pickspeciality.speciality5 == 7) { speciality5.text = "偷偷推进"; }
        }
        // Sixth slot for class 5, written for a total of 6 or more.
        if (pickspeciality.totalspecialitys > 5 && gamewalker.playerclass == 5)
        {
            if (pickspeciality.speciality6 == 1) { speciality6.text = "专阴C"; }
            if (pickspeciality.speciality6 == 2) { speciality6.text = "先手"; }
            if (pickspeciality.speciality6 == 3) { speciality6.text = "收割"; }
            if (pickspeciality.speciality6 == 4) { speciality6.text = "爆发输出"; }
            if (pickspeciality.speciality6 == 5) { speciality6.text = "禁魔大师"; }
            if (pickspeciality.speciality6 == 6) { speciality6.text = "单挑专家"; }
            if (pickspeciality.speciality6 == 7) { speciality6.text = "偷偷推进"; }
        }
        // Last block. playerclass can match only one of the five class tests, so each frame writes
        // at most seven labels, all from a single table.
        if (pickspeciality.totalspecialitys > 6 && gamewalker.playerclass == 5)
        {
            if (pickspeciality.speciality7 == 1) { speciality7.text = "专阴C"; }
            if (pickspeciality.speciality7 == 2) { speciality7.text = "先手"; }
            if (pickspeciality.speciality7 == 3) { speciality7.text = "收割"; }
            if (pickspeciality.speciality7 == 4) { speciality7.text = "爆发输出"; }
            if (pickspeciality.speciality7 == 5) { speciality7.text = "禁魔大师"; }
            if (pickspeciality.speciality7 == 6) { speciality7.text = "单挑专家"; }
            if (pickspeciality.speciality7 == 7) { speciality7.text = "偷偷推进"; }
        }
    }
}
