using UnityEngine;

/// <summary>
/// On click, switches from now1 to go1, go2 or go3 according to flags 114 and 115, playing SE1 in
/// each matched case.
/// </summary>
public class idou27_01box1 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;

	public AudioClip SE1;

	void OnMouseDown() {
		// Each branch first disables the cameras it does not pick, so only one of the four stays
		// enabled.
		if (FlagManager.Instance.flags[114] == true && FlagManager.Instance.flags[115] == true) {
			now1.enabled=false;
			go1.enabled=false;
			go2.enabled=false;
			go3.enabled=true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if(FlagManager.Instance.flags[114] == true && FlagManager.Instance.flags[115] == false)
		{
			now1.enabled=false;
			go1.enabled=false;
			go3.enabled=false;
			go2.enabled=true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if(FlagManager.Instance.flags[114] == false && FlagManager.Instance.flags[115] == false)
		{
			now1.enabled=false;
			go2.enabled=false;
			go3.enabled=false;
			go1.enabled=true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
