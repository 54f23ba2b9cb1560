/*
 * Shows the losses of the fobaleague team whose rank is 4 in the UILabel on this GameObject. Start
 * sets an empty text, and Update rewrites it each frame via showTeamloss4.
 */
using UnityEngine;

public class showteam4loss : MonoBehaviour
{
		/// <summary>
		/// Teams are checked 1 to 8 and the first with rank 4 is used, so duplicates resolve to the
		/// lowest team number. Without a rank 4 the result is 0.
		/// </summary>
		public static int GetTeamloss4()
		{
				if (fobaleague.fobateam1rank == 4) 
				{
						return fobaleague.fobateam1losses;
				} 
				if (fobaleague.fobateam2rank == 4) 
				{
						return fobaleague.fobateam2losses;
				} 
				if (fobaleague.fobateam3rank == 4) 
				{
						return fobaleague.fobateam3losses;
				} 
				if (fobaleague.fobateam4rank == 4) 
				{
						return fobaleague.fobateam4losses;
				} 
				if (fobaleague.fobateam5rank == 4) 
				{
						return fobaleague.fobateam5losses;
				} 
				if (fobaleague.fobateam6rank == 4) 
				{
						return fobaleague.fobateam6losses;
				} 
				if (fobaleague.fobateam7rank == 4) 
				{
						return fobaleague.fobateam7losses;
				} 
				if (fobaleague.fobateam8rank == 4) 
				{
						return fobaleague.fobateam8losses;
				} 
				else 
				{
						return 0;
				}
		
		}
		public string showTeamloss4()
		{
				return GetTeamloss4().ToString();
		}
		// Use this for initialization
		void Start () 
		{
				UILabel Teamloss4 = GetComponent<UILabel>();

				Teamloss4.text = "";
		}
		// Update is called once per frame
		void Update () 
		{
				UILabel Teamloss4 = GetComponent<UILabel>();
				Teamloss4.text = GetComponent<showteam4loss>().showTeamloss4();
		}

}
