/*
 * Shows the wins of the fobaleague team at rank 6 in the UILabel on this GameObject. The label is
 * blank after Start and is refreshed every frame by Update through showTeamwin2 and GetTeamwin2.
 */
using UnityEngine;

public class showteam2win : MonoBehaviour
{
		/// <summary>
		/// Teams are tested in order 1 to 8. If fobateam6rank is 6 and no earlier team's rank is,
		/// fobateam6wins is returned; if no team has rank 6, the result is 0.
		/// </summary>
		public static int GetTeamwin2()
		{
				if (fobaleague.fobateam1rank == 6) 
				{
						return fobaleague.fobateam1wins;
				} 
				if (fobaleague.fobateam2rank == 6) 
				{
						return fobaleague.fobateam2wins;
				} 
				if (fobaleague.fobateam3rank == 6) 
				{
						return fobaleague.fobateam3wins;
				} 
				if (fobaleague.fobateam4rank == 6) 
				{
						return fobaleague.fobateam4wins;
				} 
				if (fobaleague.fobateam5rank == 6) 
				{
						return fobaleague.fobateam5wins;
				} 
				if (fobaleague.fobateam6rank == 6) 
				{
						return fobaleague.fobateam6wins;
				} 
				if (fobaleague.fobateam7rank == 6) 
				{
						return fobaleague.fobateam7wins;
				} 
				if (fobaleague.fobateam8rank == 6) 
				{
						return fobaleague.fobateam8wins;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeamwin2()
		{
				return GetTeamwin2().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teamwin2 = GetComponent<UILabel>();

				Teamwin2.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teamwin2 = GetComponent<UILabel>();
				Teamwin2.text = GetComponent<showteam2win>().showTeamwin2();
		}

}
