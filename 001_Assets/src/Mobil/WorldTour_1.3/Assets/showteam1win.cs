/*
 * Writes the wins of the fobaleague team with rank 7 into the UILabel on the same GameObject.
 * Start empties it, and Update refreshes it each frame via showTeamwin1 and the static
 * GetTeamwin1.
 */
using UnityEngine;

public class showteam1win : MonoBehaviour
{
		/// <summary>
		/// Checks the ranks of teams 1 through 8 in turn. For example, with fobateam4rank at 7 and
		/// no earlier team at 7, fobateam4wins is returned; with no rank 7 at all, the result is 0.
		/// </summary>
		public static int GetTeamwin1()
		{
				if (fobaleague.fobateam1rank == 7) 
				{
						return fobaleague.fobateam1wins;
				} 
				if (fobaleague.fobateam2rank == 7) 
				{
						return fobaleague.fobateam2wins;
				} 
				if (fobaleague.fobateam3rank == 7) 
				{
						return fobaleague.fobateam3wins;
				} 
				if (fobaleague.fobateam4rank == 7) 
				{
						return fobaleague.fobateam4wins;
				} 
				if (fobaleague.fobateam5rank == 7) 
				{
						return fobaleague.fobateam5wins;
				} 
				if (fobaleague.fobateam6rank == 7) 
				{
						return fobaleague.fobateam6wins;
				} 
				if (fobaleague.fobateam7rank == 7) 
				{
						return fobaleague.fobateam7wins;
				} 
				if (fobaleague.fobateam8rank == 7) 
				{
						return fobaleague.fobateam8wins;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeamwin1()
		{
				return GetTeamwin1().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teamwin1 = GetComponent<UILabel>();

				Teamwin1.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teamwin1 = GetComponent<UILabel>();
				Teamwin1.text = GetComponent<showteam1win>().showTeamwin1();
		}

}
