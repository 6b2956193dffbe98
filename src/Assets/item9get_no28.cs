/*
 * A click sets flags 9, 19, 39 and 86, plays SE1, switches now1 to go1 and enables item1.
 */
using UnityEngine;

public class item9get_no28 : MonoBehaviour
{
	public Camera now1;
	public Camera go1;
	public Camera item1;
	public AudioClip SE1;

	
	void  OnMouseDown (){
	// さるの鍵を改ざん
		FlagManager.Instance.flags[9] = true;
		FlagManager.Instance.flags[19] = true;	
		FlagManager.Instance.flags[39] = true;
		FlagManager.Instance.flags[86] = true;
		GetComponent<AudioSource>().PlayOneShot(SE1);
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
	}
} 
