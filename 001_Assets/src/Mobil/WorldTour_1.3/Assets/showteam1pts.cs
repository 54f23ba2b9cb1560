/*
 * Shows the points of the fobaleague team ranked 7 in this GameObject's UILabel. Start clears the
 * label, and every Update rewrites it from showfpts1, which turns the static Getfpts1 result into
 * a string.
 */
using UnityEngine;

public class showteam1pts: MonoBehaviour
{
		/// <summary>
		/// Scans teams 1 to 8 in order and returns the points of the first whose rank equals 7.
		/// When two teams share the rank, the lower team number wins, and no match gives 0.
		/// </summary>
		public static int Getfpts1()
		{
				if (fobaleague.fobateam1rank == 7) 
				{
						return fobaleague.fobateam1points;
				} 
				if (fobaleague.fobateam2rank == 7) 
				{
						return fobaleague.fobateam2points;
				} 
				if (fobaleague.fobateam3rank == 7) 
				{
						return fobaleague.fobateam3points;
				} 
				if (fobaleague.fobateam4rank == 7) 
				{
						return fobaleague.fobateam4points;
				} 
				if (fobaleague.fobateam5rank == 7) 
				{
						return fobaleague.fobateam5points;
				} 
				if (fobaleague.fobateam6rank == 7) 
				{
						return fobaleague.fobateam6points;
				} 
				if (fobaleague.fobateam7rank == 7) 
				{
						return fobaleague.fobateam7points;
				} 
				if (fobaleague.fobateam8rank == 7) 
				{
						return fobaleague.fobateam8points;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showfpts1()
		{
				return Getfpts1().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teampoints1 = GetComponent<UILabel>();

				Teampoints1.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teampoints1 = GetComponent<UILabel>();
				Teampoints1.text = GetComponent<showteam1pts>().showfpts1();
		}

}
