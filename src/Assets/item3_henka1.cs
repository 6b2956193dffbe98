/*
 * Every frame while flag 85 is set, this object shows texture suuji1 when flag 86 is set and
 * suuji0 when it is clear. With flag 85 clear, the texture stays as it was.
 */
using UnityEngine;

public class item3_henka1 : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	
	// Update is called once per frame
	void Update () {
		/*3歯の数が１以上かつ３の歯の向きが１のとき向きを変える
		*/
		if( FlagManager.Instance.flags[85] && FlagManager.Instance.flags[86] ){
				GetComponent<Renderer>().material.mainTexture = suuji1;
			}
		else if( FlagManager.Instance.flags[85] && !FlagManager.Instance.flags[86] ){
				GetComponent<Renderer>().material.mainTexture = suuji0;
		}
	}
}
