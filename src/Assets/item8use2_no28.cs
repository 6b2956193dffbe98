/*
 * A click only works while flag 18 is set. It sets 111 and 28, clears 18, switches now1 to go1 and
 * plays SE1.
 */
using UnityEngine;

public class item8use2_no28 : MonoBehaviour
{	
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;

	void  OnMouseDown (){
	if (FlagManager.Instance.flags[18]){
		FlagManager.Instance.flags[111] = true;
		FlagManager.Instance.flags[28] = true;
		// Clearing 18 stops repeat clicks until an item8get script sets it again.
		FlagManager.Instance.flags[18] = false;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE1);
		} 	
	}
}
