/*
 * Each pointer press on this object flips shared flag 117, so successive presses alternate it
 * between true and false.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class kotoba_kirikae : MonoBehaviour, IPointerDownHandler {

	public void OnPointerDown(PointerEventData eventData){

		if (FlagManager.Instance.flags [117] == false) {
			
			FlagManager.Instance.flags [117] = true;
			
		} else if (FlagManager.Instance.flags [117] == true) {
			
			FlagManager.Instance.flags [117] = false;
		}
		
	}
}
