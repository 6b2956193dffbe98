/*
 * Shows ten item renderers driven by paired flags. Start hides all of them. Update then shows item
 * n while flag n is set and flag n+20 is clear. Once visible, a renderer is never hidden again by
 * this script.
 */
using UnityEngine;

public class item_seigyo : MonoBehaviour
{
	public GameObject item1;
	public GameObject item2;
	public GameObject item3;
	public GameObject item4;
	public GameObject item5;
	public GameObject item6;
	public GameObject item7;
	public GameObject item8;
	public GameObject item9;
	public GameObject item10;
	
	/// <summary>
	/// Every renderer starts hidden, so none is visible before its flag is checked in the first
	/// Update.
	/// </summary>
	void  Start (){
	
	item1.GetComponent<Renderer>().enabled = false;
	item2.GetComponent<Renderer>().enabled = false;
	item3.GetComponent<Renderer>().enabled = false;
	item4.GetComponent<Renderer>().enabled = false;
	item5.GetComponent<Renderer>().enabled = false;
	item6.GetComponent<Renderer>().enabled = false;
	item7.GetComponent<Renderer>().enabled = false;
	item8.GetComponent<Renderer>().enabled = false;
	item9.GetComponent<Renderer>().enabled = false;
	item10.GetComponent<Renderer>().enabled = false;
	
	}
	
	
	/// <summary>
	/// Each check only enables a renderer and never disables one. If flag n is cleared or flag n+20
	/// is set later, item n stays visible. The item_kesi scripts turn some of these renderers off
	/// under flags 22, 23, 24 and 30.
	/// </summary>
	void  Update (){
	
	// Worked pair: flag 1 set and flag 21 clear shows item1. Once flag 21 is set, this check stops
	// firing but does not hide item1.
	if( FlagManager.Instance.flags[1] && !FlagManager.Instance.flags[21]){
	item1.GetComponent<Renderer>().enabled = true;
	}
	if( FlagManager.Instance.flags[2] && !FlagManager.Instance.flags[22]){
	item2.GetComponent<Renderer>().enabled = true;
	}
	if( FlagManager.Instance.flags[3] && !FlagManager.Instance.flags[23]){
	item3.GetComponent<Renderer>().enabled = true;
	}
	if( FlagManager.Instance.flags[4] && !FlagManager.Instance.flags[24]){
	item4.GetComponent<Renderer>().enabled = true;
	}
	if( FlagManager.Instance.flags[5] && !FlagManager.Instance.flags[25]){
	item5.GetComponent<Renderer>().enabled = true;
	}
	if( FlagManager.Instance.flags[6] && !FlagManager.Instance.flags[26]){
	item6.GetComponent<Renderer>().enabled = true;
	}
	if( FlagManager.Instance.flags[7] && !FlagManager.Instance.flags[27]){
	item7.GetComponent<Renderer>().enabled = true;
	}
	if( FlagManager.Instance.flags[8] && !FlagManager.Instance.flags[28]){
	item8.GetComponent<Renderer>().enabled = true;
	}
	if( FlagManager.Instance.flags[9] && !FlagManager.Instance.flags[29]){
	item9.GetComponent<Renderer>().enabled = true;
	}
	// The last pair uses flags 10 and 30, keeping the same n to n+20 offset.
	if( FlagManager.Instance.flags[10] && !FlagManager.Instance.flags[30])
	{
	item10.GetComponent<Renderer>().enabled = true;
	}
	
	}	
}
