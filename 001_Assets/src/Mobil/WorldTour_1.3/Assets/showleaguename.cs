/*
 * Every frame, copies fobaleague.esportleague as text into the liganamnet1 label.
 */
using UnityEngine;

public class showleaguename : MonoBehaviour 
{
		public UILabel liganamnet1;

		void Update () 
		{
				liganamnet1.text = "" + fobaleague.esportleague;
		}
}
