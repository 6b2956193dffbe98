/*
 * Swaps this object's texture every frame among three assigned textures, chosen by flags 86, 104
 * and 90 in the shared FlagManager.
 */
using UnityEngine;

public class item7_henka : MonoBehaviour
{
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	
	void  Start (){
			GetComponent<Renderer>().material.mainTexture = suuji0;
	}
	
	void  Update (){
		// When flag 86 is false, or 104 is false while 90 is true, no branch matches and the last
		// texture set stays.
		if(FlagManager.Instance.flags[86] == true && FlagManager.Instance.flags[104] == true && FlagManager.Instance.flags[90] == true ){
			GetComponent<Renderer>().material.mainTexture = suuji2;
			}else if(FlagManager.Instance.flags[86] == true && FlagManager.Instance.flags[104] == true && FlagManager.Instance.flags[90] == false ){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			}else if(FlagManager.Instance.flags[86] == true && FlagManager.Instance.flags[104] == false && FlagManager.Instance.flags[90] == false ){
			GetComponent<Renderer>().material.mainTexture = suuji0;
			}
	
	}	
}
