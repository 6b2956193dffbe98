/*
 * Runs a timed sequence once flag 119 is set while camera now1 is active. Update schedules m1 to
 * m8 one second apart. m1 to m7 hide mo1 to mo7 in turn, and m8 switches from now1 to go1 after
 * eight seconds.
 */
using UnityEngine;

public class jikansa1_no28 : MonoBehaviour
{
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public GameObject mo6;
	public GameObject mo7;
	
	public Camera now1;
	public Camera go1;

	void  Update ()
	{

		// Both conditions are checked every frame; the sequence starts on the first frame where
		// now1 is enabled and flag 119 is set.
		if( now1.enabled && FlagManager.Instance.flags[119]){
			Invoke("m1", 1.0f);
			Invoke("m2", 2.0f);
			Invoke("m3", 3.0f);
			Invoke("m4", 4.0f);
			Invoke("m5", 5.0f);
			Invoke("m6", 6.0f);
			Invoke("m7", 7.0f);
			Invoke("m8", 8.0f);				
	
			// Clearing 119 right after scheduling keeps the next frame from queuing the eight
			// calls again. Setting 119 again, while now1 is enabled, restarts the sequence.
			FlagManager.Instance.flags[119] = false;
		}
		
	}
   
   void m1 (){
			mo1.GetComponent<Renderer>().enabled = false;
  	}
   void m2 (){
			mo2.GetComponent<Renderer>().enabled = false;
  	}
   void m3 (){
			mo3.GetComponent<Renderer>().enabled = false;
  	}
   void m4 (){
			mo4.GetComponent<Renderer>().enabled = false;
  	}
   void m5 (){
			mo5.GetComponent<Renderer>().enabled = false;
  	}
   void m6 (){
			mo6.GetComponent<Renderer>().enabled = false;
  	}
   void m7 (){
			mo7.GetComponent<Renderer>().enabled = false;
  	}
   /// <summary>
   /// m8 runs last, at 8 s, so the view changes only after all seven renderers have been hidden.
   /// </summary>
   void m8 (){
			now1.enabled = false;
			go1.enabled = true;
  	}	
}
