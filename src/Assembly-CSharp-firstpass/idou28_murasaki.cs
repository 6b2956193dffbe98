/*
 * On click, leaves camera now1 for go2 when flag 79 is set, otherwise for go1, with no sound.
 */
using UnityEngine;

public class idou28_murasaki : MonoBehaviour {

	public Camera now1;
	public Camera go1;	
	public Camera go2;	

	void OnMouseDown() {
		if (FlagManager.Instance.flags[79] == true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
		} else {
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
	}
}
