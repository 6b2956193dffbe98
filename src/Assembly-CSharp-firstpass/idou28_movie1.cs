/*
 * When flags 109 and 111 are set and 110 is not, a click sets flags 110 and 112, hides botan1,
 * switches to camera go1 and plays three clips; any other click hides botan1 and plays SE2.
 */
using UnityEngine;

public class idou28_movie1 : MonoBehaviour {

	public Camera now1;
	public Camera go1;	
	public AudioClip SE1;
	public AudioClip SE2;
	public AudioClip SE3;
	public AudioClip SE4;
	public GameObject botan1;
	
	void OnMouseDown() {
		if (FlagManager.Instance.flags[109] == true && FlagManager.Instance.flags[110] == false && FlagManager.Instance.flags[111] == true) {
			// Setting 110 makes the condition fail on later clicks, so this branch runs at most
			// once while 110 stays set.
			FlagManager.Instance.flags[110] = true;
			FlagManager.Instance.flags[112] = true;
			botan1.GetComponent<Renderer>().enabled = false;
			now1.enabled=false;
			go1.enabled=true;
			// PlayOneShot calls on one source overlap, so SE1, SE3 and SE4 start together.
			GetComponent<AudioSource>().PlayOneShot(SE1);
			GetComponent<AudioSource>().PlayOneShot(SE3);
			GetComponent<AudioSource>().PlayOneShot(SE4);
		}
		else
		{
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
