/*
 * Clicking with flag 15 set and flag 113 clear sets flags 113, 29, 15, 35 and 89, switches from
 * camera now1 to go1 and plays SE1. Checking flag 113 lets this run only once.
 */
using UnityEngine;

public class item5use2_no26 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	//SE用
	public AudioClip SE1;

	void OnMouseDown () {
		if (FlagManager.Instance.flags[15] && !FlagManager.Instance.flags[113]){
			FlagManager.Instance.flags[113] = true;
			FlagManager.Instance.flags[29] = true;
			FlagManager.Instance.flags[15] = true;
			FlagManager.Instance.flags[35] = true;
			FlagManager.Instance.flags[89] = true;
			now1.enabled = false;
			go1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
