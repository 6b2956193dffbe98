/*
 * Uses an item on click only when flags 20 and 96 are both set, then updates flags and switches
 * the view from now1 to go1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;//シーンを切り替えるためのライブラリ

//▼今見ている画像から違う今見ている画像にするスクリプト♡


public class item10use2_no25 : MonoBehaviour {
    public Camera now1;//入口の画像
    public Camera go1;//下を押したときに出る画像
    public AudioClip SE1;

    void OnMouseDown()
    {
      // If either flag is false, the click does nothing, not even the sound.
      if (FlagManager.Instance.flags[20] && FlagManager.Instance.flags[96])
      {

          //もしアイテム取っていたら...
          FlagManager.Instance.flags[124] = true;//herab1フラグが引かれる
          FlagManager.Instance.flags[30] = true; //紙片フラグ消す
          // Clearing flag 20 makes a second click fail the check, so this runs once until flag 20
          // is set again.
          FlagManager.Instance.flags[20] = false;
          now1.enabled = false;//いまの画像消します。
          go1.enabled = true;//上を押したときに出る画像セットしました。
          GetComponent<AudioSource>().PlayOneShot(SE1);//SEを鳴らす

      }
    }
}
