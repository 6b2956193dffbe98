/*
 * Hides both assigned objects' renderers once flag 26 is set; nothing here shows them again.
 */
using UnityEngine;

public class item_kesi26 : MonoBehaviour
{
	public GameObject item06;
	public GameObject saku06;

	void  Update (){
	if ( FlagManager.Instance.flags[26]){
	item06.GetComponent<Renderer>().enabled = false;
	saku06.GetComponent<Renderer>().enabled = false;
	}
	
	}	
}
