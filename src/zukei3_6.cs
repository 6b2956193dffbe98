/*
 * Each click steps the texture suuji1, suuji2, suuji3, then wraps to suuji1, playing SE; shared
 * flag 59 is set on reaching suuji3 and cleared on leaving it.
 */
using UnityEngine;

public class zukei3_6 : MonoBehaviour {
	
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public AudioClip SE;
	
	// Use this for initialization
	void Start () {
		// Restores suuji3 from the flag; an unflagged object starts at suuji1.
		this.GetComponent<Renderer>().material.mainTexture = FlagManager.Instance.flags[59] ? suuji3 : suuji1;
		
	}
	void OnMouseDown(){
		// If two suuji fields hold the same texture, the earliest matching branch always wins and
		// the later state is never reached.
		if(this.GetComponent<Renderer>().material.mainTexture==suuji1){
			this.GetComponent<Renderer>().material.mainTexture = suuji2;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
			
		}
		else if(this.GetComponent<Renderer>().material.mainTexture==suuji2){
			FlagManager.Instance.flags[59]= true;
			this.GetComponent<Renderer>().material.mainTexture = suuji3;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if(this.GetComponent<Renderer>().material.mainTexture==suuji3){
			FlagManager.Instance.flags[59]= false;
			this.GetComponent<Renderer>().material.mainTexture = suuji1;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
	
}
