/*
 * Hides three objects at start, then checks flags 144, 145 and 146 every frame and shows botan1,
 * botan2 or botan3 once its own flag is set.
 */
using UnityEngine;

public class gazou05box1seigyo : MonoBehaviour {

	public GameObject botan1;
	public GameObject botan2;
	public GameObject botan3;

	void Start()
	{
		botan1.GetComponent<Renderer>().enabled = false;
		botan2.GetComponent<Renderer>().enabled = false;
		botan3.GetComponent<Renderer>().enabled = false;
	}

	/// <summary>
	/// Renderers are only switched on here, so a shown object stays shown even if its flag is later
	/// cleared.
	/// </summary>
	void Update () {
		if (FlagManager.Instance.flags[144] == true) {
			botan1.GetComponent<Renderer>().enabled = true;
		}
		if (FlagManager.Instance.flags[145] == true) {
			botan2.GetComponent<Renderer>().enabled = true;
		}
		if (FlagManager.Instance.flags[146] == true) {
			botan3.GetComponent<Renderer>().enabled = true;
		}
	}
}
