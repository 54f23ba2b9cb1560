/*
 * Generates three donations, each a nickname plus an amount scaled from gamewalker.fans, and shows
 * them every frame. The values are rolled only on an enable where newdonations is 1, and the flag
 * is then cleared, so later enables keep showing the same donations until the flag is set again.
 */
using System;
using UnityEngine;

public class streamdonations:MonoBehaviour
{
    public static int newdonations;
    public string donationnick1;
    public string donationnick2;
    public string donationnick3;
    public static int donation1;
    public static int donation2;
    public static int donation3;
    private int multiplier1;
    private int multiplier2;
    private int multiplier3;
    public UILabel donationnick1text;
    public UILabel donationnick2text;
    public UILabel donationnick3text;
    public UILabel donation1text;
    public UILabel donation2text;
    public UILabel donation3text;

    void OnEnable()
    {
        if(newdonations == 1)
        {
            donationnick1 = Nicknames.NickName();
            donationnick2 = Nicknames.NickName();
            donationnick3 = Nicknames.NickName();         
            // The int Range calls give 20–24, 7–9 and 1–5. With 400 fans, donation1 falls in
            // 200–240, donation2 in 10–50 and donation3 in 70–90.
            multiplier1 = UnityEngine.Random.Range(20, 25);
            multiplier3 = UnityEngine.Random.Range(7, 10);
            multiplier2 = UnityEngine.Random.Range(1, 6);   
            // Multiplying before dividing keeps precision until the last step, where integer
            // division truncates; with 0 or 1 fan every amount is 0.
            donation1 = gamewalker.fans * multiplier1 / 40; 
            donation2 = gamewalker.fans * multiplier2 / 40; 
            donation3 = gamewalker.fans * multiplier3 / 40; 
            newdonations = 0;
        }
    }

    public static int GetDonation1()
    {
        return donation1;
    }

    public static int GetDonation2()
    {
        return donation2;
    }

    public static int GetDonation3()
    {
        return donation3;
    }

    public string showDonation1()
    {
        return GetDonation1().ToString();
    }

    public string showDonation2()
    {
        return GetDonation2().ToString();
    }

    public string showDonation3()
    {
        return GetDonation3().ToString();
    }

    void Update ()
    {
        // The prefixes follow amount order, not field order: donation1 is largest, donation3 is
        // second and donation2 is smallest, so nick3 gets "2." and nick2 gets "3.".
        donationnick1text.text = "1. " + donationnick1;
        donationnick2text.text = "3. " + donationnick2;
        donationnick3text.text = "2. " + donationnick3;
        donation1text.text = showDonation1();
        donation2text.text = showDonation2();
        donation3text.text = showDonation3();
    }
}
