/*
 * Keeps this GameObject's UILabel showing the points of the fobaleague team ranked 6. The label is
 * empty after Start and is rewritten every Update from showfpts2.
 */
using UnityEngine;

public class showteam2pts: MonoBehaviour
{
		/// <summary>
		/// Walks teams 1 to 8 and stops at the first rank of 6, returning that team's points; 0
		/// when none matches.
		/// </summary>
		public static int Getfpts2()
		{
				if (fobaleague.fobateam1rank == 6) 
				{
						return fobaleague.fobateam1points;
				} 
				if (fobaleague.fobateam2rank == 6) 
				{
						return fobaleague.fobateam2points;
				} 
				if (fobaleague.fobateam3rank == 6) 
				{
						return fobaleague.fobateam3points;
				} 
				if (fobaleague.fobateam4rank == 6) 
				{
						return fobaleague.fobateam4points;
				} 
				if (fobaleague.fobateam5rank == 6) 
				{
						return fobaleague.fobateam5points;
				} 
				if (fobaleague.fobateam6rank == 6) 
				{
						return fobaleague.fobateam6points;
				} 
				if (fobaleague.fobateam7rank == 6) 
				{
						return fobaleague.fobateam7points;
				} 
				if (fobaleague.fobateam8rank == 6) 
				{
						return fobaleague.fobateam8points;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showfpts2()
		{
				return Getfpts2().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teampoints2 = GetComponent<UILabel>();

				Teampoints2.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teampoints2 = GetComponent<UILabel>();
				// GetComponent returns a showteam2pts on this GameObject. Any instance gives the
				// same text, because showfpts2 only wraps the static lookup.
				Teampoints2.text = GetComponent<showteam2pts>().showfpts2();
		}

}
