using UnityEngine;

/// <summary>
/// On click, picks one of four cameras from flags 112, 122 and 80, which are treated as a sequence
/// where each later flag needs the earlier ones.
/// </summary>
public class idou27_door : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	public Camera go4;

	void OnMouseDown() {
		// Example: 112 and 122 true with 80 false skips this branch and falls to the next, which
		// enables go3.
		if (FlagManager.Instance.flags[112] == true && FlagManager.Instance.flags[122] == true && FlagManager.Instance.flags[80] == true) {
			now1.enabled=false;
			go1.enabled=false;
			go2.enabled=false;
			go3.enabled=false;
			go4.enabled=true;
		}
		else if(FlagManager.Instance.flags[112] == true && FlagManager.Instance.flags[122] == true && FlagManager.Instance.flags[80] == false)
		{
			now1.enabled=false;
			go1.enabled=false;
			go2.enabled=false;
			go4.enabled=false;
			go3.enabled=true;
		}
		else if(FlagManager.Instance.flags[112] == true && FlagManager.Instance.flags[122] == false && FlagManager.Instance.flags[80] == false)
		{
			now1.enabled=false;
			go1.enabled=false;
			go3.enabled=false;
			go4.enabled=false;
			go2.enabled=true;
		}
		else if(FlagManager.Instance.flags[112] == false && FlagManager.Instance.flags[122] == false && FlagManager.Instance.flags[80] == false)
		{
			now1.enabled=false;
			go2.enabled=false;
			go3.enabled=false;
			go4.enabled=false;
			go1.enabled=true;
		}
	}
}
