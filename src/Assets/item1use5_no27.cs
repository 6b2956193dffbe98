/*
 * Clicking with flags 11 and 80 both set switches from camera now1 to go1 and plays SE1; otherwise
 * nothing happens.
 */
using UnityEngine;

public class item1use5_no27 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	//SE用
	public AudioClip SE1;
	
	void OnMouseDown () {
		if (FlagManager.Instance.flags[11] && FlagManager.Instance.flags[80] ){
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
