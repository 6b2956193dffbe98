/*
 * On click, chooses camera go3, go2 or go1 from flags 109 and 110 and switches to it without
 * sound.
 */
using UnityEngine;

public class idou28_densya : MonoBehaviour {

	public Camera now1;
	public Camera go1;	
	public Camera go2;
	public Camera go3;

	void OnMouseDown() {
		// Both set leads to go3, only 109 leads to go2, and neither leads to go1; each other
		// camera is turned off first so one view remains.
		if (FlagManager.Instance.flags[109] == true && FlagManager.Instance.flags[110] == true) {
			now1.enabled=false;
			go1.enabled=false;
			go2.enabled=false;
			go3.enabled=true;
		}
		else if(FlagManager.Instance.flags[109] == true && FlagManager.Instance.flags[110] == false)
		{
			now1.enabled=false;
			go1.enabled=false;
			go3.enabled=false;
			go2.enabled=true;
		}
		else if(FlagManager.Instance.flags[109] == false && FlagManager.Instance.flags[110] == false)
		{
			now1.enabled=false;
			go3.enabled=false;
			go2.enabled=false;
			go1.enabled=true;
		}
	}
}
