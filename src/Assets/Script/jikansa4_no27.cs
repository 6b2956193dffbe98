/*
 * Once now1 is enabled and shared flag 111 is set, this hides mo1, mo2 and mo3 at 1, 3 and 5
 * seconds, then at 7 seconds turns now1 off and go1 on.
 */
using UnityEngine;

public class jikansa4_no27 : MonoBehaviour {

	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public Camera now1;
	public Camera go1;

	// Update is called once per frame
	void Update () {

		if (now1.enabled && FlagManager.Instance.flags [111]) {
			Invoke("m1",1f);
			Invoke("m2",3f);
			Invoke("m3",5f);
			Invoke("m4",7f);
		
			// The flag is cleared in the same frame so that later Updates don't queue the four
			// Invoke calls again.
			FlagManager.Instance.flags[111]=false;
		}
	}

	void m1(){

		mo1.GetComponent<Renderer>().enabled = false;

	}

	void m2(){

		mo2.GetComponent<Renderer>().enabled = false;

	}

	void m3(){
		
		mo3.GetComponent<Renderer>().enabled = false;
		
	}

	void m4(){
		
		now1.enabled = false;
		go1.enabled = true;

	}
}
