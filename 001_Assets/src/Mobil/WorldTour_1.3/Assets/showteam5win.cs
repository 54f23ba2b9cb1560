/*
 * Keeps the UILabel on this GameObject showing the wins of the fobaleague team at rank 3. Start
 * clears it, and each Update rewrites it via showTeamwin5.
 */
using UnityEngine;

public class showteam5win : MonoBehaviour
{
		/// <summary>
		/// The first team from 1 to 8 with rank 3 supplies its wins; if no team has rank 3, the
		/// result is 0.
		/// </summary>
		public static int GetTeamwin5()
		{
				if (fobaleague.fobateam1rank == 3) 
				{
						return fobaleague.fobateam1wins;
				} 
				if (fobaleague.fobateam2rank == 3) 
				{
						return fobaleague.fobateam2wins;
				} 
				if (fobaleague.fobateam3rank == 3) 
				{
						return fobaleague.fobateam3wins;
				} 
				if (fobaleague.fobateam4rank == 3) 
				{
						return fobaleague.fobateam4wins;
				} 
				if (fobaleague.fobateam5rank == 3) 
				{
						return fobaleague.fobateam5wins;
				} 
				if (fobaleague.fobateam6rank == 3) 
				{
						return fobaleague.fobateam6wins;
				} 
				if (fobaleague.fobateam7rank == 3) 
				{
						return fobaleague.fobateam7wins;
				} 
				if (fobaleague.fobateam8rank == 3) 
				{
						return fobaleague.fobateam8wins;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeamwin5()
		{
				return GetTeamwin5().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teamwin5 = GetComponent<UILabel>();

				Teamwin5.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teamwin5 = GetComponent<UILabel>();
				// GetComponent finds a showteam5win on this GameObject. Since showTeamwin5 only
				// wraps a static call, whichever instance is found gives the same text.
				Teamwin5.text = GetComponent<showteam5win>().showTeamwin5();
		}

}
