/*
 * Hides both assigned objects' renderers once flag 25 is set; nothing here shows them again.
 */
using UnityEngine;

public class item_kesi25 : MonoBehaviour
{
	public GameObject item05;
	public GameObject saku05;

	void  Update (){
	if ( FlagManager.Instance.flags[25]){
	item05.GetComponent<Renderer>().enabled = false;
	saku05.GetComponent<Renderer>().enabled = false;
	}
	
	}	
}
