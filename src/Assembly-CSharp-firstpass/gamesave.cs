/*
 * Saves every flag to PlayerPrefs when clicked, then shows the save1 object, which Start hides, as
 * a sign that the save ran.
 */
using UnityEngine;

public class gamesave : MonoBehaviour {

	public AudioClip SE;
	public GameObject save1;

	void Start()
	{
		save1.GetComponent<Renderer>().enabled = false;
	}
	
	void OnMouseDown() {
		GetComponent<AudioSource>().PlayOneShot(SE);
		Save();
		save1.GetComponent<Renderer>().enabled = true;
	}

	void Save()
	{
		for(int i=0; i<FlagManager.Instance.flags.Length; i++)
		{
			// D3 pads the index to three digits, so index 7 becomes key flag007.
			string key = string.Format("flag{0:D3}", i);
			// Each bool is stored as an int, 1 for true and 0 for false.
			PlayerPrefs.SetInt(key, FlagManager.Instance.flags[i] ? 1 : 0);
			Debug.Log(FlagManager.Instance.flags[i]);
		}
		PlayerPrefs.Save();
	}
	
}
