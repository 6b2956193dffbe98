/*
 * A click sets flags 18 and 38, clears 111 and 28, switches now1 to go1, enables item1 and plays
 * SE.
 */
using UnityEngine;

public class item8get2_no28 : MonoBehaviour
{	
	public Camera now1;
	public Camera go1;
	public Camera item1;
	public AudioClip SE;

	void  OnMouseDown (){
// さる→手で持つ
		FlagManager.Instance.flags[18] = true;
		FlagManager.Instance.flags[38] = true;
		// Clearing 111 undoes what item8use2_no28 and item8get_denti2 set, so the placed state can
		// be re-entered later.
		FlagManager.Instance.flags[111] = false;
		FlagManager.Instance.flags[28] = false;
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
