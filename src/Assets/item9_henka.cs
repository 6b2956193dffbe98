/*
 * Every frame, the renderer's main texture is set to suuji1 while flag 105 is set, and to suuji0
 * otherwise.
 */
using UnityEngine;

public class item9_henka : MonoBehaviour
{
	public Texture suuji0;
	public Texture suuji1;

	/// <summary>
	/// The check runs every frame, so the texture follows flag 105 both when it is set and when it
	/// is cleared.
	/// </summary>
	void  Update (){
		if(FlagManager.Instance.flags[105] == true){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			}else{
			GetComponent<Renderer>().material.mainTexture = suuji0;
			}
	
	}	
}
