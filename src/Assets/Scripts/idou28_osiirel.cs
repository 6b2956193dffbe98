/*
 * Handles a click on this object's collider by hiding camera now1 and showing go2 when flag 86 is
 * set, or go1 when it isn't, then playing SE1 through this object's AudioSource.
 */
using UnityEngine;
using UnityEngine.SceneManagement;//シーンを切り替えるためのライブラリ
using UnityEngine.UI;

//▼今見ている画像から違う今見ている画像にするスクリプト♡


public class idou28_osiirel : MonoBehaviour {
    public Camera now1;//入口の画像
    public Camera go1;//下を押したときに出る画像
    public Camera go2;//上を押したときに出る画像
    public AudioClip SE1;

    void OnMouseDown()
    {
      if (FlagManager.Instance.flags[86])
      {

          //もし名前プレートを引いていたら...
          now1.enabled = false;//いまの画像消します。
          // The other destination is switched off as well, so only one of go1 and go2 renders
          // after the click.
          go1.enabled = false;//それが表示してたらだめです。
          go2.enabled = true;//上を押したときに出る画像セットしました。
          GetComponent<AudioSource>().PlayOneShot(SE1);//SEを鳴らす

      }
      else
      {
          //名前プレートを引いていなかったら...
          now1.enabled = false;//いまの画像消します。
          go2.enabled = false;//それが表示してたらだめです。
          go1.enabled = true;//普通に下を押したときに出る画像セットしました。
          GetComponent<AudioSource>().PlayOneShot(SE1);//SEを鳴らす
      }
    }
}
