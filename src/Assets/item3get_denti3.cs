/*
 * Each click advances a three-step sequence over flags 3, 105 and 106. Every step sets flag 114,
 * switches now1 to go1 and plays SE.
 */
using UnityEngine;

public class item3get_denti3 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	
	// SE
	public AudioClip SE;
	void OnMouseDown (){
		// Trace from all flags clear: the first click takes the last branch and sets 3 and 104.
		// The second sets 105, and the third sets 106. After that no branch matches, so clicks do
		// nothing, with no sound.
		if( FlagManager.Instance.flags[3] && FlagManager.Instance.flags[105]
			 && !FlagManager.Instance.flags[106] ){
			FlagManager.Instance.flags[106] = true;
			FlagManager.Instance.flags[114] = true;
			now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
		
		}else if( FlagManager.Instance.flags[3] && !FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106] ){
			FlagManager.Instance.flags[105] = true;
			FlagManager.Instance.flags[114] = true;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
		
		}
		else if( !FlagManager.Instance.flags[3] &&  !FlagManager.Instance.flags[105] &&
			!FlagManager.Instance.flags[106] ){
			FlagManager.Instance.flags[104] = true;
			FlagManager.Instance.flags[3] = true;
			FlagManager.Instance.flags[114] = true;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
		}
	
	}
}
