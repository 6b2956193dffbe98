/*
 * On click, sets flags 33, 13 and 86 and clears flag 23, then swaps the view from now1 to go1.
 */
using UnityEngine;

public class item3get2_no26 : MonoBehaviour {
		public Camera now1;
		public Camera go1;
		
		public Camera item1;
		
		public AudioClip SE;
	void OnMouseDown (){
		FlagManager.Instance.flags[33] = true;
		FlagManager.Instance.flags[13] = true;
		FlagManager.Instance.flags[86] = true;
		// Flag 23 is set again by item3use2_no28.
		FlagManager.Instance.flags[23] = false;
		
		//カーソルに触れたらSE
		now1.enabled = false;
		go1.enabled = true;
		// item1 is turned on alongside go1.
		item1.enabled = true;
		
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
