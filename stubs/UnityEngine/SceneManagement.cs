// Stand-in for the Unity engine: loading a scene ends every object that DontDestroyOnLoad does not keep.
// Scenes are not written: a loaded scene holds only what was kept.
namespace UnityEngine.SceneManagement {

	public struct Scene {

		public string name { get; internal set; }
	}

	public class SceneManager {

		static Scene active;

		public static Scene GetActiveScene() {
			return active;
		}

		public static void LoadScene(string sceneName) {
			Host.scene.RemoveAll(g => !g.kept);
			active.name = sceneName;
		}
	}
}
