/*
 * Displays the losses of the fobaleague team whose rank is 3 in the UILabel on the same
 * GameObject. Start blanks it, and Update rewrites it each frame from showTeamloss5.
 */
using UnityEngine;

public class showteam5loss : MonoBehaviour
{
		/// <summary>
		/// Scans teams 1 through 8 for rank 3 and returns the first match's losses. A rank shared
		/// by two teams goes to the lower number, and no match gives 0.
		/// </summary>
		public static int GetTeamloss5()
		{
				if (fobaleague.fobateam1rank == 3) 
				{
						return fobaleague.fobateam1losses;
				} 
				if (fobaleague.fobateam2rank == 3) 
				{
						return fobaleague.fobateam2losses;
				} 
				if (fobaleague.fobateam3rank == 3) 
				{
						return fobaleague.fobateam3losses;
				} 
				if (fobaleague.fobateam4rank == 3) 
				{
						return fobaleague.fobateam4losses;
				} 
				if (fobaleague.fobateam5rank == 3) 
				{
						return fobaleague.fobateam5losses;
				} 
				if (fobaleague.fobateam6rank == 3) 
				{
						return fobaleague.fobateam6losses;
				} 
				if (fobaleague.fobateam7rank == 3) 
				{
						return fobaleague.fobateam7losses;
				} 
				if (fobaleague.fobateam8rank == 3) 
				{
						return fobaleague.fobateam8losses;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeamloss5()
		{
				return GetTeamloss5().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teamloss5 = GetComponent<UILabel>();

				Teamloss5.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teamloss5 = GetComponent<UILabel>();
				Teamloss5.text = GetComponent<showteam5loss>().showTeamloss5();
		}

}
