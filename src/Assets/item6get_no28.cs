/*
 * A click sets flags 6, 83, 36 and 16, plays SE, turns off now1 and turns on both go1 and item1.
 */
using UnityEngine;

public class item6get_no28 : MonoBehaviour
{	
	public Camera now1;
	public Camera go1;
	public Camera item1;
	public AudioClip SE;

	void  OnMouseDown (){
	// カギ
		FlagManager.Instance.flags[6] = true;
		FlagManager.Instance.flags[83] = true;
		FlagManager.Instance.flags[36] = true;
		FlagManager.Instance.flags[16] = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
		now1.enabled = false;
		go1.enabled = true;
		// item1 is enabled together with go1, so both cameras stay on after the click.
		item1.enabled = true;
	}
}
