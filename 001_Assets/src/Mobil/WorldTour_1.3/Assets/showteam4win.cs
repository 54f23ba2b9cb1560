/*
 * Writes the wins of the fobaleague team ranked 4 into this GameObject's UILabel. Start clears it,
 * and Update refreshes it each frame using showTeamwin4.
 */
using UnityEngine;

public class showteam4win : MonoBehaviour
{
		/// <summary>
		/// Returns the wins of the first of teams 1 to 8 with rank 4, or 0 when no team has that
		/// rank.
		/// </summary>
		public static int GetTeamwin4()
		{
				if (fobaleague.fobateam1rank == 4) 
				{
						return fobaleague.fobateam1wins;
				} 
				if (fobaleague.fobateam2rank == 4) 
				{
						return fobaleague.fobateam2wins;
				} 
				if (fobaleague.fobateam3rank == 4) 
				{
						return fobaleague.fobateam3wins;
				} 
				if (fobaleague.fobateam4rank == 4) 
				{
						return fobaleague.fobateam4wins;
				} 
				if (fobaleague.fobateam5rank == 4) 
				{
						return fobaleague.fobateam5wins;
				} 
				if (fobaleague.fobateam6rank == 4) 
				{
						return fobaleague.fobateam6wins;
				} 
				if (fobaleague.fobateam7rank == 4) 
				{
						return fobaleague.fobateam7wins;
				} 
				if (fobaleague.fobateam8rank == 4) 
				{
						return fobaleague.fobateam8wins;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeamwin4()
		{
				return GetTeamwin4().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teamwin4 = GetComponent<UILabel>();

				Teamwin4.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teamwin4 = GetComponent<UILabel>();
				// The text is rebuilt from the shared fobaleague fields every frame, so a rank
				// change shows on the next Update.
				Teamwin4.text = GetComponent<showteam4win>().showTeamwin4();
		}

}
