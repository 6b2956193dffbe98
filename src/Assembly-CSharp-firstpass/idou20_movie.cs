using UnityEngine;

/// <summary>
/// On click, sets flag 120, shows the six iro objects, and switches the view from camera now1 to
/// go1 with a sound.
/// </summary>
public class idou20_movie : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	
	public AudioClip SE;
	
	//家の外に移動
	public GameObject iro1;
	public GameObject iro2;
	public GameObject iro3;
	public GameObject iro4;
	public GameObject iro5;
	public GameObject iro6;
	
	void OnMouseDown() {
		// idou28_house reads flag 120 to choose which of its cameras a click enables.
		FlagManager.Instance.flags[120] = true;
		iro1.GetComponent<Renderer>().enabled = true;
		iro2.GetComponent<Renderer>().enabled = true;
		iro3.GetComponent<Renderer>().enabled = true;
		iro4.GetComponent<Renderer>().enabled = true;
		iro5.GetComponent<Renderer>().enabled = true;
		iro6.GetComponent<Renderer>().enabled = true;
		now1.enabled=false;
		go1.enabled=true;
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
	
}
