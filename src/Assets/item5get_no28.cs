/*
 * Clicking sets flags 5, 82, 15 and 35 with no check, switches from camera now1 to go1, enables
 * camera item1 and plays SE. Item2_henka reads flag 82.
 */
using UnityEngine;

public class item5get_no28 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	public Camera item1;
	
	public AudioClip SE;
	
	
	void OnMouseDown (){
		FlagManager.Instance.flags[5] = true;
		FlagManager.Instance.flags[82]= true;
		FlagManager.Instance.flags[15] = true;
		FlagManager.Instance.flags[35] = true;
			//カーソルに触れたらSE
			now1.enabled = false;
			go1.enabled = true;
			item1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
