/*
 * Makes gazou1 visible by enabling its Renderer when a click on this object is released.
 */
using UnityEngine;

public class gazou_hyouji : MonoBehaviour {

	public GameObject gazou1;
	//ドラマの出演者の画像を表示
	void OnMouseUp() {
		gazou1.GetComponent<Renderer>().enabled = true;
	}
}
