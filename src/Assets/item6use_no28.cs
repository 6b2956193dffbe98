/*
 * A click only works while flag 16 is set. It sets 109 and 26, clears 16, plays SE and switches
 * now1 to go1.
 */
using UnityEngine;

public class item6use_no28 : MonoBehaviour
{

	public Camera now1;
	public Camera go1;
	public AudioClip SE;

	void  OnMouseDown (){
	// カギを3に
	if (FlagManager.Instance.flags[16]){		
		FlagManager.Instance.flags[109] = true;
		FlagManager.Instance.flags[26] = true;
		// Clearing 16 makes further clicks do nothing until flag 16 is set again, which item6get
		// scripts do.
		FlagManager.Instance.flags[16] = false; 
		GetComponent<AudioSource>().PlayOneShot(SE);
		now1.enabled = false;
		go1.enabled = true;
		}
	}
}
