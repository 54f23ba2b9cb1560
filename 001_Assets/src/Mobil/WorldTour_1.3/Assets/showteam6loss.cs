/*
 * Shows the losses of the fobaleague team with rank 2 in this GameObject's UILabel. Start clears
 * it, and Update rewrites it every frame from showTeamloss6 and GetTeamloss6.
 */
using UnityEngine;

public class showteam6loss : MonoBehaviour
{
		/// <summary>
		/// Checks teams 1 to 8 in order and returns the losses of the first whose rank is 2, so a
		/// duplicate rank 2 shows the lower-numbered team. If none matches, the result is 0.
		/// </summary>
		public static int GetTeamloss6()
		{
				if (fobaleague.fobateam1rank == 2) 
				{
						return fobaleague.fobateam1losses;
				} 
				if (fobaleague.fobateam2rank == 2) 
				{
						return fobaleague.fobateam2losses;
				} 
				if (fobaleague.fobateam3rank == 2) 
				{
						return fobaleague.fobateam3losses;
				} 
				if (fobaleague.fobateam4rank == 2) 
				{
						return fobaleague.fobateam4losses;
				} 
				if (fobaleague.fobateam5rank == 2) 
				{
						return fobaleague.fobateam5losses;
				} 
				if (fobaleague.fobateam6rank == 2) 
				{
						return fobaleague.fobateam6losses;
				} 
				if (fobaleague.fobateam7rank == 2) 
				{
						return fobaleague.fobateam7losses;
				} 
				if (fobaleague.fobateam8rank == 2) 
				{
						return fobaleague.fobateam8losses;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeamloss6()
		{
				return GetTeamloss6().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teamloss6 = GetComponent<UILabel>();

				Teamloss6.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teamloss6 = GetComponent<UILabel>();
				Teamloss6.text = GetComponent<showteam6loss>().showTeamloss6();
		}

}
