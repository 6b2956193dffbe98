using UnityEngine;

/// <summary>
/// On click, picks one of four cameras from flags 120, 121 and 78, where 120 is set by
/// idou20_movie.
/// </summary>
public class idou28_house : MonoBehaviour {

	public Camera now1;
	public Camera go1;	
	public Camera go2;	
	public Camera go3;	
	public Camera go4;	

	public AudioClip SE1;

	void OnMouseDown() {
		// The branches form a sequence: go1 needs none of the flags, go2 needs 120, go3 needs 120
		// and 121, and go4 needs all three.
		if (FlagManager.Instance.flags[78] == true && FlagManager.Instance.flags[121] == true && FlagManager.Instance.flags[120] == true) {
			now1.enabled=false;
			go1.enabled=false;
			go2.enabled=false;
			go3.enabled=false;
			go4.enabled=true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if(FlagManager.Instance.flags[78] == false && FlagManager.Instance.flags[121] == true && FlagManager.Instance.flags[120] == true)
		{
			now1.enabled=false;
			go1.enabled=false;
			go2.enabled=false;
			go4.enabled=false;
			go3.enabled=true;		
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if(FlagManager.Instance.flags[78] == false && FlagManager.Instance.flags[121] == false && FlagManager.Instance.flags[120] == true)
		{
			now1.enabled=false;
			go1.enabled=false;
			go3.enabled=false;
			go4.enabled=false;
			go2.enabled=true;	
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if(FlagManager.Instance.flags[78] == false && FlagManager.Instance.flags[121] == false && FlagManager.Instance.flags[120] == false)
		{
			now1.enabled=false;
			go3.enabled=false;
			go2.enabled=false;
			go4.enabled=false;
			go1.enabled=true;	
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
