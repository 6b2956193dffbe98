/*
 * Each frame, picks this object's texture from flags 84, 104 and 85, which changes the renderer's
 * material texture.
 */
using UnityEngine;

public class item4_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	
	// Update is called once per frame
	void Update () {
		// Flag 84 is required in every branch. All three set gives suuji2, 84 and 104 gives
		// suuji1, and 84 alone gives suuji0. Any other combination, such as 84 and 85 without 104,
		// leaves the current texture unchanged.
		if( FlagManager.Instance.flags[84] && FlagManager.Instance.flags[104] &&
			FlagManager.Instance.flags[85]   ){
				GetComponent<Renderer>().material.mainTexture = suuji2;
			}
		else if( FlagManager.Instance.flags[84] && FlagManager.Instance.flags[104] &&
			 !FlagManager.Instance.flags[85]  ){
				GetComponent<Renderer>().material.mainTexture = suuji1;
		}
		else if( FlagManager.Instance.flags[84] && !FlagManager.Instance.flags[104] &&
			!FlagManager.Instance.flags[85] ){
				GetComponent<Renderer>().material.mainTexture = suuji0;
			}
	}
}
