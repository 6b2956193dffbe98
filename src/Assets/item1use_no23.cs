/*
 * Clicking branches on flags 112, 86, 11 and 78. Once flag 112 is set, each click switches to
 * camera go2 when flag 86 is set and to go1 when it is clear, and plays SE1.
 */
using UnityEngine;

public class item1use_no23 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	
	public AudioClip SE1;
	public AudioClip SE2;

void OnMouseDown (){
		if( FlagManager.Instance.flags[112] && FlagManager.Instance.flags[86] ){

			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if( FlagManager.Instance.flags[112] && !FlagManager.Instance.flags[86] ){
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if( FlagManager.Instance.flags[11] && FlagManager.Instance.flags[78] && !FlagManager.Instance.flags[112] ){
			FlagManager.Instance.flags[112] = true;
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
