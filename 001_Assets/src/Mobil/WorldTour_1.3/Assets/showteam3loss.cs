/*
 * Puts the losses of the fobaleague team ranked 5 into this GameObject's UILabel. Start blanks it,
 * and Update overwrites it every frame with showTeamloss3's string form of GetTeamloss3.
 */
using UnityEngine;

public class showteam3loss : MonoBehaviour
{
		/// <summary>
		/// Returns the losses of the first team among 1 to 8 whose rank is 5. Later teams with the
		/// same rank are never reached, and 0 is returned when no rank is 5.
		/// </summary>
		public static int GetTeamloss3()
		{
				if (fobaleague.fobateam1rank == 5) 
				{
						return fobaleague.fobateam1losses;
				} 
				if (fobaleague.fobateam2rank == 5) 
				{
						return fobaleague.fobateam2losses;
				} 
				if (fobaleague.fobateam3rank == 5) 
				{
						return fobaleague.fobateam3losses;
				} 
				if (fobaleague.fobateam4rank == 5) 
				{
						return fobaleague.fobateam4losses;
				} 
				if (fobaleague.fobateam5rank == 5) 
				{
						return fobaleague.fobateam5losses;
				} 
				if (fobaleague.fobateam6rank == 5) 
				{
						return fobaleague.fobateam6losses;
				} 
				if (fobaleague.fobateam7rank == 5) 
				{
						return fobaleague.fobateam7losses;
				} 
				if (fobaleague.fobateam8rank == 5) 
				{
						return fobaleague.fobateam8losses;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeamloss3()
		{
				return GetTeamloss3().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teamloss3 = GetComponent<UILabel>();

				Teamloss3.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teamloss3 = GetComponent<UILabel>();
				Teamloss3.text = GetComponent<showteam3loss>().showTeamloss3();
		}

}
