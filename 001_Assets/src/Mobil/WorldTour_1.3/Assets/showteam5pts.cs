/*
 * Shows the points of the fobaleague team ranked 3 in this GameObject's UILabel. Start empties the
 * label, then Update sets it every frame to showTeampoints5's string form of GetTeampoints5.
 */
using UnityEngine;

public class showteam5pts : MonoBehaviour
{
		/// <summary>
		/// Stops at the first of teams 1 to 8 whose rank is 3. With fobateam2rank and fobateam7rank
		/// both 3, fobateam2points is returned; with none, the result is 0.
		/// </summary>
		public static int GetTeampoints5()
		{
				if (fobaleague.fobateam1rank == 3) 
				{
						return fobaleague.fobateam1points;
				} 
				if (fobaleague.fobateam2rank == 3) 
				{
						return fobaleague.fobateam2points;
				} 
				if (fobaleague.fobateam3rank == 3) 
				{
						return fobaleague.fobateam3points;
				} 
				if (fobaleague.fobateam4rank == 3) 
				{
						return fobaleague.fobateam4points;
				} 
				if (fobaleague.fobateam5rank == 3) 
				{
						return fobaleague.fobateam5points;
				} 
				if (fobaleague.fobateam6rank == 3) 
				{
						return fobaleague.fobateam6points;
				} 
				if (fobaleague.fobateam7rank == 3) 
				{
						return fobaleague.fobateam7points;
				} 
				if (fobaleague.fobateam8rank == 3) 
				{
						return fobaleague.fobateam8points;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeampoints5()
		{
				return GetTeampoints5().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teampoints5 = GetComponent<UILabel>();

				Teampoints5.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teampoints5 = GetComponent<UILabel>();
				Teampoints5.text = GetComponent<showteam5pts>().showTeampoints5();
		}

}
