// Stand-in for the Unity engine: the log, the mouse, the clock and PlayerPrefs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine {

	public class Debug {

		public static void Log(object message) {
			Console.WriteLine(message);
		}
	}

	public class Input {

		// true during the frame after a click (Host.Click)
		public static bool GetMouseButtonUp(int button) {
			// In this stub only button 0 ever reports a release, whereas Unity reports any mouse
			// button.
			return button == 0 && Host.mouseUp;
		}
	}

	public class Time {

		public static float deltaTime { get; internal set; }
	}

	// kept in a plain text file, key=value a line: PlayerPrefs.txt, or the file that PLAYERPREFS names;
	// read at first use, written by Save()
	public class PlayerPrefs {

		static string FilePath => Environment.GetEnvironmentVariable("PLAYERPREFS") ?? "PlayerPrefs.txt";

		static Dictionary<string, int> prefs;

		static Dictionary<string, int> Prefs => prefs ??= !File.Exists(FilePath) ? new Dictionary<string, int>()
			: File.ReadAllLines(FilePath).Select(line => line.Split('=')).ToDictionary(pair => pair[0], pair => int.Parse(pair[1]));

		public static void SetInt(string key, int value) {
			Prefs[key] = value;
		}

		public static int GetInt(string key) {
			return Prefs.TryGetValue(key, out int value) ? value : 0;
		}

		public static void Save() {
			File.WriteAllLines(FilePath, Prefs.Select(pair => pair.Key + "=" + pair.Value));
		}
	}
}
