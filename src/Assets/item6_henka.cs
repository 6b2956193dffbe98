/*
 * Every frame while flag 90 is set, the texture follows flags 107, 108, 109 and 91 in that order.
 * Suuji0 shows with none of them set, suuji1 with 107, suuji2 with 107 and 108, and so on up to
 * suuji4 with all four. Every other combination leaves the texture unchanged.
 */
using UnityEngine;

public class item6_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	
	// Update is called once per frame
	void Update () {
		// Item1use2_no28 sets flag 107, and Renderer.material gives this renderer its own material
		// instance.
		if( FlagManager.Instance.flags[90] && FlagManager.Instance.flags[91] &&
			FlagManager.Instance.flags[109] && FlagManager.Instance.flags[108] &&
			 FlagManager.Instance.flags[107]){
				GetComponent<Renderer>().material.mainTexture = suuji4;
			}
		
		else if( FlagManager.Instance.flags[90] && !FlagManager.Instance.flags[91] &&
			FlagManager.Instance.flags[109] && FlagManager.Instance.flags[108] &&
			 FlagManager.Instance.flags[107] ){
				GetComponent<Renderer>().material.mainTexture = suuji3;
			}
		
		else if( FlagManager.Instance.flags[90] &&  !FlagManager.Instance.flags[91] &&
			!FlagManager.Instance.flags[109] && FlagManager.Instance.flags[108] &&
			 FlagManager.Instance.flags[107] ){
				GetComponent<Renderer>().material.mainTexture = suuji2;
		}
		
		else if( FlagManager.Instance.flags[90] && !FlagManager.Instance.flags[91] &&
			!FlagManager.Instance.flags[109] && !FlagManager.Instance.flags[108] &&
			 FlagManager.Instance.flags[107] ){
				GetComponent<Renderer>().material.mainTexture = suuji1;
			}
		
		else if( FlagManager.Instance.flags[90] && !FlagManager.Instance.flags[91] &&
			!FlagManager.Instance.flags[109] && !FlagManager.Instance.flags[108] &&
			 !FlagManager.Instance.flags[107] ){
				GetComponent<Renderer>().material.mainTexture = suuji0;
			}
	}
}
