// Stand-in for the Unity engine: a sound is written to the console by its clip's name,
// since the audio device is not rebuilt.
using System;

namespace UnityEngine {

	public sealed class AudioClip : Object {

		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) {
			return new AudioClip { name = name };
		}
	}

	public sealed class AudioSource : Behaviour {

		public void PlayOneShot(AudioClip clip) {
			Console.WriteLine("♪ " + clip.name);
		}
	}
}
