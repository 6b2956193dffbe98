/*
 * A click only works while flag 17 is set. It sets 114 and 27, clears 17, switches now1 to go1 and
 * plays SE1.
 */
using UnityEngine;

public class item7use_no28 : MonoBehaviour
{	
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;

	void  OnMouseDown (){
	if (FlagManager.Instance.flags[17]){
		FlagManager.Instance.flags[114] = true;
		FlagManager.Instance.flags[27] = true;
		// Clearing 17 means a second click does nothing until an item7get script sets 17 again.
		FlagManager.Instance.flags[17] = false;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE1);
		} 	
	}
}
