using UnityEngine;

/// <summary>
/// On click, leaves now1 for go2 with SE when flag 80 is set, or for go1 silently when it is not.
/// </summary>
public class idou28_1box1 : MonoBehaviour {

	public Camera now1;
	public Camera go1;	
	public Camera go2;	
	public AudioClip SE;

	void OnMouseDown() {
		if (FlagManager.Instance.flags[80] == true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		} else {
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
	}
}
