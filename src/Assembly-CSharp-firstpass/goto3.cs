/*
 * On click, this object only plays SE; it changes no camera or flag.
 */
using UnityEngine;

public class goto3 : MonoBehaviour {
	
	public AudioClip SE;
	void OnMouseDown() {
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
