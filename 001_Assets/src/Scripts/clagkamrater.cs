/*
 * Holds the current team's data as static fields, with ten numbered slots per attribute, so any
 * script can read or write it without a reference to an instance. Slot numbers line up across the
 * groups: slot 3's role code is in spelarklass3 and its nickname in spelarnicket3. clagtactics
 * reads the captain index, lista5, the role codes and nicknames of slots 1 to 4, and the nickname
 * of slot 6. No code here reads or writes the other fields. Every field starts at zero or null
 * until other code fills it, and the empty Start and Update add no behavior.
 */
using UnityEngine;
using UnityEngine.UI;

public class clagkamrater : MonoBehaviour
{
    public static int lagflaggan;
    /// <summary>
    /// Captain index. clagtactics treats 1 to 5 as meaningful values: the index picks the preset
    /// focus codes and which star and flame icons show. Any other value, including the default 0,
    /// matches no branch, so the focus codes and icons keep their earlier state.
    /// </summary>
    public static int lagkapten;
    public static int totaltspelare;
    public static int platsbuffer;

    public static int lista1;
    public static int lista2;
    public static int lista3;
    public static int lista4;
    /// <summary>
    /// Of this group, clagtactics reads only lista5. A value of 2 to 5 puts the user's own
    /// character into the lineup, 6 to 10 puts slot 6's nickname there instead, and any other value
    /// adds neither.
    /// </summary>
    public static int lista5;
    public static int lista6;
    public static int lista7;
    public static int lista8;
    public static int lista9;
    public static int lista10;

    public static int favorit1;
    public static int favorit2;
    public static int favorit3;
    public static int favorit4;
    public static int favorit5;
    public static int favorit6;
    public static int favorit7;
    public static int favorit8;
    public static int favorit9;
    public static int favorit10;

    public static int skillpo1;
    public static int skillpo2;
    public static int skillpo3;
    public static int skillpo4;
    public static int skillpo5;
    public static int skillpo6;
    public static int skillpo7;
    public static int skillpo8;
    public static int skillpo9;
    public static int skillpo10;

    public static int spelarnat1;
    public static int spelarnat2;
    public static int spelarnat3;
    public static int spelarnat4;
    public static int spelarnat5;
    public static int spelarnat6;
    public static int spelarnat7;
    public static int spelarnat8;
    public static int spelarnat9;
    public static int spelarnat10;

    /// <summary>
    /// Role codes per slot. clagtactics reads slots 1 to 4, where 1 to 5 stand for adc, support,
    /// mid, top and jungle, as its own comments mark. A code outside 1 to 5 leaves that slot out of
    /// the lineup.
    /// </summary>
    public static  int spelarklass1;
    public static int spelarklass2;
    public static int spelarklass3;
    public static int spelarklass4;
    public static int spelarklass5;
    public static int spelarklass6;
    public static int spelarklass7;
    public static int spelarklass8;
    public static int spelarklass9;
    public static int spelarklass10;

    public static int spelarface1;
    public static int spelarface2;
    public static int spelarface3;
    public static int spelarface4;
    public static int spelarface5;
    public static int spelarface6;
    public static int spelarface7;
    public static int spelarface8;
    public static int spelarface9;
    public static int spelarface10;

    public static int spelarsalary1;
    public static int spelarsalary2;
    public static int spelarsalary3;
    public static int spelarsalary4;
    public static int spelarsalary5;
    public static int spelarsalary6;
    public static int spelarsalary7;
    public static int spelarsalary8;
    public static int spelarsalary9;
    public static int spelarsalary10;

    public static int spelartyp1;
    public static int spelartyp2;
    public static int spelartyp3;
    public static int spelartyp4;
    public static int spelartyp5;
    public static int spelartyp6;
    public static int spelartyp7;
    public static int spelartyp8;
    public static int spelartyp9;
    public static int spelartyp10;

    public static int personlighet1;
    public static int personlighet2;
    public static int personlighet3;
    public static int personlighet4;
    public static int personlighet5;
    public static int personlighet6;
    public static int personlighet7;
    public static int personlighet8;
    public static int personlighet9;
    public static int personlighet10;

    public static int chappiness1;
    public static int chappiness2;
    public static int chappiness3;
    public static int chappiness4;
    public static int chappiness5;
    public static int chappiness6;
    public static int chappiness7;
    public static int chappiness8;
    public static int chappiness9;
    public static int chappiness10;

    public static int opinionone1;
    public static int opinionone2;
    public static int opinionone3;
    public static int opinionone4;
    public static int opinionone5;
    public static int opinionone6;
    public static int opinionone7;
    public static int opinionone8;
    public static int opinionone9;
    public static int opinionone10;

    public static int opiniontwo1;
    public static int opiniontwo2;
    public static int opiniontwo3;
    public static int opiniontwo4;
    public static int opiniontwo5;
    public static int opiniontwo6;
    public static int opiniontwo7;
    public static int opiniontwo8;
    public static int opiniontwo9;
    public static int opiniontwo10;

    public static int spelardemand1;
    public static int spelardemand2;
    public static int spelardemand3;
    public static int spelardemand4;
    public static int spelardemand5;
    public static int spelardemand6;
    public static int spelardemand7;
    public static int spelardemand8;
    public static int spelardemand9;
    public static int spelardemand10;

    /// <summary>
    /// Nicknames per slot, which clagtactics copies into the lineup labels. Slot 1's nickname also
    /// fills the team leader label, and slot 6's stands in for the user when lista5 is 6 to 10.
    /// </summary>
    public static string spelarnicket1;
    public static string spelarnicket2;
    public static string spelarnicket3;
    public static string spelarnicket4;
    public static string spelarnicket5;
    public static string spelarnicket6;
    public static string spelarnicket7;
    public static string spelarnicket8;
    public static string spelarnicket9;
    public static string spelarnicket10;

    public static string spelarnamnet1;
    public static string spelarnamnet2;
    public static string spelarnamnet3;
    public static string spelarnamnet4;
    public static string spelarnamnet5;
    public static string spelarnamnet6;
    public static string spelarnamnet7;
    public static string spelarnamnet8;
    public static string spelarnamnet9;
    public static string spelarnamnet10;

    // Use this for initialization
    void Start()
    {
    }
	
    // Update is called once per frame
    void Update()
    {
        
    }
}
