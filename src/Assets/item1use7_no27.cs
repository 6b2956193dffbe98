/*
 * Clicking with flags 11 and 78 both set sets flags 118 and 21, clears flag 11, switches from
 * camera now1 to go1 and plays SE1.
 */
using UnityEngine;

public class item1use7_no27 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	
	void OnMouseDown (){
		if( FlagManager.Instance.flags[11] && FlagManager.Instance.flags[78] ){
			FlagManager.Instance.flags[118] = true;
			FlagManager.Instance.flags[21] = true;
			FlagManager.Instance.flags[11] = false;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
