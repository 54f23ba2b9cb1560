/*
 * Writes the wins of the fobaleague team at rank 2 into this GameObject's UILabel. Start blanks
 * it, and each Update replaces it with showTeamwin6's string.
 */
using UnityEngine;

public class showteam6win : MonoBehaviour
{
		/// <summary>
		/// Team 1 is checked first and team 8 last. The first rank of 2 found decides which wins
		/// value is returned, and 0 comes back when no team has rank 2.
		/// </summary>
		public static int GetTeamwin6()
		{
				if (fobaleague.fobateam1rank == 2) 
				{
						return fobaleague.fobateam1wins;
				} 
				if (fobaleague.fobateam2rank == 2) 
				{
						return fobaleague.fobateam2wins;
				} 
				if (fobaleague.fobateam3rank == 2) 
				{
						return fobaleague.fobateam3wins;
				} 
				if (fobaleague.fobateam4rank == 2) 
				{
						return fobaleague.fobateam4wins;
				} 
				if (fobaleague.fobateam5rank == 2) 
				{
						return fobaleague.fobateam5wins;
				} 
				if (fobaleague.fobateam6rank == 2) 
				{
						return fobaleague.fobateam6wins;
				} 
				if (fobaleague.fobateam7rank == 2) 
				{
						return fobaleague.fobateam7wins;
				} 
				if (fobaleague.fobateam8rank == 2) 
				{
						return fobaleague.fobateam8wins;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeamwin6()
		{
				return GetTeamwin6().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teamwin6 = GetComponent<UILabel>();

				Teamwin6.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teamwin6 = GetComponent<UILabel>();
				Teamwin6.text = GetComponent<showteam6win>().showTeamwin6();
		}

}
