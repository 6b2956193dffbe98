using UnityEngine;

/// <summary>
/// On click, leaves now1 for go2 with SE1 when flag 82 is set, or for go1 silently when it is not.
/// </summary>
public class idou28_04box : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;

	void OnMouseDown()
	{
		if (FlagManager.Instance.flags[82] == true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		} else {
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
	}
}
