/*
 * On click, asks the FadeManager singleton to load the "ending" level with 2.0F, then plays SE.
 */
using UnityEngine;

public class end : MonoBehaviour {
	
	public AudioClip SE;
	//つくったかんそう
	void OnMouseDown() {
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending",2.0F);
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
	
}
