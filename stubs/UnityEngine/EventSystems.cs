// Stand-in for the Unity engine: the pointer-down handler that Host.Click calls.
namespace UnityEngine.EventSystems {

	public interface IPointerDownHandler {

		void OnPointerDown(PointerEventData eventData);
	}

	public class PointerEventData {

		internal PointerEventData() {
		}
	}
}
