/*
 * On click, and only when flags 13 and 80 are both set, sets flags 104 and 23, clears 13 and
 * switches now1 to go1.
 */
using UnityEngine;

public class item3use2_no28 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	
	//SE用
	public AudioClip SE1;
	
	void OnMouseDown () {
		if (FlagManager.Instance.flags[13] && FlagManager.Instance.flags[80]){
			FlagManager.Instance.flags[104] = true;
			FlagManager.Instance.flags[23] = true;
			// Clearing 13 makes further clicks do nothing until something sets 13 again.
			FlagManager.Instance.flags[13] = false;
			now1.enabled = false;
			go1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
