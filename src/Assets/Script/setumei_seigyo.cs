/*
 * Each frame, shows setueigo1 and hides setunihon1 while shared flag 117 is true, and the reverse
 * while it is false. The same flag drives moji_ending's groups.
 */
using UnityEngine;

public class setumei_seigyo : MonoBehaviour {

	public GameObject setunihon1;
	public GameObject setueigo1;

	void Update () {
		if (FlagManager.Instance.flags [117] == true) {
						setunihon1.GetComponent<Renderer> ().enabled = false;
						setueigo1.GetComponent<Renderer> ().enabled = true;

				} else {
					setueigo1.GetComponent<Renderer> ().enabled = false;
					setunihon1.GetComponent<Renderer> ().enabled = true;
				}
	}
}
