/*
 * Displays the losses of the fobaleague team whose rank is 7 in the UILabel on this GameObject.
 * Start blanks the label, and each Update writes the text from showTeamloss1, which is the static
 * GetTeamloss1 result as a string.
 */
using UnityEngine;

public class showteam1loss : MonoBehaviour
{
		/// <summary>
		/// Teams are tested from 1 to 8 and the first with rank 7 is used. If teams 2 and 5 both
		/// have 7, team 2's losses are returned, and 0 is returned when none matches.
		/// </summary>
		public static int GetTeamloss1()
		{
				if (fobaleague.fobateam1rank == 7) 
				{
						return fobaleague.fobateam1losses;
				} 
				if (fobaleague.fobateam2rank == 7) 
				{
						return fobaleague.fobateam2losses;
				} 
				if (fobaleague.fobateam3rank == 7) 
				{
						return fobaleague.fobateam3losses;
				} 
				if (fobaleague.fobateam4rank == 7) 
				{
						return fobaleague.fobateam4losses;
				} 
				if (fobaleague.fobateam5rank == 7) 
				{
						return fobaleague.fobateam5losses;
				} 
				if (fobaleague.fobateam6rank == 7) 
				{
						return fobaleague.fobateam6losses;
				} 
				if (fobaleague.fobateam7rank == 7) 
				{
						return fobaleague.fobateam7losses;
				} 
				if (fobaleague.fobateam8rank == 7) 
				{
						return fobaleague.fobateam8losses;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeamloss1()
		{
				return GetTeamloss1().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teamloss1 = GetComponent<UILabel>();

				Teamloss1.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teamloss1 = GetComponent<UILabel>();
				Teamloss1.text = GetComponent<showteam1loss>().showTeamloss1();
		}

}
