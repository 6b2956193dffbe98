/*
 * Clicking with flag 13 set sets flag 106, switches from camera now1 to go1 and plays SE1.
 * Otherwise it disables gazou1's renderer and plays SE2.
 */
using UnityEngine;

public class item3use_no27 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public GameObject gazou1;
	
	//SE用
	public AudioClip SE1;
	public AudioClip SE2;
	
	
	void OnMouseDown () {
		//歯に触れた時の処理
		if (FlagManager.Instance.flags[13]){
			FlagManager.Instance.flags[106] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);

		}else{
			
			/*３番の歯を表示させないように*/
			gazou1.GetComponent<Renderer>().enabled=false;
			
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
