/*
 * Clicking sets flags 14, 34, 81 and 4 with no check, switches from camera now1 to go1, enables
 * camera item1 and plays SE. Item2_henka reads flag 81.
 */
using UnityEngine;

public class item4get_no28 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	public Camera item1;
	
	public AudioClip SE;
	
	
	void OnMouseDown (){
		FlagManager.Instance.flags[14] = true;
		FlagManager.Instance.flags[34]= true;
		FlagManager.Instance.flags[81]= true;
		FlagManager.Instance.flags[4] = true;
			//カーソルに触れたらSE
			now1.enabled = false;
			go1.enabled = true;
			item1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
