/*
 * Each frame while flag 22 is set, the renderers of item02 and saku02 are turned off.
 */
using UnityEngine;

public class item_kesi22 : MonoBehaviour
{
	public GameObject item02;
	public GameObject saku02;

	void  Update (){
	if ( FlagManager.Instance.flags[22]){
	item02.GetComponent<Renderer>().enabled = false;
	saku02.GetComponent<Renderer>().enabled = false;
	}
	
	}	
}
