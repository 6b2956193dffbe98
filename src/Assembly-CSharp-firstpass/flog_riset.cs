/*
 * Calls FlagManager's ResetFlags once, when this component's Start runs.
 */
using UnityEngine;

public class flog_riset : MonoBehaviour {

	void Start ()
	{
		FlagManager.Instance.ResetFlags();
	}
	
}
