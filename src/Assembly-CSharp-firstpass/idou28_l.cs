using UnityEngine;

/// <summary>
/// On click, leaves now1 for go2 when flag 106 is set, otherwise for go1.
/// </summary>
public class idou28_l : MonoBehaviour {

	public Camera now1;
	public Camera go1;	
	public Camera go2;	

	void OnMouseDown() {
		if (FlagManager.Instance.flags[106] == true) {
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
