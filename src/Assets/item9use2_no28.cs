/*
 * While flag 19 is set and 113 is clear, a click sets 113 and 29, clears 19 and plays SE1.
 */
using UnityEngine;

public class item9use2_no28 : MonoBehaviour
{	
	public AudioClip SE1;

	void  OnMouseDown (){
	// couponをボックスに
	if (FlagManager.Instance.flags[19]){
		if(!FlagManager.Instance.flags[113]) {
		// Setting 113 first ensures this branch runs at most once while 113 stays set.
		FlagManager.Instance.flags[113] = true;
		FlagManager.Instance.flags[29] = true;
		FlagManager.Instance.flags[19] = false;
		GetComponent<AudioSource>().PlayOneShot(SE1);
			}
		}	
	}
}
