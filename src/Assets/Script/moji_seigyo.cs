/*
 * Hides this object's renderer at start, leaving the object present but not drawn.
 */
using UnityEngine;

public class moji_seigyo : MonoBehaviour {

	void Start () {
		GetComponent<Renderer>().enabled =false;
	
	}
}
