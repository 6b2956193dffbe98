/*
 * A click sets flags 7, 84, 17 and 37, plays SE, turns now1 off and turns go1 and item1 on.
 */
using UnityEngine;

public class item7get_no28 : MonoBehaviour
{
	public Camera now1;
	public Camera go1;
	public Camera item1;
	public AudioClip SE;

	
	void  OnMouseDown (){
	// ひもを改良
		FlagManager.Instance.flags[7] = true;
		FlagManager.Instance.flags[84] = true;
		FlagManager.Instance.flags[17] = true;
		FlagManager.Instance.flags[37] = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
		now1.enabled = false;
		go1.enabled = true;
		// item1 stays enabled alongside go1 after the switch.
		item1.enabled = true;
	}
} 
