/*
 * Picks up an item on click: sets flags 11, 31 and 80, clears flag 21, swaps now1 for go1, shows
 * item1 and plays SE.
 */
using UnityEngine;
using UnityEngine.SceneManagement;//シーンを切り替えるためのライブラリ

//▼今見ている画像から違う今見ている画像にするスクリプト♡


public class item1get3_no27 : MonoBehaviour {
    public Camera now1;//入口の画像
    public Camera go1;//下を押したときに出る画像
    public Camera item1;//アイテムを押したときに出る画像
    public AudioClip SE;
    void OnMouseDown()
    {
        FlagManager.Instance.flags[11] = true;
        FlagManager.Instance.flags[31] = true;//モーター(上)を取るフラグが引かれる
        // Flag 80 is also read by item1_henka, where together with 78 and 79 it selects suuji2.
        FlagManager.Instance.flags[80] = true;//アイテム欄に表示するフラグが引かれる
        // Clearing flag 21 is the only flag step that item1get4_no26 does not do.
        FlagManager.Instance.flags[21] = false;
        now1.enabled = false;//いまの画像消します。
        go1.enabled = true;//アイテムの内容を見たあとの画像を見るようにする。
        item1.enabled = true;//中身を見る画像がきます。
        GetComponent<AudioSource>().PlayOneShot(SE);//SEを鳴らす

    }
}
