/*
 * Holds shared static ints for five players, pm1 to pm5, each with a buffer, five stats and a tag.
 */
using UnityEngine;

public class plevelmaster : MonoBehaviour
{
	public static int pm1buffer, pm1stat1, pm1stat2, pm1stat3, pm1stat4, pm1stat5, pm1tag;
	public static int pm2buffer, pm2stat1, pm2stat2, pm2stat3, pm2stat4, pm2stat5, pm2tag;
	public static int pm3buffer, pm3stat1, pm3stat2, pm3stat3, pm3stat4, pm3stat5, pm3tag;
	public static int pm4buffer, pm4stat1, pm4stat2, pm4stat3, pm4stat4, pm4stat5, pm4tag;
	public static int pm5buffer, pm5stat1, pm5stat2, pm5stat3, pm5stat4, pm5stat5, pm5tag;
}
