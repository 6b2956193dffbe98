/*
 * On click, asks the FadeManager singleton to load the "ending2" level with 1.5F, then plays SE1.
 */
using UnityEngine;

public class end2 : MonoBehaviour {
	
	public AudioClip SE1;
	//駅へいくボタン
	void OnMouseDown() {
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending2",1.5F);
		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
	
}
