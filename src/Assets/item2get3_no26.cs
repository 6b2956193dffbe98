/*
 * On click, sets flags 81, 32, 12 and 2 unconditionally, then swaps the view from now1 to go1.
 */
using UnityEngine;

public class item2get3_no26 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	public Camera item1;
	
	public AudioClip SE;
	
	
	void OnMouseDown (){
			FlagManager.Instance.flags[81] = true;
			FlagManager.Instance.flags[32]= true;
			FlagManager.Instance.flags[12] = true;
			FlagManager.Instance.flags[2] = true;
			//カーソルに触れたらSE
			now1.enabled = false;
			go1.enabled = true;
			// item1 is turned on together with go1, so both cameras are active.
			item1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
