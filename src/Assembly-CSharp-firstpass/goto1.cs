/*
 * On click, switches the view from camera now1 to camera go1 and plays SE.
 */
using UnityEngine;

public class goto1 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	
	void OnMouseDown() {
		now1.enabled=false;
		go1.enabled=true;
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
	
}
