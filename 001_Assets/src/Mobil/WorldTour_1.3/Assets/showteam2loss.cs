/*
 * Shows the losses of the fobaleague team whose rank is 6, in the same way showteam1loss handles
 * rank 7. Start clears this GameObject's UILabel, and Update rewrites it every frame from
 * showTeamloss2.
 */
using UnityEngine;

public class showteam2loss : MonoBehaviour
{
		/// <summary>
		/// The first of teams 1 to 8 whose rank is 6 supplies the result, so a repeated rank 6
		/// yields the lowest-numbered team's losses. If no team has rank 6, the result is 0.
		/// </summary>
		public static int GetTeamloss2()
		{
				if (fobaleague.fobateam1rank == 6) 
				{
						return fobaleague.fobateam1losses;
				} 
				if (fobaleague.fobateam2rank == 6) 
				{
						return fobaleague.fobateam2losses;
				} 
				if (fobaleague.fobateam3rank == 6) 
				{
						return fobaleague.fobateam3losses;
				} 
				if (fobaleague.fobateam4rank == 6) 
				{
						return fobaleague.fobateam4losses;
				} 
				if (fobaleague.fobateam5rank == 6) 
				{
						return fobaleague.fobateam5losses;
				} 
				if (fobaleague.fobateam6rank == 6) 
				{
						return fobaleague.fobateam6losses;
				} 
				if (fobaleague.fobateam7rank == 6) 
				{
						return fobaleague.fobateam7losses;
				} 
				if (fobaleague.fobateam8rank == 6) 
				{
						return fobaleague.fobateam8losses;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeamloss2()
		{
				return GetTeamloss2().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teamloss2 = GetComponent<UILabel>();

				Teamloss2.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teamloss2 = GetComponent<UILabel>();
				Teamloss2.text = GetComponent<showteam2loss>().showTeamloss2();
		}

}
