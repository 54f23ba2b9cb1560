/*
 * Keeps this GameObject's UILabel set to the points of the fobaleague team at rank 4. The label is
 * empty after Start and is refreshed every frame in Update through showTeampoints4 and
 * GetTeampoints4.
 */
using UnityEngine;

public class showteam4pts : MonoBehaviour
{
		/// <summary>
		/// Checks each team's rank against 4 from team 1 to team 8. For instance, if only
		/// fobateam8rank is 4, the other seven checks fail and fobateam8points is returned.
		/// </summary>
		public static int GetTeampoints4()
		{
				if (fobaleague.fobateam1rank == 4) 
				{
						return fobaleague.fobateam1points;
				} 
				if (fobaleague.fobateam2rank == 4) 
				{
						return fobaleague.fobateam2points;
				} 
				if (fobaleague.fobateam3rank == 4) 
				{
						return fobaleague.fobateam3points;
				} 
				if (fobaleague.fobateam4rank == 4) 
				{
						return fobaleague.fobateam4points;
				} 
				if (fobaleague.fobateam5rank == 4) 
				{
						return fobaleague.fobateam5points;
				} 
				if (fobaleague.fobateam6rank == 4) 
				{
						return fobaleague.fobateam6points;
				} 
				if (fobaleague.fobateam7rank == 4) 
				{
						return fobaleague.fobateam7points;
				} 
				if (fobaleague.fobateam8rank == 4) 
				{
						return fobaleague.fobateam8points;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeampoints4()
		{
				return GetTeampoints4().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teampoints4 = GetComponent<UILabel>();

				Teampoints4.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teampoints4 = GetComponent<UILabel>();
				Teampoints4.text = GetComponent<showteam4pts>().showTeampoints4();
		}

}
