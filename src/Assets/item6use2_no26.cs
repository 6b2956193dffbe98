/*
 * A click only works when flags 16 and 107 are both set. It then sets 108 and 36, plays SE and
 * enables item1.
 */
using UnityEngine;

public class item6use2_no26 : MonoBehaviour
{	
	public Camera item1;
	public AudioClip SE;	

	void  OnMouseDown (){
// 金庫にカギを使う

	if (FlagManager.Instance.flags[16] && FlagManager.Instance.flags[107]){
		FlagManager.Instance.flags[108] = true;
		FlagManager.Instance.flags[36] = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
		// No camera is disabled here, so item1 renders on top of whatever view is already active.
		item1.enabled = true;
	}

	}	
}
