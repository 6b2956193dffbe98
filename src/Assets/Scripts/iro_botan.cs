/*
 * Acts as the check button for the dials. A click hides botan1's renderer, then tests flags 74, 75
 * and 76, which the iro1_1, iro1_2 and iro1_3 dials set at their marked positions. If all three
 * are true, it switches from camera now1 to go1 and plays SE1. Otherwise it only plays SE2.
 */
using UnityEngine;
using UnityEngine.SceneManagement;//シーンを切り替えるためのライブラリ

public class iro_botan : MonoBehaviour
{
    //▼物に貼り付けた画像（今も見てる画像）を別の画像/画像とは別のものを現したり見えなくしたり♡（物体は見えてるけど光ってない）
    public GameObject botan1;//貼り付けた画像とは別のものを見えなくさせるために名前をつけました♡
    public Camera now1;//いま見てる画像
    public Camera go1;//行く先の画像
    //▼SE
    public AudioClip SE1;//あたった時
    public AudioClip SE2;//あたらない時
    // Use this for initialization
    void Start()
    {
        // botan1 starts visible. The click hides it whether or not the combination is right.
        botan1.GetComponent<Renderer>().enabled = true;//真っ黒の板が見えます。
    }

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[74] && FlagManager.Instance.flags[75] && FlagManager.Instance.flags[76])
        {
            //もしI,L,Eが成り立っていたら...
            botan1.GetComponent<Renderer>().enabled = false;//真っ黒の板を見えなくします。
            now1.enabled = false;//いまの画像消します。
            go1.enabled = true;//行く画像セットしました。
            GetComponent<AudioSource>().PlayOneShot(SE1);//SEを鳴らす

        }
        else
        {
            //もしI,L,Eが成り立っていなかったら...
            botan1.GetComponent<Renderer>().enabled = false;//真っ黒の板を見えなくします。
            GetComponent<AudioSource>().PlayOneShot(SE2);//SEを鳴らす
        }

    }
}
