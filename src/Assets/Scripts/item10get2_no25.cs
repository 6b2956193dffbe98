/*
 * On click, sets four item flags, swaps the view from now1 to go1, turns on the item camera and
 * plays a sound.
 */
using UnityEngine;
using UnityEngine.SceneManagement;//シーンを切り替えるためのライブラリ

//▼今見ている画像から違う今見ている画像にするスクリプト♡


public class item10get2_no25 : MonoBehaviour {
    public Camera now1;//入口の画像
    public Camera go1;//下を押したときに出る画像
    public Camera item1;//アイテムを押したときに出る画像
    public AudioClip SE;
    void OnMouseDown()
    {
        // There is no condition, so every click sets these flags again. Setting them true a second
        // time changes nothing.
        FlagManager.Instance.flags[94] = true;//不凍液を取るフラグが引かれる
        FlagManager.Instance.flags[10] = true;
        FlagManager.Instance.flags[40] = true;//アイテム欄に表示するフラグが引かれる
        FlagManager.Instance.flags[20] = true;
        now1.enabled = false;//いまの画像消します。
        go1.enabled = true;//アイテムの内容を見たあとの画像を見るようにする。
        // Both go1 and item1 end up enabled at the same time.
        item1.enabled = true;//中身を見る画像がきます。
        GetComponent<AudioSource>().PlayOneShot(SE);//SEを鳴らす

    }
}
