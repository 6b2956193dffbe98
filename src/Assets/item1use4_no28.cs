/*
 * Clicking with flag 11 set switches from camera now1 to go1 and plays SE1; otherwise it only
 * plays SE2.
 */
using UnityEngine;

public class item1use4_no28 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	public AudioClip SE1;
	public AudioClip SE2;
	
	void OnMouseDown (){
		if( FlagManager.Instance.flags[11] ){
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}else{
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
