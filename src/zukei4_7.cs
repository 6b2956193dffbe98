/*
 * Four-step texture cycle, suuji1 through suuji4 and back, with SE on every click; flag 70 is set
 * when suuji2 appears and cleared when it gives way to suuji3.
 */
using UnityEngine;

public class zukei4_7 : MonoBehaviour {
	
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public AudioClip SE;
	
	// Use this for initialization
	void Start () {
		// Only the suuji2 state survives a restart through the flag; the rest begin at suuji1.
		this.GetComponent<Renderer>().material.mainTexture = FlagManager.Instance.flags[70] ? suuji2 : suuji1;
		
	}
	void OnMouseDown(){
		if(this.GetComponent<Renderer>().material.mainTexture==suuji1){
			FlagManager.Instance.flags[70]= true;
			this.GetComponent<Renderer>().material.mainTexture = suuji2;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
			
		}
		else if(this.GetComponent<Renderer>().material.mainTexture==suuji2){
			FlagManager.Instance.flags[70]= false;
			this.GetComponent<Renderer>().material.mainTexture = suuji3;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
			
		}
		else if(this.GetComponent<Renderer>().material.mainTexture==suuji3){	
			// Steps to suuji4 and back to suuji1 leave the flag false.
			this.GetComponent<Renderer>().material.mainTexture = suuji4;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(this.GetComponent<Renderer>().material.mainTexture==suuji4){	
			this.GetComponent<Renderer>().material.mainTexture = suuji1;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
	
}
