/*
 * Every frame, sets which purchase buttons are visible from buyupgrades.fobaupgrades and
 * streamupgrades, each expected to be 0 to 2. Values outside that range change nothing.
 */
using UnityEngine;

public class upgradescheck : MonoBehaviour {

	public GameObject buyknappfoba1;
	public GameObject buyknappfoba2;
	public GameObject buyknappstream1;
	public GameObject buyknappstream2;
	public GameObject buyknappspeciality;

	private void Update (){

		if(buyupgrades.fobaupgrades == 0){
			buyknappfoba1.SetActive(true);
			buyknappfoba2.SetActive(false);
		}
		if(buyupgrades.fobaupgrades == 1){
			buyknappfoba1.SetActive(false);
			buyknappfoba2.SetActive(true);
		}
		// Level 2 additionally switches on the speciality button; nothing in this method switches
		// it off again.
		if(buyupgrades.fobaupgrades == 2){
			buyknappfoba1.SetActive(false);
			buyknappfoba2.SetActive(true);
			buyknappspeciality.SetActive(true);
		}
		// At level 0 only stream1 is enabled, and stream2 keeps whatever state it already had.
		if(buyupgrades.streamupgrades == 0){
			buyknappstream1.SetActive(true);

		}
		if(buyupgrades.streamupgrades == 1){
			buyknappstream1.SetActive(false);
			buyknappstream2.SetActive(true);
		}
		if(buyupgrades.streamupgrades == 2){
			buyknappstream1.SetActive(false);
			buyknappstream2.SetActive(false);
		}
	}

}
