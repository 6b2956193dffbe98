/*
 * Uses the item held under flag 20 on click: sets flag 108, switches from now1 to go1 and plays
 * SE1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;//シーンを切り替えるためのライブラリ

//▼今見ている画像から違う今見ている画像にするスクリプト♡


public class item10use_no28 : MonoBehaviour {
    public Camera now1;//入口の画像
    public Camera go1;//下を押したときに出る画像
    public AudioClip SE1;
    void OnMouseDown()
    {
      // Unlike item10use2_no25, flag 20 stays set here, so later clicks repeat the action.
      if (FlagManager.Instance.flags[20] )
      {
          //アイテム欄のアイテムレンチを押して取っているならば
          FlagManager.Instance.flags[108] = true;
          now1.enabled = false;//いまの画像消します。
          go1.enabled = true;//下を押したときに出る画像セットしました。
          GetComponent<AudioSource>().PlayOneShot(SE1);//SEを鳴らす
      }
    }
}
