using UnityEngine;

public class zukeibotan_seigyo : MonoBehaviour {
	public GameObject botan1;

	// Update is called once per frame
	void Update () {
		
		if(Input.GetMouseButtonUp(0)){
			
			botan1.GetComponent<Renderer>().enabled = true;
		}
	
	}
}
