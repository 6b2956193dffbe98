/*
 * Clicking with flag 14 set sets flag 122, switches from camera now1 to go1 and plays SE. Flag 14
 * is left set, so this can repeat.
 */
using UnityEngine;

public class item4use2_no27 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	//SE用
	public AudioClip SE;
	
	
	void OnMouseDown () {
		if (FlagManager.Instance.flags[14]){
			FlagManager.Instance.flags[122] = true;
			now1.enabled = false;
			go1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
