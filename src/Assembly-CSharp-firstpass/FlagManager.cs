/*
 * Holds 147 progress flags in one lazily created instance. They start from the PlayerPrefs keys
 * flag000 to flag146, where a stored 1 means true. ResetFlags clears them in memory only.
 */
using UnityEngine;

public class FlagManager {

	//ゲームの進み具合のフラグ (0〜146)
	public bool[] flags = new bool[147];

	static FlagManager instance;

	public static FlagManager Instance {
		get {
			if (instance == null) {
				instance = new FlagManager();
			}
			return instance;
		}
	}

	//gamesaveがセーブしたフラグから始める
	FlagManager() {
		for(int i=0; i<flags.Length; i++)
		{
			flags[i] = PlayerPrefs.GetInt(string.Format("flag{0:D3}", i)) == 1;
		}
	}

	public void ResetFlags() {
		for(int i=0; i<flags.Length; i++)
		{
			flags[i] = false;
		}
	}
}
