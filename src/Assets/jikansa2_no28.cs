/*
 * Plays a timed sequence once camera now1 is enabled and flag 112 is set: eleven objects'
 * renderers are hidden one after another, then the view switches from now1 to go1.
 */
using UnityEngine;

public class jikansa2_no28 : MonoBehaviour
{
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public GameObject mo6;
	public GameObject mo7;
	public GameObject mo8;
	public GameObject mo9;
	public GameObject mo10;
	public GameObject mo11;
	
	public Camera now1;
	public Camera go1;

	void  Update ()
	{

		if( now1.enabled && FlagManager.Instance.flags[112] ){
			// Invoke finds these methods by their string names, so renaming any of m1 to m12 needs
			// the strings changed too.
			Invoke("m1", 1.0f);
			Invoke("m2", 2.0f);
			Invoke("m3", 3.0f);
			Invoke("m4", 4.0f);
			Invoke("m5", 5.0f);
			Invoke("m6", 6.0f);
			Invoke("m7", 7.0f);
			// A six-second gap follows m7 at 7 s; the remaining steps run one second apart, ending
			// with m12 at 17 s.
			Invoke("m8", 13.0f);
			Invoke("m9", 14.0f);
			Invoke("m10", 15.0f);
			Invoke("m11", 16.0f);
			Invoke("m12", 17.0f);
			// Clearing flag 112 in the same frame keeps the sequence from being scheduled again on
			// the next Update.
			FlagManager.Instance.flags[112] = false;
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
   void m8 (){
			mo8.GetComponent<Renderer>().enabled = false;
  	}
   void m9 (){
			mo9.GetComponent<Renderer>().enabled = false;
  	}
   void m10 (){
			mo10.GetComponent<Renderer>().enabled = false;
  	}
   void m11 (){
			mo11.GetComponent<Renderer>().enabled = false;
  	}
  
   /// <summary>
   /// Runs last, at 17 s, after all eleven objects have been hidden.
   /// </summary>
   void m12 (){
			now1.enabled = false;
			go1.enabled = true;
  	}

}
