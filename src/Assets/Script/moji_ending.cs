/*
 * Every frame, shared flag 117 chooses one of two groups of objects: when it is true, mo2, mo4 and
 * mo6 are shown and mo1, mo3 and mo5 are hidden; when it is false, the reverse.
 */
using UnityEngine;

public class moji_ending : MonoBehaviour {

	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public GameObject mo6;

	// Update is called once per frame
	void Update () {

		// Both branches set all six renderers every frame, so a change made to them elsewhere is
		// overwritten on the next Update.
		if (FlagManager.Instance.flags [117] == true) {
			mo1.GetComponent<Renderer>().enabled = false;
			mo3.GetComponent<Renderer>().enabled = false;
			mo5.GetComponent<Renderer>().enabled = false;
			mo2.GetComponent<Renderer>().enabled = true;
			mo4.GetComponent<Renderer>().enabled = true;
			mo6.GetComponent<Renderer>().enabled = true;

		} else {
			mo2.GetComponent<Renderer>().enabled = false;
			mo4.GetComponent<Renderer>().enabled = false;
			mo6.GetComponent<Renderer>().enabled = false;
			mo1.GetComponent<Renderer>().enabled = true;
			mo3.GetComponent<Renderer>().enabled = true;
			mo5.GetComponent<Renderer>().enabled = true;
		}

	}
}
