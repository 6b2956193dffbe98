/*
 * Clicking with flag 12 set and flag 105 clear sets flags 105 and 32, enables camera item1 and
 * plays SE1. Setting flag 105 stops any repeat.
 */
using UnityEngine;

public class item2use_no26 : MonoBehaviour {
	public Camera item1;
	
	//SE用
	public AudioClip SE1;
	
	void OnMouseDown () {
		if (FlagManager.Instance.flags[12] && !FlagManager.Instance.flags[105]){
			FlagManager.Instance.flags[105] = true;
			FlagManager.Instance.flags[32] = true;
			item1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
