using UnityEngine;

/// <summary>
/// On click, sets flags 110 and 114, shows the seven pic objects, switches the view from now1 to
/// go1, and plays SE1.
/// </summary>
public class idou25_sw : MonoBehaviour {

	public Camera now1;
	public Camera go1;

	public AudioClip SE1;
	
	//スイッチを押す
	public GameObject pic1;
	public GameObject pic2;
	public GameObject pic3;
	public GameObject pic4;
	public GameObject pic5;
	public GameObject pic6;
	public GameObject pic7;
	
	void OnMouseDown() {
		// Flag 110 also stops idou27_switch's first branch from ever running afterwards, so that
		// script will not set flag 111 later.
		FlagManager.Instance.flags[110] = true;
		// Flag 114 gates the branches in idou27_01box1 and idou28_movie2.
		FlagManager.Instance.flags[114] = true;
		pic1.GetComponent<Renderer>().enabled = true;
		pic2.GetComponent<Renderer>().enabled = true;
		pic3.GetComponent<Renderer>().enabled = true;
		pic4.GetComponent<Renderer>().enabled = true;
		pic5.GetComponent<Renderer>().enabled = true;
		pic6.GetComponent<Renderer>().enabled = true;
		pic7.GetComponent<Renderer>().enabled = true;
		now1.enabled=false;
		go1.enabled=true;
		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
	
}
