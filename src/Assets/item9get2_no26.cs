/*
 * A click sets flags 94, 19, 39, 9 and 106, plays SE and switches now1 to go1.
 */
using UnityEngine;

public class item9get2_no26 : MonoBehaviour
{	
	public Camera now1;
	public Camera go1;
	public AudioClip SE;

	void  OnMouseDown (){
	
		FlagManager.Instance.flags[94] = true;
		FlagManager.Instance.flags[19] = true;	
		FlagManager.Instance.flags[39] = true;
		FlagManager.Instance.flags[9] = true;
		// Setting 106 makes item7use2_no25 ignore further clicks, since that script needs 106
		// clear.
		FlagManager.Instance.flags[106] = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
		now1.enabled = false;
		go1.enabled = true;
	}
}
