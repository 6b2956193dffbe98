/*
 * While flag 17 is set and flag 106 is clear, a click switches now1 to go1 and plays SE1. No flags
 * change.
 */
using UnityEngine;

public class item7use2_no25 : MonoBehaviour
{	
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;

	void  OnMouseDown (){
	if (FlagManager.Instance.flags[17]){
		if(!FlagManager.Instance.flags[106]) {
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE1);
			}	
		} 
	}
}
