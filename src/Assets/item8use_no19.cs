/*
 * While flag 18 is set, a click sets 114 and 28, clears 18 and plays SE1. No camera changes.
 */
using UnityEngine;

public class item8use_no19 : MonoBehaviour
{
	public AudioClip SE1;

	void  OnMouseDown (){
	// さるをボックスに
	if (FlagManager.Instance.flags[18]){
		FlagManager.Instance.flags[114] = true;
		FlagManager.Instance.flags[28] = true;
		// Clearing 18 makes this a one-time action until 18 is set again.
		FlagManager.Instance.flags[18] = false;
		GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
