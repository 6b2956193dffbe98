/*
 * Makes this object a seven-position dial. Each click moves its material's texture one step from
 * suuji1 through suuji7, wraps back to suuji1 and plays SE. Flag 77 is set on the click into
 * suuji7 and cleared on the click out of it, so it tracks that one position while the dial is
 * clicked.
 */
using UnityEngine;

//▼物に貼り付けた画像（今も見てる画像）を別の画像にするスクリプト♡
public class iro1_4 : MonoBehaviour {
    public Texture suuji1;//違う画像セットしました。
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public Texture suuji6;
    public Texture suuji7;
    public AudioClip SE;
	// Use this for initialization
	void Start ()
    {
        // The dial always begins at suuji1 when the object starts.
        GetComponent<Renderer>().material.mainTexture = suuji1;//今見ている画像をセット
	}
	
	void OnMouseDown()
    {
        // Textures are matched by reference. If the current texture is none of the seven, no
        // branch runs and the click does nothing.
        if (GetComponent<Renderer>().material.mainTexture == suuji1)//もし今3ならば...
        {
            GetComponent<Renderer>().material.mainTexture = suuji2;//今見ている画像を変更
            GetComponent<AudioSource>().PlayOneShot(SE);//SEを鳴らす

        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji2)//もし今2ならば...
        {
            GetComponent<Renderer>().material.mainTexture = suuji3;//今見ている画像を変更
            GetComponent<AudioSource>().PlayOneShot(SE);//SEを鳴らす
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji3)
        {
            GetComponent<Renderer>().material.mainTexture = suuji4;//今見ている画像を変更
            GetComponent<AudioSource>().PlayOneShot(SE);//SEを鳴らす
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji4)
        {
            GetComponent<Renderer>().material.mainTexture = suuji5;//今見ている画像を変更
            GetComponent<AudioSource>().PlayOneShot(SE);//SEを鳴らす
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji5)
        {
            GetComponent<Renderer>().material.mainTexture = suuji6;//今見ている画像を変更
            GetComponent<AudioSource>().PlayOneShot(SE);//SEを鳴らす
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji6)
        {
            // Example: starting from suuji1, six clicks reach suuji7 and set the flag. A seventh
            // wraps to suuji1 and clears it again.
            FlagManager.Instance.flags[77] = true;//1つ目のダイヤルのフラグが引かれる
            GetComponent<Renderer>().material.mainTexture = suuji7;//今見ている画像を変更
            GetComponent<AudioSource>().PlayOneShot(SE);//SEを鳴らす
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji7)
        {
            FlagManager.Instance.flags[77] = false;//フラグfalseに
            GetComponent<Renderer>().material.mainTexture = suuji1;//今見ている画像を変更
            GetComponent<AudioSource>().PlayOneShot(SE);//SEを鳴らす
        }
    }
}
