/*
 * Each frame while flag 104 is true, hides mo1's renderer; nothing here shows it again.
 */
using UnityEngine;

public class no28_room1kesi1 : MonoBehaviour {

	public GameObject mo1;
	
	void Update () {
		
		if (FlagManager.Instance.flags [104] == true) {
			mo1.GetComponent<Renderer>().enabled = false;

		}
	}
}
