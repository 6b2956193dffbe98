/*
 * A click applies the same flag changes and view switch in each of three flag cases. It clears 114
 * and 27, sets 17 and 37, plays SE and turns now1 off and go1 on. Flags 90 and 104 only decide
 * which extra camera is enabled.
 */
using UnityEngine;

public class item7get2_no24 : MonoBehaviour
{	
	public Camera now1;
	public Camera go1;
	public Camera item1;
	public Camera item2;
	public Camera item3;
	public AudioClip SE;

	void  OnMouseDown (){
		// Case table: 90 and 104 set gives item3, 90 clear and 104 set gives item2, both clear
		// gives item1. The fourth combination (90 set, 104 clear) matches no branch, so that click
		// changes nothing.
		if(FlagManager.Instance.flags[90] && FlagManager.Instance.flags[104]) 
		{ 
		FlagManager.Instance.flags[114] = false;
		FlagManager.Instance.flags[27] = false;
		FlagManager.Instance.flags[17] = true;
		FlagManager.Instance.flags[37] = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
		now1.enabled = false;
		go1.enabled = true;
		item3.enabled = true;
		}
		else if(!FlagManager.Instance.flags[90] && FlagManager.Instance.flags[104]) 
		{ 
		FlagManager.Instance.flags[114] = false;
		FlagManager.Instance.flags[27] = false;
		FlagManager.Instance.flags[17] = true;
		FlagManager.Instance.flags[37] = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
		now1.enabled = false;
		go1.enabled = true;
		item2.enabled = true;
		}
		else if(!FlagManager.Instance.flags[90] && !FlagManager.Instance.flags[104])
		{ 
		FlagManager.Instance.flags[114] = false;
		FlagManager.Instance.flags[27] = false;
		FlagManager.Instance.flags[17] = true;
		FlagManager.Instance.flags[37] = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
		}	
	}
}
