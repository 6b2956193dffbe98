using UnityEngine;

/// <summary>
/// On click, hides botan1; only the first click after flags 114 and 115 are set also switches
/// cameras.
/// </summary>
public class idou28_movie2 : MonoBehaviour {

	public Camera now1;
	public Camera go1;	
	public AudioClip SE1;
	public AudioClip SE2;
	public GameObject botan1;
	
	void OnMouseDown() {
		// Flag 118 is set inside this branch, so the branch runs at most once until the flags are
		// reset.
		if (FlagManager.Instance.flags[114] == true && FlagManager.Instance.flags[118] == false && FlagManager.Instance.flags[115] == true) {
			FlagManager.Instance.flags[118] = true;
			FlagManager.Instance.flags[119] = true;
			botan1.GetComponent<Renderer>().enabled = false;
			now1.enabled=false;
			go1.enabled=true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else
		{
			// In every other case botan1 is still hidden, but the camera stays and SE2 plays
			// instead of SE1.
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
