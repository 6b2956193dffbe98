/*
 * Clicking picks one of four outcomes from flags 121, 79, 11 and 78. Once flag 121 is set, it
 * shows camera go2 when flag 79 is set and go1 when flag 79 is clear. Before that, it can set flag
 * 121.
 */
using UnityEngine;

public class item1use3_no25 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	
	public AudioClip SE1;
	public AudioClip SE2;
	public AudioClip SE3;

	void OnMouseDown (){
		if( FlagManager.Instance.flags[121] && FlagManager.Instance.flags[79] ){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if( FlagManager.Instance.flags[121] && !FlagManager.Instance.flags[79] ){
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if( FlagManager.Instance.flags[11] && FlagManager.Instance.flags[78]  && !FlagManager.Instance.flags[121] ){
			FlagManager.Instance.flags[121] = true;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[21] = true;
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}else{
			GetComponent<AudioSource>().PlayOneShot(SE3);
		}
	}
}
