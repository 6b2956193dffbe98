using UnityEngine;

/// <summary>
/// On click, hides bo1 by disabling its Renderer and plays SE1.
/// </summary>
public class gazou_kesi : MonoBehaviour {

	public GameObject bo1;
	public AudioClip SE1;
	//写真を消す
	void OnMouseDown() {
		bo1.GetComponent<Renderer>().enabled = false;
		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
}
