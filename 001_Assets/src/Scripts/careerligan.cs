/*
 * Turns the eight league teams' point totals into eight distinct rank numbers each time the
 * component is enabled. OnEnable zeroes the rank fields and calls cfixaliga. cfixaliga first gives
 * each team one step for every other team with strictly fewer points, so more points means a
 * larger number. It then goes through the teams from 1 to 8, and for any team whose rank equals
 * another team's, it calls that team's cloop method to push the rank upward until no other team
 * holds it. Every field is public static, so the points must be set before enabling and the ranks
 * can be read from the statics afterward.
 */
using UnityEngine;

public class careerligan:MonoBehaviour
{
	public static int cligastatus;
	public static int didwewin;
	public static int cuppflyttning;
	public static int cnedflyttning;
	public static int cligaomgang;
	public static int ctriggermatch;
	public static int cplayedliga;
	public static int cskapaligan;
	public static int cendtrigger;
	public static int cligastatsfix;
	/// <summary>
	/// These are written by cfixaliga. Each is the count of teams with fewer points plus any
	/// tie-break steps, and it is rebuilt from zero on every enable.
	/// </summary>
	public static int careerteam1rank;
	public static int careerteam2rank;
	public static int careerteam3rank;
	public static int careerteam4rank;
	public static int careerteam5rank;
	public static int careerteam6rank;
	public static int careerteam7rank;
	public static int careerteam8rank;
	public static string careerteam1name;
	public static string careerteam2name;
	public static string careerteam3name;
	public static string careerteam4name;
	public static string careerteam5name;
	public static string careerteam6name;
	public static string careerteam7name;
	public static string careerteam8name;
	public static string andrauppflyttlag;
	/// <summary>
	/// Points are the only input to the ranking; the wins, losses and flag fields below play no
	/// part in it.
	/// </summary>
	public static int careerteam1points;
	public static int careerteam2points;
	public static int careerteam3points;
	public static int careerteam4points;
	public static int careerteam5points;
	public static int careerteam6points;
	public static int careerteam7points;
	public static int careerteam8points;
	public static int careerteam1wins;
	public static int careerteam2wins;
	public static int careerteam3wins;
	public static int careerteam4wins;
	public static int careerteam5wins;
	public static int careerteam6wins;
	public static int careerteam7wins;
	public static int careerteam8wins;
	public static int careerteam1losses;
	public static int careerteam2losses;
	public static int careerteam3losses;
	public static int careerteam4losses;
	public static int careerteam5losses;
	public static int careerteam6losses;
	public static int careerteam7losses;
	public static int careerteam8losses;
	public static int careerteam1flag;
	public static int careerteam2flag;
	public static int careerteam3flag;
	public static int careerteam4flag;
	public static int careerteam5flag;
	public static int careerteam6flag;
	public static int careerteam7flag;
	public static int careerteam8flag;

	/// <summary>
	/// The reset is required because cfixaliga only ever adds to the ranks; without it, each enable
	/// would stack new counts onto the old ones.
	/// </summary>
	void OnEnable()
	{
		careerteam1rank = 0;
		careerteam2rank = 0;
		careerteam3rank = 0;
		careerteam4rank = 0;
		careerteam5rank = 0;
		careerteam6rank = 0;
		careerteam7rank = 0;
		careerteam8rank = 0;
		cfixaliga();
	}

	/// <summary>
	/// The work happens in two passes: counting, then tie-breaking. Example with points 12, 8, 8,
	/// 0, 0, 0, 0, 0: counting gives 7, 5, 5, 0, 0, 0, 0, 0. Tie-breaking then moves team 2 to 6,
	/// and teams 4 to 7 to 1, 2, 3 and 4. Team 3 stays at 5 and team 8 at 0, for a final 7, 6, 5,
	/// 1, 2, 3, 4, 0.
	/// </summary>
	void cfixaliga()
	{
		// In the counting pass, equal points add nothing, so tied teams end with the same count;
		// the order of the seven comparisons for a team doesn't matter.
		if(careerteam1points > careerteam2points)
		{
			careerteam1rank ++;
		}
		if(careerteam1points > careerteam3points)
		{
			careerteam1rank ++;
		}
		if(careerteam1points > careerteam4points)
		{
			careerteam1rank ++;
		}
		if(careerteam1points > careerteam5points)
		{
			careerteam1rank ++;
		}
		if(careerteam1points > careerteam6points)
		{
			careerteam1rank ++;
		}
		if(careerteam1points > careerteam7points)
		{
			careerteam1rank ++;
		}
		if(careerteam1points > careerteam8points)
		{
			careerteam1rank ++;
		}
		if (careerteam2points > careerteam1points)
		{
			careerteam2rank ++;
		}
		if (careerteam2points > careerteam3points)
		{
			careerteam2rank ++;
		}
		if (careerteam2points > careerteam4points)
		{
			careerteam2rank ++;
		}
		if (careerteam2points > careerteam5points)
		{
			careerteam2rank ++;
		}
		if (careerteam2points > careerteam6points)
		{
			careerteam2rank ++;
		}
		if (careerteam2points > careerteam7points)
		{
			careerteam2rank ++;
		}
		if (careerteam2points > careerteam8points)
		{
			careerteam2rank ++;
		}
		if (careerteam3points > careerteam2points)
		{
			careerteam3rank ++;
		}
		if (careerteam3points > careerteam1points)
		{
			careerteam3rank ++;
		}
		if (careerteam3points > careerteam4points)
		{
			careerteam3rank ++;
		}
		if (careerteam3points > careerteam5points)
		{
			careerteam3rank ++;
		}
		if (careerteam3points > careerteam6points)
		{
			careerteam3rank ++;
		}
		if (careerteam3points > careerteam7points)
		{
			careerteam3rank ++;
		}
		if (careerteam3points > careerteam8points)
		{
			careerteam3rank ++;
		}
		if (careerteam4points > careerteam2points)
		{
			careerteam4rank ++;
		}
		if (careerteam4points > careerteam1points)
		{
			careerteam4rank ++;
		}
		if (careerteam4points > careerteam3points)
		{
			careerteam4rank ++;
		}
		if (careerteam4points > careerteam5points)
		{
			careerteam4rank ++;
		}
		if (careerteam4points > careerteam6points)
		{
			careerteam4rank ++;
		}
		if (careerteam4points > careerteam7points)
		{
			careerteam4rank ++;
		}
		if (careerteam4points > careerteam8points)
		{
			careerteam4rank ++;
		}
		if (careerteam5points > careerteam2points)
		{
			careerteam5rank ++;
		}
		if (careerteam5points > careerteam1points)
		{
			careerteam5rank ++;
		}
		if (careerteam5points > careerteam3points)
		{
			careerteam5rank ++;
		}
		if (careerteam5points > careerteam4points)
		{
			careerteam5rank ++;
		}
		if (careerteam5points > careerteam6points)
		{
			careerteam5rank ++;
		}
		if (careerteam5points > careerteam7points)
		{
			careerteam5rank ++;
		}
		if (careerteam5points > careerteam8points)
		{
			careerteam5rank ++;
		}
		if (careerteam6points > careerteam2points)
		{
			careerteam6rank ++;
		}
		if (careerteam6points > careerteam1points)
		{
			careerteam6rank ++;
		}
		if (careerteam6points > careerteam3points)
		{
			careerteam6rank ++;
		}
		if (careerteam6points > careerteam4points)
		{
			careerteam6rank ++;
		}
		if (careerteam6points > careerteam5points)
		{
			careerteam6rank ++;
		}
		if (careerteam6points > careerteam7points)
		{
			careerteam6rank ++;
		}
		if (careerteam6points > careerteam8points)
		{
			careerteam6rank ++;
		}
		if (careerteam7points > careerteam2points)
		{
			careerteam7rank ++;
		}
		if (careerteam7points > careerteam1points)
		{
			careerteam7rank ++;
		}
		if (careerteam7points > careerteam3points)
		{
			careerteam7rank ++;
		}
		if (careerteam7points > careerteam4points)
		{
			careerteam7rank ++;
		}
		if (careerteam7points > careerteam6points)
		{
			careerteam7rank ++;
		}
		if (careerteam7points > careerteam5points)
		{
			careerteam7rank ++;
		}
		if (careerteam7points > careerteam8points)
		{
			careerteam7rank ++;
		}
		if (careerteam8points > careerteam2points)
		{
			careerteam8rank ++;
		}
		if (careerteam8points > careerteam1points)
		{
			careerteam8rank ++;
		}
		if (careerteam8points > careerteam3points)
		{
			careerteam8rank ++;
		}
		if (careerteam8points > careerteam4points)
		{
			careerteam8rank ++;
		}
		if (careerteam8points > careerteam6points)
		{
			careerteam8rank ++;
		}
		if (careerteam8points > careerteam5points)
		{
			careerteam8rank ++;
		}
		if (careerteam8points > careerteam7points)
		{
			careerteam8rank ++;
		}
		// In the tie-break pass, each team sees the already-adjusted ranks of the teams checked
		// before it, so the outcome depends on going 1 to 8. If all points are equal, every team
		// starts at 0. Team 1 moves to 1, team 2 passes 1 and stops at 2, and so on up to team 7
		// at 7.
		if(careerteam1rank == careerteam2rank ||careerteam1rank == careerteam3rank ||careerteam1rank == careerteam4rank ||careerteam1rank == careerteam5rank ||careerteam1rank == careerteam6rank ||careerteam1rank == careerteam7rank ||careerteam1rank == careerteam8rank)
		{
			cloop1();
		}
		if(careerteam2rank == careerteam1rank ||careerteam2rank == careerteam3rank ||careerteam2rank == careerteam4rank ||careerteam2rank == careerteam5rank ||careerteam2rank == careerteam6rank ||careerteam2rank == careerteam7rank ||careerteam2rank == careerteam8rank)
		{
			cloop2();
		}
		if(careerteam3rank == careerteam1rank ||careerteam3rank == careerteam2rank ||careerteam3rank == careerteam4rank ||careerteam3rank == careerteam5rank ||careerteam3rank == careerteam6rank ||careerteam3rank == careerteam7rank ||careerteam3rank == careerteam8rank)
		{
			cloop3();
		}
		if(careerteam4rank == careerteam1rank ||careerteam4rank == careerteam2rank ||careerteam4rank == careerteam3rank ||careerteam4rank == careerteam5rank ||careerteam4rank == careerteam6rank ||careerteam4rank == careerteam7rank ||careerteam4rank == careerteam8rank)
		{
			cloop4();
		}
		if(careerteam5rank == careerteam1rank ||careerteam5rank == careerteam2rank ||careerteam5rank == careerteam3rank ||careerteam5rank == careerteam4rank ||careerteam5rank == careerteam6rank ||careerteam5rank == careerteam7rank ||careerteam5rank == careerteam8rank)
		{
			cloop5();
		}
		if(careerteam6rank == careerteam1rank ||careerteam6rank == careerteam2rank ||careerteam6rank == careerteam3rank ||careerteam6rank == careerteam4rank ||careerteam6rank == careerteam5rank ||careerteam6rank == careerteam7rank ||careerteam6rank == careerteam8rank)
		{
			cloop6();
		}
		if(careerteam7rank == careerteam1rank ||careerteam7rank == careerteam2rank ||careerteam7rank == careerteam3rank ||careerteam7rank == careerteam4rank ||careerteam7rank == careerteam5rank ||careerteam7rank == careerteam6rank ||careerteam7rank == careerteam8rank)
		{
			cloop7();
		}
		// Team 8 is checked last, so it moves only if a collision still remains. In the all-equal
		// case no other team holds 0 by then, so it stays at 0.
		if(careerteam8rank == careerteam1rank ||careerteam8rank == careerteam2rank ||careerteam8rank == careerteam3rank ||careerteam8rank == careerteam4rank ||careerteam8rank == careerteam5rank ||careerteam8rank == careerteam6rank ||careerteam8rank == careerteam7rank)
		{
			cloop8();
		}
	}
	
	/// <summary>
	/// Moves team 1 up one step and repeats while the new value still matches another team. The
	/// other seven ranks don't change during the call, so at most eight steps are needed to reach a
	/// free value.
	/// </summary>
	void cloop1()
	{
		careerteam1rank ++;
		if(careerteam1rank == careerteam2rank ||careerteam1rank == careerteam3rank ||careerteam1rank == careerteam4rank ||careerteam1rank == careerteam5rank ||careerteam1rank == careerteam6rank ||careerteam1rank == careerteam7rank ||careerteam1rank == careerteam8rank)
		{
			cloop1();
		}
	}

	/// <summary>
	/// This is the same pattern for team 2; cloop3 to cloop8 differ only in which team they move
	/// and which seven ranks they compare against.
	/// </summary>
	void cloop2()
	{
		careerteam2rank ++;
		if(careerteam2rank == careerteam1rank ||careerteam2rank == careerteam3rank ||careerteam2rank == careerteam4rank ||careerteam2rank == careerteam5rank ||careerteam2rank == careerteam6rank ||careerteam2rank == careerteam7rank ||careerteam2rank == careerteam8rank)
		{
			cloop2();
		}
	}

	void cloop3()
	{
		careerteam3rank ++;
		if(careerteam3rank == careerteam1rank ||careerteam3rank == careerteam2rank ||careerteam3rank == careerteam4rank ||careerteam3rank == careerteam5rank ||careerteam3rank == careerteam6rank ||careerteam3rank == careerteam7rank ||careerteam3rank == careerteam8rank)
		{
			cloop3();
		}
	}

	void cloop4()
	{
		careerteam4rank ++;
		if(careerteam4rank == careerteam1rank ||careerteam4rank == careerteam2rank ||careerteam4rank == careerteam3rank ||careerteam4rank == careerteam5rank ||careerteam4rank == careerteam6rank ||careerteam4rank == careerteam7rank ||careerteam4rank == careerteam8rank)
		{
			cloop4();
		}
	}

	void cloop5()
	{
		careerteam5rank ++;
		if(careerteam5rank == careerteam1rank ||careerteam5rank == careerteam2rank ||careerteam5rank == careerteam3rank ||careerteam5rank == careerteam4rank ||careerteam5rank == careerteam6rank ||careerteam5rank == careerteam7rank ||careerteam5rank == careerteam8rank)
		{
			cloop5();
		}
	}

	void cloop6()
	{
		careerteam6rank ++;
		if(careerteam6rank == careerteam1rank ||careerteam6rank == careerteam2rank ||careerteam6rank == careerteam3rank ||careerteam6rank == careerteam4rank ||careerteam6rank == careerteam5rank ||careerteam6rank == careerteam7rank ||careerteam6rank == careerteam8rank)
		{
			cloop6();
		}
	}

	void cloop7()
	{
		careerteam7rank ++;
		if(careerteam7rank == careerteam1rank ||careerteam7rank == careerteam2rank ||careerteam7rank == careerteam3rank ||careerteam7rank == careerteam4rank ||careerteam7rank == careerteam5rank ||careerteam7rank == careerteam6rank ||careerteam7rank == careerteam8rank)
		{
			cloop7();
		}
	}

	void cloop8()
	{
		careerteam8rank ++;
		// Team 8's check leaves out its own rank, as each cloop method does, so the recursion
		// stops once the value is unique among the other seven.
		if (careerteam8rank == careerteam1rank ||careerteam8rank == careerteam2rank ||careerteam8rank == careerteam3rank ||careerteam8rank == careerteam4rank ||careerteam8rank == careerteam5rank ||careerteam8rank == careerteam6rank ||careerteam8rank == careerteam7rank)
		{
			cloop8();
		}
		}
}
