/*
 * Same pickup as item1get3_no27, but without the item camera or clearing flag 21: sets flags 11,
 * 31 and 80, swaps now1 for go1 and plays SE.
 */
using UnityEngine;
using UnityEngine.SceneManagement;//シーンを切り替えるためのライブラリ

//▼今見ている画像から違う今見ている画像にするスクリプト♡


public class item1get4_no26 : MonoBehaviour {
    public Camera now1;//入口の画像
    public Camera go1;//下を押したときに出る画像
    public AudioClip SE;
    void OnMouseDown()
    {
        FlagManager.Instance.flags[11] = true;
        FlagManager.Instance.flags[31] = true;//モーター(上)を取るフラグが引かれる
        FlagManager.Instance.flags[80] = true;//アイテム欄に表示するフラグが引かれる
        now1.enabled = false;//いまの画像消します。
        go1.enabled = true;//アイテムの内容を見たあとの画像を見るようにする。
        // Needs an AudioSource on this object. Without one, GetComponent returns null and this
        // call throws.
        GetComponent<AudioSource>().PlayOneShot(SE);//SEを鳴らす

    }
}
