/*
 * Displays the points of the fobaleague team ranked 2 in the UILabel on the same GameObject. The
 * label is empty after Start and is updated every frame by Update through showTeampoints6.
 */
using UnityEngine;

public class showteam6pts : MonoBehaviour
{
		/// <summary>
		/// Returns the first points value whose team rank is 2, scanning teams 1 to 8. For example,
		/// fobateam5rank at 2, with teams 1 to 4 not at 2, gives fobateam5points; no match gives 0.
		/// </summary>
		public static int GetTeampoints6()
		{
				if (fobaleague.fobateam1rank == 2) 
				{
						return fobaleague.fobateam1points;
				} 
				if (fobaleague.fobateam2rank == 2) 
				{
						return fobaleague.fobateam2points;
				} 
				if (fobaleague.fobateam3rank == 2) 
				{
						return fobaleague.fobateam3points;
				} 
				if (fobaleague.fobateam4rank == 2) 
				{
						return fobaleague.fobateam4points;
				} 
				if (fobaleague.fobateam5rank == 2) 
				{
						return fobaleague.fobateam5points;
				} 
				if (fobaleague.fobateam6rank == 2) 
				{
						return fobaleague.fobateam6points;
				} 
				if (fobaleague.fobateam7rank == 2) 
				{
						return fobaleague.fobateam7points;
				} 
				if (fobaleague.fobateam8rank == 2) 
				{
						return fobaleague.fobateam8points;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeampoints6()
		{
				return GetTeampoints6().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teampoints6 = GetComponent<UILabel>();

				Teampoints6.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teampoints6 = GetComponent<UILabel>();
				Teampoints6.text = GetComponent<showteam6pts>().showTeampoints6();
		}

}
