// Stand-in for the Unity engine: cameras, renderers and textures keep their state; nothing is drawn,
// since a renderer is not rebuilt.
namespace UnityEngine {

	public class Camera : Behaviour {
	}

	public class Renderer : Component {

		public bool enabled { get; set; } = true;

		public Material material { get; set; } = new Material();
	}

	public class MeshRenderer : Renderer {
	}

	public class Material : Object {

		public Texture mainTexture { get; set; }
	}

	public class Texture : Object {
	}

	public class Texture2D : Texture {

		public Texture2D(int width, int height) {
		}

		public static Texture2D whiteTexture { get; } = new Texture2D(1, 1);
	}

	public struct Color {

		public float r, g, b, a;

		public Color(float r, float g, float b, float a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public struct Rect {

		public Rect(float x, float y, float width, float height) {
		}
	}

	public class Screen {

		/// <summary>
		/// Always 0 in this stub, unlike Unity, which gives the window size.
		/// </summary>
		public static int width { get; } = 0;

		public static int height { get; } = 0;
	}

	public class GUI {

		public static Color color { get; set; }

		public static void DrawTexture(Rect position, Texture image) {
		}
	}
}
