/*
 * Every frame, this object's texture is picked from six flags: 81, 105, 82, 83, 84 and 106. The
 * patterns are tried from suuji6 down to suuji1, and the texture already shown stays when none of
 * them match. Other files set these flags: 81 in item4get_no28, 82 in item5get_no28, 105 in
 * item2use_no26, and 106 in item2use2_no28 and item3use_no27.
 */
using UnityEngine;

public class item2_henka : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	
	// Update is called once per frame
	void Update () {
		// For example, flags 81, 105, 82 and 84 set with 83 clear give suuji6 when 106 is set and
		// suuji5 when it is clear. Reading Renderer.material gives this renderer its own material
		// instance.
		if( FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105] &&
			FlagManager.Instance.flags[82] &&  !FlagManager.Instance.flags[83] &&
			 FlagManager.Instance.flags[84] && FlagManager.Instance.flags[106] ){
				GetComponent<Renderer>().material.mainTexture = suuji6;
			}
		
		else if( FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105] &&
			FlagManager.Instance.flags[82] && !FlagManager.Instance.flags[83] && 
			 FlagManager.Instance.flags[84] && !FlagManager.Instance.flags[106] ){
				GetComponent<Renderer>().material.mainTexture = suuji5;
			}
		
		else if( FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105] &&
			FlagManager.Instance.flags[82] &&  FlagManager.Instance.flags[83] &&
			 !FlagManager.Instance.flags[84] && !FlagManager.Instance.flags[106] ){
				// This is the only pattern that needs flag 83 set, and it also needs 84 and 106
				// clear. So 81, 105, 82, 83 and 84 all set matches no branch.
				GetComponent<Renderer>().material.mainTexture = suuji4;
		}else if( FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105] && 
			FlagManager.Instance.flags[82] && !FlagManager.Instance.flags[83] && 
			 !FlagManager.Instance.flags[84] && !FlagManager.Instance.flags[106] ){
				GetComponent<Renderer>().material.mainTexture = suuji3;
			}
		
		else if( FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105] && 
			!FlagManager.Instance.flags[82] && !FlagManager.Instance.flags[83] && 
			 !FlagManager.Instance.flags[84] && !FlagManager.Instance.flags[106] ){
				GetComponent<Renderer>().material.mainTexture = suuji2;
			}
		
		else if( FlagManager.Instance.flags[81] && !FlagManager.Instance.flags[105] &&
			!FlagManager.Instance.flags[82] &&  !FlagManager.Instance.flags[83] &&
			 !FlagManager.Instance.flags[84] && !FlagManager.Instance.flags[106] ){
				// Needs flag 81 alone among the six. With flag 81 clear, no branch matches and the
				// texture is never changed.
				GetComponent<Renderer>().material.mainTexture = suuji1;
		}
	}
}
