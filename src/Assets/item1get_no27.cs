/*
 * Clicking this object sets flags 11, 31 and 79 and clears flag 21 every time, with no check. It
 * then switches from camera now1 to go1, enables camera item1 and plays SE.
 */
using UnityEngine;

public class item1get_no27 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera item1;
	public AudioClip SE;

	void OnMouseDown (){
		FlagManager.Instance.flags[11] = true;
		FlagManager.Instance.flags[31] = true;
		FlagManager.Instance.flags[79] = true;
		FlagManager.Instance.flags[21] = false;
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
		
		//カーソルに触れたらSE
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
