/*
 * Shows suuji1 while flag 104 is set and suuji0 otherwise, rechecked every frame.
 */
using UnityEngine;

public class item8_henka : MonoBehaviour
{
	public Texture suuji0;
	public Texture suuji1;

	void  Update (){
		if(FlagManager.Instance.flags[104] == true){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			}else{
			GetComponent<Renderer>().material.mainTexture = suuji0;
			}
	
	}	
}
