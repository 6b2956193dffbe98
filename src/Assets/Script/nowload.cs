using UnityEngine;

public class nowload : MonoBehaviour {

	// Use this for initialization
	void Start () {

		Destroy (this.gameObject, 7f);
	}
}
