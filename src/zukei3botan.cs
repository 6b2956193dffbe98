/*
 * A check button: on click it hides botan1, then, only if flags 54 through 59 are all true,
 * switches from camera now1 to go1 and plays SE1; otherwise it plays SE2.
 */
using UnityEngine;

public class zukei3botan : MonoBehaviour {
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;

	// Use this for initialization
	void Start () {
		// botan1 starts visible; both click outcomes hide it.
		botan1.GetComponent<Renderer>().enabled = true;
		
	}
	void OnMouseDown(){
		if(FlagManager.Instance.flags[54]&&FlagManager.Instance.flags[55]&&FlagManager.Instance.flags[56]&&FlagManager.Instance.flags[57]&&FlagManager.Instance.flags[58]&&FlagManager.Instance.flags[59]){
			botan1.GetComponent<Renderer>().enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			this.GetComponent<AudioSource>().PlayOneShot(SE1);	

		}else{
			botan1.GetComponent<Renderer>().enabled = false;
			this.GetComponent<AudioSource>().PlayOneShot(SE2);

		}
	}
}
