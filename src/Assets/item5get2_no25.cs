/*
 * On click, sets flags 89, 15 and 35 and clears flag 25, then switches the view from now1 to go1.
 */
using UnityEngine;

public class item5get2_no25 : MonoBehaviour {
		public Camera now1;
		public Camera go1;
		
		public Camera item1;
		
		public AudioClip SE;
	void OnMouseDown (){
		FlagManager.Instance.flags[89] = true;
		FlagManager.Instance.flags[15] = true;
		FlagManager.Instance.flags[35] = true;
		// Setting 89 here is what lets item5_henka show suuji1.
		FlagManager.Instance.flags[25] = false;
		
		//カーソルに触れたらSE
		now1.enabled = false;
		go1.enabled = true;
		// item1 is enabled alongside go1.
		item1.enabled = true;
		
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
