using UnityEngine;

/// <summary>
/// On the first click while flag 110 is false, sets flags 110 and 111, switches from now1 to go1,
/// and plays both clips; later clicks only play SE1.
/// </summary>
public class idou27_switch : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	void OnMouseDown() {
		if (FlagManager.Instance.flags[110] == false) {
			FlagManager.Instance.flags[110] = true;
			FlagManager.Instance.flags[111] = true;
			now1.enabled=false;
			go1.enabled=true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
			// Both PlayOneShot calls start in the same frame, so the two clips overlap.
			GetComponent<AudioSource>().PlayOneShot(SE2);
		} else {
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}

}
