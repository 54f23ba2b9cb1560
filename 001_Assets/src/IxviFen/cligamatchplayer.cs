/*
 * Simulates one round of an eight-team career league each time a shared trigger flag in
 * careerligan is raised, writing results straight into careerligan's static points, wins and
 * losses counters. Update polls the flag every frame, cspelaomgangen settles the round, and Update
 * then advances the round counter and lowers the flag. The player's side is team 1, whose result
 * comes from careerligan.didwewin, while the other three fixtures of each round are decided by
 * coin flips. Rounds 1 to 7 pair the teams so that each of the eight meets every other exactly
 * once, and a round number outside that range changes no table counters.
 */
using UnityEngine;

/// <summary>
/// Keeps only the last round's four outcomes itself; all standings, the round counter and the
/// trigger flag live in careerligan's static fields.
/// </summary>
public class cligamatchplayer : MonoBehaviour
{
	/// <summary>
	/// Outcome of the player's fixture, where 1 means team 1 won and 2 means it lost. It keeps its
	/// value between rounds, so if didwewin is neither 0 nor 1 the value left from the previous
	/// round is reused.
	/// </summary>
	public int cmatch1;
	/// <summary>
	/// Outcomes of the other three fixtures, each 1 or 2. Which team a value favours depends on the
	/// round, as set out in the branches of cspelaomgangen.
	/// </summary>
	public int cmatch2;
	public int cmatch3;
	public int cmatch4;

	/// <summary>
	/// Polls once per frame, and the flag check limits it to one round per raise of ctriggermatch.
	/// </summary>
	void Update ()
	{
		if (careerligan.ctriggermatch == 1)
		{
			cspelaomgangen();
			// The counter is incremented only after settling, so cspelaomgangen sees the round
			// being played. For example, with the counter at 7 the trigger plays round 7 and
			// leaves it at 8, after which further triggers change no standings.
			careerligan.cligaomgang ++;
			// Lowering the flag here stops the next frame from playing another round.
			careerligan.ctriggermatch = 0;
		}
	}

	/// <summary>
	/// Settles all four fixtures of round cligaomgang. The winner gets 3 points and a win and the
	/// loser gets a loss, with no draws. The round tests are separate ifs, so for a counter of 1 to
	/// 7 exactly one block per fixture runs.
	/// </summary>
	void cspelaomgangen ()
	{
		// Marks that a league round has been played, and is set even when cligaomgang is out of
		// range.
		careerligan.cplayedliga = 1;

		// Only didwewin values 1 and 0 are mapped, and any other value leaves cmatch1 unchanged.
		if (careerligan.didwewin == 1)
		{
			cmatch1 = 1;
		}

		if (careerligan.didwewin == 0)
		{
			cmatch1 = 2;
		}

		// Unity's integer Random.Range excludes its upper bound, so each call returns 1 or 2 with
		// equal odds.
		cmatch2 = Random.Range (1, 3);
		cmatch3 = Random.Range (1, 3);
		cmatch4 = Random.Range (1, 3);


		// Team 1 won, and in round n its opponent is team n+1. For example, round 4 gives team 1
		// three points and a win, and gives team 5 a loss.
		if (cmatch1 == 1)
		{
			if (careerligan.cligaomgang == 1)
			{
				careerligan.careerteam1points += 3;
				careerligan.careerteam1wins += 1;
				careerligan.careerteam2losses += 1;
			}

			if (careerligan.cligaomgang == 2)
			{
				careerligan.careerteam1points += 3;
				careerligan.careerteam1wins += 1;
				careerligan.careerteam3losses += 1;
			}

			if (careerligan.cligaomgang == 3)
			{
				careerligan.careerteam1points += 3;
				careerligan.careerteam1wins += 1;
				careerligan.careerteam4losses += 1;
			}

			if (careerligan.cligaomgang == 4)
			{
				careerligan.careerteam1points += 3;
				careerligan.careerteam1wins += 1;
				careerligan.careerteam5losses += 1;
			}

			if (careerligan.cligaomgang == 5)
			{
				careerligan.careerteam1points += 3;
				careerligan.careerteam1wins += 1;
				careerligan.careerteam6losses += 1;
			}

			if (careerligan.cligaomgang == 6)
			{
				careerligan.careerteam1points += 3;
				careerligan.careerteam1wins += 1;
				careerligan.careerteam7losses += 1;
			}

			if (careerligan.cligaomgang == 7)
			{
				careerligan.careerteam1points += 3;
				careerligan.careerteam1wins += 1;
				careerligan.careerteam8losses += 1;
			}

		}

		// Team 1 lost, so the same round-n opponent, team n+1, takes the 3 points and the win.
		if (cmatch1 == 2)
		{
			if (careerligan.cligaomgang == 1)
			{
				careerligan.careerteam1losses += 1;
				careerligan.careerteam2points += 3;
				careerligan.careerteam2wins += 1;
			}

			if (careerligan.cligaomgang == 2)
			{
				careerligan.careerteam1losses += 1;
				careerligan.careerteam3points += 3;
				careerligan.careerteam3wins += 1;
			}
			
			if (careerligan.cligaomgang == 3)
			{
				careerligan.careerteam1losses += 1;
				careerligan.careerteam4points += 3;
				careerligan.careerteam4wins += 1;
			}
			
			if (careerligan.cligaomgang == 4)
			{
				careerligan.careerteam1losses += 1;
				careerligan.careerteam5points += 3;
				careerligan.careerteam5wins += 1;
			}
			
			if (careerligan.cligaomgang == 5)
			{
				careerligan.careerteam1losses += 1;
				careerligan.careerteam6points += 3;
				careerligan.careerteam6wins += 1;
			}
			
			if (careerligan.cligaomgang == 6)
			{
				careerligan.careerteam1losses += 1;
				careerligan.careerteam7points += 3;
				careerligan.careerteam7wins += 1;
			}
			
			if (careerligan.cligaomgang == 7)
			{
				careerligan.careerteam1losses += 1;
				careerligan.careerteam8points += 3;
				careerligan.careerteam8wins += 1;
			}

		}



		// In the second fixture, teams 3 and 4 meet in round 1, team 2 meets teams 4 to 8 in
		// rounds 2 to 6, and team 3 meets team 2 in round 7. Outcome 1 makes the first of each
		// pair the winner.
		if (cmatch2 == 1)
		{
			if (careerligan.cligaomgang == 1)
			{
				careerligan.careerteam3points += 3;
				careerligan.careerteam3wins += 1;
				careerligan.careerteam4losses += 1;
			}
			
			if (careerligan.cligaomgang == 2)
			{
				careerligan.careerteam2points += 3;
				careerligan.careerteam2wins += 1;
				careerligan.careerteam4losses += 1;
			}
			
			if (careerligan.cligaomgang == 3)
			{
				careerligan.careerteam2points += 3;
				careerligan.careerteam2wins += 1;
				careerligan.careerteam5losses += 1;
			}
			
			if (careerligan.cligaomgang == 4)
			{
				careerligan.careerteam2points += 3;
				careerligan.careerteam2wins += 1;
				careerligan.careerteam6losses += 1;
			}
			
			if (careerligan.cligaomgang == 5)
			{
				careerligan.careerteam2points += 3;
				careerligan.careerteam2wins += 1;
				careerligan.careerteam7losses += 1;
			}
			
			if (careerligan.cligaomgang == 6)
			{
				careerligan.careerteam2points += 3;
				careerligan.careerteam2wins += 1;
				careerligan.careerteam8losses += 1;
			}
			
			// Here the order is reversed, so team 3 rather than team 2 wins on outcome 1.
			if (careerligan.cligaomgang == 7)
			{
				careerligan.careerteam3points += 3;
				careerligan.careerteam3wins += 1;
				careerligan.careerteam2losses += 1;
			}
		}


		// This block mirrors the one above, with the other side winning each of the same pairings.
		// Changing a pairing in either block means changing it in both.
		if (cmatch2 == 2)
		{
			if (careerligan.cligaomgang == 1)
			{
				careerligan.careerteam4points += 3;
				careerligan.careerteam4wins += 1;
				careerligan.careerteam3losses += 1;
			}
			
			if (careerligan.cligaomgang == 2)
			{
				careerligan.careerteam4points += 3;
				careerligan.careerteam4wins += 1;
				careerligan.careerteam2losses += 1;
			}
			
			if (careerligan.cligaomgang == 3)
			{
				careerligan.careerteam5points += 3;
				careerligan.careerteam5wins += 1;
				careerligan.careerteam2losses += 1;
			}
			
			if (careerligan.cligaomgang == 4)
			{
				careerligan.careerteam6points += 3;
				careerligan.careerteam6wins += 1;
				careerligan.careerteam2losses += 1;
			}
			
			if (careerligan.cligaomgang == 5)
			{
				careerligan.careerteam7points += 3;
				careerligan.careerteam7wins += 1;
				careerligan.careerteam2losses += 1;
			}
			
			if (careerligan.cligaomgang == 6)
			{
				careerligan.careerteam8points += 3;
				careerligan.careerteam8wins += 1;
				careerligan.careerteam2losses += 1;
			}
			
			if (careerligan.cligaomgang == 7)
			{
				careerligan.careerteam2points += 3;
				careerligan.careerteam2wins += 1;
				careerligan.careerteam3losses += 1;
			}
		}






		// The third fixture pairs 5 v 6, 5 v 8, 6 v 8, 3 v 8, 3 v 5, 3 v 6 and 4 v 6 for rounds 1
		// to 7. Outcome 1 makes the first listed team the winner.
		if (cmatch3 == 1)
		{
			if (careerligan.cligaomgang == 1)
			{
				careerligan.careerteam5points += 3;
				careerligan.careerteam5wins += 1;
				careerligan.careerteam6losses += 1;
			}
			
			if (careerligan.cligaomgang == 2)
			{
				careerligan.careerteam5points += 3;
				careerligan.careerteam5wins += 1;
				careerligan.careerteam8losses += 1;
			}
			
			if (careerligan.cligaomgang == 3)
			{
				careerligan.careerteam6points += 3;
				careerligan.careerteam6wins += 1;
				careerligan.careerteam8losses += 1;
			}
			
			if (careerligan.cligaomgang == 4)
			{
				careerligan.careerteam3points += 3;
				careerligan.careerteam3wins += 1;
				careerligan.careerteam8losses += 1;
			}
			
			if (careerligan.cligaomgang == 5)
			{
				careerligan.careerteam3points += 3;
				careerligan.careerteam3wins += 1;
				careerligan.careerteam5losses += 1;
			}
			
			if (careerligan.cligaomgang == 6)
			{
				careerligan.careerteam3points += 3;
				careerligan.careerteam3wins += 1;
				careerligan.careerteam6losses += 1;
			}
			
			if (careerligan.cligaomgang == 7)
			{
				careerligan.careerteam4points += 3;
				careerligan.careerteam4wins += 1;
				careerligan.careerteam6losses += 1;
			}
		}
		
		
		// This block mirrors the one above, so the second listed team of each pairing wins. For
		// example, in round 4 team 8 beats team 3.
		if (cmatch3 == 2)
		{
			if (careerligan.cligaomgang == 1)
			{
				careerligan.careerteam6points += 3;
				careerligan.careerteam6wins += 1;
				careerligan.careerteam5losses += 1;
			}
			
			if (careerligan.cligaomgang == 2)
			{
				careerligan.careerteam8points += 3;
				careerligan.careerteam8wins += 1;
				careerligan.careerteam5losses += 1;
			}
			
			if (careerligan.cligaomgang == 3)
			{
				careerligan.careerteam8points += 3;
				careerligan.careerteam8wins += 1;
				careerligan.careerteam6losses += 1;
			}
			
			if (careerligan.cligaomgang == 4)
			{
				careerligan.careerteam8points += 3;
				careerligan.careerteam8wins += 1;
				careerligan.careerteam3losses += 1;
			}
			
			if (careerligan.cligaomgang == 5)
			{
				careerligan.careerteam5points += 3;
				careerligan.careerteam5wins += 1;
				careerligan.careerteam3losses += 1;
			}
			
			if (careerligan.cligaomgang == 6)
			{
				careerligan.careerteam6points += 3;
				careerligan.careerteam6wins += 1;
				careerligan.careerteam3losses += 1;
			}
			
			if (careerligan.cligaomgang == 7)
			{
				careerligan.careerteam6points += 3;
				careerligan.careerteam6wins += 1;
				careerligan.careerteam4losses += 1;
			}
		}



		// The fourth fixture pairs 7 v 8, 7 v 6, 7 v 3, 7 v 4, 8 v 4, 4 v 5 and 5 v 7 for rounds 1
		// to 7. Outcome 1 makes the first listed team the winner.
		if (cmatch4 == 1)
		{
			if (careerligan.cligaomgang == 1)
			{
				careerligan.careerteam7points += 3;
				careerligan.careerteam7wins += 1;
				careerligan.careerteam8losses += 1;
			}
			
			if (careerligan.cligaomgang == 2)
			{
				careerligan.careerteam7points += 3;
				careerligan.careerteam7wins += 1;
				careerligan.careerteam6losses += 1;
			}
			
			if (careerligan.cligaomgang == 3)
			{
				careerligan.careerteam7points += 3;
				careerligan.careerteam7wins += 1;
				careerligan.careerteam3losses += 1;
			}
			
			if (careerligan.cligaomgang == 4)
			{
				careerligan.careerteam7points += 3;
				careerligan.careerteam7wins += 1;
				careerligan.careerteam4losses += 1;
			}
			
			if (careerligan.cligaomgang == 5)
			{
				careerligan.careerteam8points += 3;
				careerligan.careerteam8wins += 1;
				careerligan.careerteam4losses += 1;
			}
			
			if (careerligan.cligaomgang == 6)
			{
				careerligan.careerteam4points += 3;
				careerligan.careerteam4wins += 1;
				careerligan.careerteam5losses += 1;
			}
			
			if (careerligan.cligaomgang == 7)
			{
				careerligan.careerteam5points += 3;
				careerligan.careerteam5wins += 1;
				careerligan.careerteam7losses += 1;
			}
		}
		
		
		// This block mirrors the one above, so the second listed team of each pairing wins. For
		// example, in round 6 team 5 beats team 4.
		if (cmatch4 == 2)
		{
			if (careerligan.cligaomgang == 1)
			{
				careerligan.careerteam8points += 3;
				careerligan.careerteam8wins += 1;
				careerligan.careerteam7losses += 1;
			}
			
			if (careerligan.cligaomgang == 2)
			{
				careerligan.careerteam6points += 3;
				careerligan.careerteam6wins += 1;
				careerligan.careerteam7losses += 1;
			}
			
			if (careerligan.cligaomgang == 3)
			{
				careerligan.careerteam3points += 3;
				careerligan.careerteam3wins += 1;
				careerligan.careerteam7losses += 1;
			}
			
			if (careerligan.cligaomgang == 4)
			{
				careerligan.careerteam4points += 3;
				careerligan.careerteam4wins += 1;
				careerligan.careerteam7losses += 1;
			}
			
			if (careerligan.cligaomgang == 5)
			{
				careerligan.careerteam4points += 3;
				careerligan.careerteam4wins += 1;
				careerligan.careerteam8losses += 1;
			}
			
			if (careerligan.cligaomgang == 6)
			{
				careerligan.careerteam5points += 3;
				careerligan.careerteam5wins += 1;
				careerligan.careerteam4losses += 1;
			}
			
			// Round 7 completes the round robin. Any pairing change here must match the cmatch4 ==
			// 1 block so that both outcomes cover the same two teams.
			if (careerligan.cligaomgang == 7)
			{
				careerligan.careerteam7points += 3;
				careerligan.careerteam7wins += 1;
				careerligan.careerteam5losses += 1;
			}
		}
	}
}
