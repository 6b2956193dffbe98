/*
 * Every frame, picks this object's texture from flags 78, 79 and 80, so the shown picture follows
 * the flag state.
 */
using UnityEngine;

//▼物に貼り付けた画像（今も見てる画像）を別の画像にするスクリプト♡
public class item1_henka : MonoBehaviour {
    public Texture suuji0;//違う画像セットしました。
    public Texture suuji1;
    public Texture suuji2;
    void Update()
    {
        // The branches match all three set, only 78 and 79, and only 78. Any other mix, such as 78
        // unset, leaves the current texture unchanged.
        if (FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && FlagManager.Instance.flags[80])
        {
            GetComponent<Renderer>().material.mainTexture = suuji2;//今見ている画像を変更
        }
        else if (FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[80])
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;//今見ている画像を変更
        }
        else if (FlagManager.Instance.flags[78] && !FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[80])
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;//今見ている画像を変更
        }
    }
}
