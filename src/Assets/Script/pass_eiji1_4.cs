/*
 * Makes this object a clickable digit that advances its texture suuji0 to suuji9 and wraps to
 * suuji0, playing SE each time. Shared flag 101 marks suuji1: the click that shows suuji1 sets it
 * and the next click clears it. Start reads the flag to show suuji1 or suuji0.
 */
using UnityEngine;

public class pass_eiji1_4 : MonoBehaviour {
	
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public Texture suuji7;
	public Texture suuji8;
	public Texture suuji9;
	
	public AudioClip SE;
	// Use this for initialization
	
	void Start () {
		
		// A digit left on any texture but suuji1 reappears as suuji0. For example, suuji6 is
		// restored as suuji0.
		GetComponent<Renderer> ().material.mainTexture = FlagManager.Instance.flags [101] ? suuji1 : suuji0;
		
		
	}
	
	void OnMouseDown(){
		
		// The digit is identified by comparing the material's texture with each field. An
		// unmatched texture makes the click do nothing, and duplicate textures across fields
		// resolve to the first branch.
		if (GetComponent<Renderer> ().material.mainTexture == suuji0) {
			// For example, from suuji0 the first click sets flag 101 and the second click, onto
			// suuji2, clears it. A full wrap back to suuji0 leaves it false.
			FlagManager.Instance.flags [101] = true;
			GetComponent<Renderer> ().material.mainTexture = suuji1;
			GetComponent<AudioSource> ().PlayOneShot (SE);
			
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji1) {
			FlagManager.Instance.flags [101] = false;
			GetComponent<Renderer> ().material.mainTexture = suuji2;
			GetComponent<AudioSource> ().PlayOneShot (SE);
			
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji2) {
			GetComponent<Renderer> ().material.mainTexture = suuji3;
			GetComponent<AudioSource> ().PlayOneShot (SE);
			
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji3) {
			GetComponent<Renderer> ().material.mainTexture = suuji4;
			GetComponent<AudioSource> ().PlayOneShot (SE);
			
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji4) {
			GetComponent<Renderer> ().material.mainTexture = suuji5;
			GetComponent<AudioSource> ().PlayOneShot (SE);
			
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji5) {
			GetComponent<Renderer> ().material.mainTexture = suuji6;
			GetComponent<AudioSource> ().PlayOneShot (SE);
			
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji6) {
			GetComponent<Renderer> ().material.mainTexture = suuji7;
			GetComponent<AudioSource> ().PlayOneShot (SE);
			
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji7) {
			GetComponent<Renderer> ().material.mainTexture = suuji8;
			GetComponent<AudioSource> ().PlayOneShot (SE);
			
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji8) {
			GetComponent<Renderer> ().material.mainTexture = suuji9;
			GetComponent<AudioSource> ().PlayOneShot (SE);
			
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji9) {
			GetComponent<Renderer> ().material.mainTexture = suuji0;
			GetComponent<AudioSource> ().PlayOneShot (SE);
			
		}
		
	}
}
