/*
 * Shows the wins of the fobaleague team ranked 5 in this GameObject's UILabel. The text is emptied
 * in Start and replaced each Update with showTeamwin3, the string form of GetTeamwin3.
 */
using UnityEngine;

public class showteam3win : MonoBehaviour
{
		/// <summary>
		/// The first team from 1 to 8 with rank 5 decides the result; if none has it, 0 is
		/// returned.
		/// </summary>
		public static int GetTeamwin3()
		{
				if (fobaleague.fobateam1rank == 5) 
				{
						return fobaleague.fobateam1wins;
				} 
				if (fobaleague.fobateam2rank == 5) 
				{
						return fobaleague.fobateam2wins;
				} 
				if (fobaleague.fobateam3rank == 5) 
				{
						return fobaleague.fobateam3wins;
				} 
				if (fobaleague.fobateam4rank == 5) 
				{
						return fobaleague.fobateam4wins;
				} 
				if (fobaleague.fobateam5rank == 5) 
				{
						return fobaleague.fobateam5wins;
				} 
				if (fobaleague.fobateam6rank == 5) 
				{
						return fobaleague.fobateam6wins;
				} 
				if (fobaleague.fobateam7rank == 5) 
				{
						return fobaleague.fobateam7wins;
				} 
				if (fobaleague.fobateam8rank == 5) 
				{
						return fobaleague.fobateam8wins;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeamwin3()
		{
				return GetTeamwin3().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teamwin3 = GetComponent<UILabel>();

				Teamwin3.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teamwin3 = GetComponent<UILabel>();
				// Both a UILabel and a showteam3win must be on this GameObject, or this line
				// fails.
				Teamwin3.text = GetComponent<showteam3win>().showTeamwin3();
		}

}
