/*
 * Displays the points of the fobaleague team with rank 5 in the UILabel on the same GameObject.
 * Start clears it, and Update recomputes it every frame from showTeampoints3.
 */
using UnityEngine;

public class showteam3pts : MonoBehaviour
{
		/// <summary>
		/// Looks through teams 1 to 8 in order. For example, with fobateam1rank at 5 it returns
		/// fobateam1points without checking the rest; with no team at rank 5 it returns 0.
		/// </summary>
		public static int GetTeampoints3()
		{
				if (fobaleague.fobateam1rank == 5) 
				{
						return fobaleague.fobateam1points;
				} 
				if (fobaleague.fobateam2rank == 5) 
				{
						return fobaleague.fobateam2points;
				} 
				if (fobaleague.fobateam3rank == 5) 
				{
						return fobaleague.fobateam3points;
				} 
				if (fobaleague.fobateam4rank == 5) 
				{
						return fobaleague.fobateam4points;
				} 
				if (fobaleague.fobateam5rank == 5) 
				{
						return fobaleague.fobateam5points;
				} 
				if (fobaleague.fobateam6rank == 5) 
				{
						return fobaleague.fobateam6points;
				} 
				if (fobaleague.fobateam7rank == 5) 
				{
						return fobaleague.fobateam7points;
				} 
				if (fobaleague.fobateam8rank == 5) 
				{
						return fobaleague.fobateam8points;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeampoints3()
		{
				return GetTeampoints3().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teampoints3 = GetComponent<UILabel>();

				Teampoints3.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teampoints3 = GetComponent<UILabel>();
				Teampoints3.text = GetComponent<showteam3pts>().showTeampoints3();
		}

}
