using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// the engine and FlagManager are static: one test at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A scene built by hand for each test: every script on an object of its own, its fields wired
// as a scene would, to blank placeholders named after the fields (only now1 is shown at first).
public abstract class Room {

	[ModuleInitializer]
	internal static void UseOwnPlayerPrefs() {
		// Runs once before any test, so saves from an earlier run never reach these tests.
		string file = Path.Combine(Path.GetTempPath(), "escape-game-tests-PlayerPrefs.txt");
		File.Delete(file);
		Environment.SetEnvironmentVariable("PLAYERPREFS", file);
	}

	readonly StringWriter console = new StringWriter();

	/// <summary>
	/// xUnit builds a new instance for every test, so each test starts in scene "test" with cleared
	/// flags and its own console capture.
	/// </summary>
	protected Room() {
		SceneManager.LoadScene("test");
		FlagManager.Instance.ResetFlags();
		Console.SetOut(console);
	}

	protected static bool[] Flags => FlagManager.Instance.flags;

	protected static string Scene => SceneManager.GetActiveScene().name;

	/// <summary>
	/// Matching the whole line keeps "SE" from matching "SE1" or "SE2".
	/// </summary>
	protected bool Played(string clip) => console.ToString().Contains("♪ " + clip + "\n");

	protected bool Logged(string message) => console.ToString().Contains(message);

	protected static T Add<T>() where T : MonoBehaviour => (T)Add(typeof(T));

	protected static MonoBehaviour Add(Type script) {
		var thing = new GameObject(script.Name);
		// These are added before the script so that its GetComponent calls find a Renderer and an
		// AudioSource.
		thing.AddComponent<AudioSource>();
		thing.AddComponent<MeshRenderer>();
		// The script type is only known at run time, so the generic AddComponent is reached
		// through reflection.
		var behaviour = (MonoBehaviour)typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(script).Invoke(thing, null);
		foreach (var field in script.GetFields()) {
			field.SetValue(behaviour, field.FieldType == typeof(Camera) ? View(field.Name, field.Name == "now1")
				: field.FieldType == typeof(GameObject) ? Thing(field.Name)
				: field.FieldType == typeof(Texture) ? new Texture2D(1, 1) { name = field.Name }
				: AudioClip.Create(field.Name, 1, 1, 44100, false));
		}
		return behaviour;
	}

	static Camera View(string name, bool shown) {
		var view = new GameObject(name).AddComponent<Camera>();
		view.enabled = shown;
		return view;
	}

	static GameObject Thing(string name) {
		var thing = new GameObject(name);
		thing.AddComponent<MeshRenderer>();
		return thing;
	}

	// the script's views that are enabled, by field name
	protected static string Views(MonoBehaviour script) {
		var views = script.GetType().GetFields().Select(f => f.GetValue(script)).OfType<Camera>();
		// Names are joined in field order, e.g. "go1,item1".
		return string.Join(",", views.Where(v => v.enabled).Select(v => v.gameObject.name));
	}

	protected static bool Shown(GameObject thing) => thing.GetComponent<Renderer>().enabled;

	protected static string Face(Component tile) => tile.GetComponent<Renderer>().material.mainTexture.name;

	protected static void Click(Component target, int times = 1) {
		for (int i = 0; i < times; i++) {
			Host.Click(target.gameObject);
		}
	}

	// turns the tiles named prefix1, prefix2, … by as many clicks as given, after their Start
	protected static void Turn(string prefix, params int[] clicks) {
		for (int i = 0; i < clicks.Length; i++) {
			// Tiles are numbered from 1: the prefix "iro1_" with i = 0 gives iro1_1.
			var tile = Add(typeof(FlagManager).Assembly.GetType(prefix + (i + 1)));
			Host.Step(0);
			Click(tile, clicks[i]);
		}
	}
}
