using UnityEngine;

/// <summary>
/// On click, switches from now1 to one of three cameras based on flags 110 and 111, which idou25_sw
/// and idou27_switch set.
/// </summary>
public class idou24_kinkobox : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;

	void OnMouseDown() {
		// Both flags set means the later state, so this check must come before the one that needs
		// only 110.
		if (FlagManager.Instance.flags[110] == true && FlagManager.Instance.flags[111] == true) {
			now1.enabled=false;
			go1.enabled=false;
			go2.enabled=false;
			go3.enabled=true;
		}
		else if(FlagManager.Instance.flags[110] == true && FlagManager.Instance.flags[111] == false)
		{
			now1.enabled=false;
			go1.enabled=false;
			go3.enabled=false;
			go2.enabled=true;	
		}
		else if(FlagManager.Instance.flags[110] == false && FlagManager.Instance.flags[111] == false)
		{
			now1.enabled=false;
			go2.enabled=false;
			go3.enabled=false;
			go1.enabled=true;
		}
	}
}
