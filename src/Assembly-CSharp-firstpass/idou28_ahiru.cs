using UnityEngine;

/// <summary>
/// On click, sets flag 105, switches the view from now1 to go1, and plays SE1.
/// </summary>
public class idou28_ahiru : MonoBehaviour {

	public Camera now1;
	public Camera go1;	
	public AudioClip SE1;

	void OnMouseDown(){
		FlagManager.Instance.flags[105] = true;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
}
