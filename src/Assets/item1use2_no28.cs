/*
 * Clicking acts only when flags 11 and 78 are both set. It then sets flags 107 and 21, clears flag
 * 11, switches from camera now1 to go1 and plays SE1.
 */
using UnityEngine;

public class item1use2_no28 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	//SE用
	public AudioClip SE1;
	
	void OnMouseDown () {
		if (FlagManager.Instance.flags[11] && FlagManager.Instance.flags[78] ){
			FlagManager.Instance.flags[107] = true;
			FlagManager.Instance.flags[21] = true;
			FlagManager.Instance.flags[11] = false;
			now1.enabled = false;
			go1.enabled = true;
			
			//カーソルに触れたらSE
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
