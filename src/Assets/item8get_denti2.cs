/*
 * This works like item8get_denti1 but needs flag 20 set and clears it. It sets 111 where
 * item8get_denti1 sets 110. Flags 8 and 112 pick which of item1 and item2 is shown.
 */
using UnityEngine;

public class item8get_denti2 : MonoBehaviour
{	
	public Camera now1;
	public Camera go1;
	public Camera item1;
	public Camera item2;	
	public AudioClip SE;

	void  OnMouseDown (){
		
		// All three conditions must hold; if flag 20 is clear, the click has no effect in either
		// branch.
		if( FlagManager.Instance.flags[8] && !FlagManager.Instance.flags[112] && FlagManager.Instance.flags[20]){
		// さるをいれる前に歯車を入れた場合
			FlagManager.Instance.flags[112] = true;
			FlagManager.Instance.flags[111] = true;
			FlagManager.Instance.flags[38] = true;
			FlagManager.Instance.flags[18] = true;
			// Clearing 20 blocks both branches, so nothing more happens until flag 20 is set
			// again.
			FlagManager.Instance.flags[20] = false;
			now1.enabled = false;
			go1.enabled = true;
			item1.enabled = false;
			item2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}else 
			if (!FlagManager.Instance.flags[8] && !FlagManager.Instance.flags[112] && FlagManager.Instance.flags[20]){
		// 入れずに、歯車を手に入れる場合
			FlagManager.Instance.flags[8] =true;
			FlagManager.Instance.flags[111] = true;
			FlagManager.Instance.flags[38] = true;
			FlagManager.Instance.flags[18] = true;
			FlagManager.Instance.flags[20] = false;
			now1.enabled = false;
			go1.enabled = true;
			item2.enabled = false;
			item1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
	}
}
