/*
 * While flag 19 is set, a click sets 113 and 29, clears 19, switches now1 to go1 and plays SE.
 */
using UnityEngine;

public class item9use_no28 : MonoBehaviour
{	
	public Camera now1;
	public Camera go1;
	public AudioClip SE;

	void  OnMouseDown (){
	// さる鍵をボックスに
	if (FlagManager.Instance.flags[19]){
	
		// Unlike item9use2_no28, there is no check on 113 here; the cleared 19 alone stops repeat
		// clicks.
		FlagManager.Instance.flags[113] = true;
		FlagManager.Instance.flags[29] = true;
		FlagManager.Instance.flags[19] = false;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
