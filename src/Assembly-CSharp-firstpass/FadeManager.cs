/*
 * Fades the screen to black over interval seconds, loads the named scene, then fades back over the
 * same interval, ending at fully clear. Every OnGUI draws a full-screen texture in black with
 * alpha fadeAlpha. Awake keeps the object through scene loads, so the running coroutine survives
 * LoadScene.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class FadeManager : SingletonMonoBehaviour<FadeManager> {

	//画面の黒さ (0で透明、1で真っ黒)
	float fadeAlpha = 0;

	void Awake() {
		DontDestroyOnLoad(this.gameObject);
	}

	void OnGUI() {
		GUI.color = new Color(0, 0, 0, fadeAlpha);
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), Texture2D.whiteTexture);
	}

	//暗くして、シーンを読み込んで、明るくする
	public void LoadLevel(string scene, float interval) {
		StartCoroutine(TransScene(scene, interval));
	}

	IEnumerator TransScene(string scene, float interval) {
		for (float time = 0; time < interval; time += Time.deltaTime) {
			fadeAlpha = time / interval;
			yield return null;
		}
		SceneManager.LoadScene(scene);
		for (float time = 0; time < interval; time += Time.deltaTime) {
			fadeAlpha = 1 - time / interval;
			yield return null;
		}
		fadeAlpha = 0;
	}
}
