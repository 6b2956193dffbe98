/*
 * Handles a click on the lever: depending on which one of flags 83 and 84 is set, it fades over
 * two seconds to scene ending2 or ending3 and plays SE1.
 */
using UnityEngine;

public class end3 : MonoBehaviour {
	
	public AudioClip SE1;
	//レバー
	void OnMouseDown() {
		// Exactly one of the two flags must be set; with both or neither set, the click does
		// nothing.
		if (FlagManager.Instance.flags[83] == true && FlagManager.Instance.flags[84] == false) {
			SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending2",2.0F);
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if(FlagManager.Instance.flags[83] == false && FlagManager.Instance.flags[84] == true){
			SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending3",2.0F);
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
	
}
