/*
 * Each frame while flag 118 is true, hides mo1's renderer; nothing here shows it again.
 */
using UnityEngine;

public class no28_room3kesi4 : MonoBehaviour {

	public GameObject mo1;
	
	void Update () {
		
		if (FlagManager.Instance.flags [118] == true) {
			mo1.GetComponent<Renderer>().enabled = false;

		}
	}
}
