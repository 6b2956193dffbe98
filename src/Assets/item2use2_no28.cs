/*
 * Clicking with flag 12 set sets flags 106 and 22, clears flag 12, switches from camera now1 to
 * go1 and plays SE1; otherwise nothing happens.
 */
using UnityEngine;

public class item2use2_no28 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	//SE用
	public AudioClip SE1;
	
	void OnMouseDown () {
		if (FlagManager.Instance.flags[12]){
			FlagManager.Instance.flags[106] = true;
			FlagManager.Instance.flags[22] = true;
			FlagManager.Instance.flags[12] = false;
			now1.enabled = false;
			go1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
