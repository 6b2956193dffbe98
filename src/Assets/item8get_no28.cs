/*
 * A click sets flags 18, 38, 8 and 85, plays SE, switches now1 to go1 and enables item1.
 */
using UnityEngine;

public class item8get_no28 : MonoBehaviour
{	
	public Camera now1;
	public Camera go1;
	public Camera item1;
	public AudioClip SE;

	void  OnMouseDown (){
		FlagManager.Instance.flags[18] = true;
		FlagManager.Instance.flags[38] = true;
		// Setting flag 8 makes item_seigyo show its item8 renderer, unless flag 28 is also set.
		FlagManager.Instance.flags[8] = true;
		FlagManager.Instance.flags[85] = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
	}
}
