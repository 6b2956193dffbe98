/*
 * On click, succeeds once when flags 98 to 101 are all set and 122 is not, swapping cameras;
 * otherwise it hides botan1 and plays SE2.
 */
using UnityEngine;

public class pass_eiji1botan : MonoBehaviour {
	
	public GameObject botan1;

	public Camera now1;
	public Camera go1;
	
	public AudioClip SE1;
	public AudioClip SE2;

	void OnMouseDown(){
	
		if (FlagManager.Instance.flags [98] == true && FlagManager.Instance.flags [99] == true && FlagManager.Instance.flags [100] == true && FlagManager.Instance.flags [101] == true && FlagManager.Instance.flags [122] == false) {

			// Setting flag 122 sends every later click to the else branch, so the success path
			// runs once.
			FlagManager.Instance.flags [122] = true;
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource>().PlayOneShot(SE1);

			now1.enabled = false;
			go1.enabled = true;

		}else{
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}

	}
}
