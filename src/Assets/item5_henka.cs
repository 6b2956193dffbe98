/*
 * Each frame, sets the texture from flags 88 and 89. With 88 and 89 both set it shows suuji1, and
 * with 88 alone it shows suuji0.
 */
using UnityEngine;

public class item5_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	
	// Update is called once per frame
	void Update () {
		// If flag 88 is clear, neither branch runs and the texture is left as it was.
		if( FlagManager.Instance.flags[88] && FlagManager.Instance.flags[89] ){
				GetComponent<Renderer>().material.mainTexture = suuji1;
			}
		else if( FlagManager.Instance.flags[88] && !FlagManager.Instance.flags[89] ){
				GetComponent<Renderer>().material.mainTexture = suuji0;
		}
	}
}
