/*
 * Instance searches the scene on every access and returns the first T found, creating a GameObject
 * named after T when there is none.
 */
using UnityEngine;

public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour {

	//シーンにあるT、なければ新しく作る
	public static T Instance {
		get {
			T instance = FindObjectOfType<T>();
			if (instance == null) {
				instance = new GameObject(typeof(T).Name).AddComponent<T>();
			}
			return instance;
		}
	}
}
