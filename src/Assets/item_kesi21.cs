/*
 * Hides both assigned objects' renderers once flag 21 is set; nothing here shows them again.
 */
using UnityEngine;

public class item_kesi21 : MonoBehaviour
{
	public GameObject item01;
	public GameObject saku01;

	void  Update (){
	if ( FlagManager.Instance.flags[21]){
	item01.GetComponent<Renderer>().enabled = false;
	saku01.GetComponent<Renderer>().enabled = false;
	}
	
	}	
}
