/*
 * Clicking this object hides botan1's renderer; if flags 64–72 are all set, it also switches from
 * camera now1 to go1 and plays SE1, otherwise it plays SE2.
 */
using UnityEngine;

public class zukei4botan : MonoBehaviour {
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;


	void OnMouseDown(){

		// All nine consecutive flags, 64 through 72, must be true; a single false one leads to the
		// else branch.
		if(FlagManager.Instance.flags[64]&&FlagManager.Instance.flags[65]&&FlagManager.Instance.flags[66]&&FlagManager.Instance.flags[67]&&FlagManager.Instance.flags[68]&&FlagManager.Instance.flags[69]&&FlagManager.Instance.flags[70]&&FlagManager.Instance.flags[71]&&FlagManager.Instance.flags[72]){
			botan1.GetComponent<Renderer>().enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			this.GetComponent<AudioSource>().PlayOneShot(SE1);	

		}else{
			// The renderer is hidden in both branches, so only the camera switch and sound choice
			// depend on the flags.
			botan1.GetComponent<Renderer>().enabled = false;
			this.GetComponent<AudioSource>().PlayOneShot(SE2);

		}
	}
}
