/*
 * Clicking with flag 14 set sets flags 120 and 24, clears flag 14, switches from camera now1 to
 * go1 and plays SE. Otherwise it silently disables botan1's renderer.
 */
using UnityEngine;

public class item4use_no28 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	//SE用
	public AudioClip SE;
	public GameObject botan1;
	
	
	void OnMouseDown () {
		if (FlagManager.Instance.flags[14]){
			FlagManager.Instance.flags[120] = true;
			FlagManager.Instance.flags[24] = true;
			FlagManager.Instance.flags[14] = false;
			now1.enabled = false;
			go1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else{
			/*botan1（クエスチョンてすと）を表示させないようにする*/
			botan1.GetComponent<Renderer>().enabled=false;
		}
	}
}
