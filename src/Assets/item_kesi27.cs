/*
 * Hides both assigned objects' renderers once flag 27 is set; nothing here shows them again.
 */
using UnityEngine;

public class item_kesi27 : MonoBehaviour
{
	public GameObject item07;
	public GameObject saku07;

	void  Update (){
	if ( FlagManager.Instance.flags[27]){
	item07.GetComponent<Renderer>().enabled = false;
	saku07.GetComponent<Renderer>().enabled = false;
	}
	
	}	
}
