/*
 * On click, sets flags 3, 33, 13 and 80, then switches from now1 to go1 and enables item1.
 */
using UnityEngine;

public class item3get_no28 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	public Camera item1;
	
	public AudioClip SE;
	
	
	void OnMouseDown (){
		FlagManager.Instance.flags[3] = true;
		FlagManager.Instance.flags[33] = true;
		FlagManager.Instance.flags[13] = true;
		// Flags 13 and 80 together are the precondition item3use2_no28 checks.
		FlagManager.Instance.flags[80] = true;
		//カーソルに触れたらSE
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
		
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
