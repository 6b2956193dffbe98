/*
 * Clicking with flag 15 set sets flags 121 and 25, clears flag 15, and switches to camera go1 with
 * SE1. With flag 15 clear, it sets flags 14 and 34, clears 24 and 120, and switches to camera go2
 * with item1 and SE2.
 */
using UnityEngine;

public class item5use_no28 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera item1;
	
	//SE用
	public AudioClip SE1;
	public AudioClip SE2;

	void OnMouseDown () {
		if (FlagManager.Instance.flags[15]){
			FlagManager.Instance.flags[121] = true;
			FlagManager.Instance.flags[25] = true;
			FlagManager.Instance.flags[15] = false;
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}else{
			// These assignments reverse what item4use_no28 does on success, which sets flags 120
			// and 24 and clears flag 14.
			FlagManager.Instance.flags[14] = true;
			FlagManager.Instance.flags[34] = true;
			FlagManager.Instance.flags[24] = false;
			FlagManager.Instance.flags[120] = false;
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			item1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE2);
		
		}
	}
}
