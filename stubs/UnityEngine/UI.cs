// Stand-in for the Unity engine: the scripts import UnityEngine.UI and use none of its types;
// this type only keeps the namespace there.
namespace UnityEngine.UI {

	internal class Namespace {
	}
}
