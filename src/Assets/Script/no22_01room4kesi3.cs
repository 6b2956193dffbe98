/*
 * Each frame while flag 86 is true, hides mo1's renderer; nothing here shows it again.
 */
using UnityEngine;

public class no22_01room4kesi3 : MonoBehaviour {

	public GameObject mo1;
	
	void Update () {
		
		if (FlagManager.Instance.flags [86] == true) {
			mo1.GetComponent<Renderer>().enabled = false;

		}
	}
}
