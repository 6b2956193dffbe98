// One room of the game's real scripts, wired as a scene would wire them, played by typed names:
// a name clicks that object (Host.Click), "wait N" lets N seconds pass (Host.Step).
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

// Every typed name is looked up in things, and Thing stores each object under its name, so a
// reused name replaces the earlier entry; views holds the cameras that Show reports.
var things = new Dictionary<string, GameObject>();
var views = new List<Camera>();

// Each thing gets a MeshRenderer because Show reads its enabled flag and material texture to list
// what is visible.
GameObject Thing(string name) {
	var thing = new GameObject(name);
	thing.AddComponent<MeshRenderer>();
	return things[name] = thing;
}
T Add<T>(string name) where T : Component {
	var thing = Thing(name);
	thing.AddComponent<AudioSource>();
	return thing.AddComponent<T>();
}
// A played clip appears in the console by its name alone; the length, channels and rate are not
// read.
AudioClip Clip(string name) => AudioClip.Create(name, 1, 1, 44100, false);
Camera View(string name, bool shown) {
	var view = new GameObject(name).AddComponent<Camera>();
	view.enabled = shown;
	views.Add(view);
	return view;
}

Camera room = View("room", true), dials = View("dials", false), box = View("box", false), boxEmpty = View("box (empty)", false), closeUp = View("motor (close up)", false);

var door = Add<goto1>("door");
(door.now1, door.go1, door.SE) = (room, dials, Clip("footsteps"));

// the right faces: dial1 orange, dial2 violet, dial3 green
var colours = "red orange yellow green blue indigo violet".Split(' ').Select(c => (Texture)new Texture2D(1, 1) { name = c }).ToArray();
// Fields suuji1 to suuji7 get the seven colours in order: for example, i = 2 sets suuji2 to
// colours[1], orange.
foreach (Component dial in new Component[] { Add<iro1_1>("dial1"), Add<iro1_2>("dial2"), Add<iro1_3>("dial3") }) {
	for (int i = 1; i <= 7; i++) {
		dial.GetType().GetField("suuji" + i).SetValue(dial, colours[i - 1]);
	}
	dial.GetType().GetField("SE").SetValue(dial, Clip("click"));
}
var open = Add<iro_botan>("open");
(open.botan1, open.now1, open.go1, open.SE1, open.SE2) = (Thing("board"), dials, box, Clip("unlocked"), Clip("locked"));

var motor = Add<item1get2_no28>("motor");
(motor.now1, motor.go1, motor.item1, motor.SE) = (box, boxEmpty, closeUp, Clip("taken"));

// The bar itself is not in things, so it cannot be clicked by name, but its ten icons, item1 to
// item10, can.
var bar = new GameObject("item bar").AddComponent<item_seigyo>();
for (int i = 1; i <= 10; i++) {
	bar.GetType().GetField("item" + i).SetValue(bar, Thing("icon" + i));
}

var save = Add<gamesave>("save");
(save.save1, save.SE) = (Thing("saved mark"), Clip("saved"));

Add<kotoba_kirikae>("language");
var texts = new GameObject("texts").AddComponent<setumei_seigyo>();
(texts.setunihon1, texts.setueigo1) = (Thing("setsumei (ja)"), Thing("setsumei (en)"));

Add<end>("exit").SE = Clip("goodbye");

string scene = SceneManager.GetActiveScene().name;
void Show() {
	if (SceneManager.GetActiveScene().name != scene) {
		// the room is gone with its scene
		scene = SceneManager.GetActiveScene().name;
		Console.WriteLine("scene: " + scene);
		things.Clear();
		views.Clear();
	}
	// A shown thing whose material has a texture is printed with that texture's name, as in "dial1
	// [orange]".
	var shown = things.Values.Where(t => t.GetComponent<Renderer>().enabled)
		.Select(t => t.GetComponent<Renderer>().material.mainTexture is Texture face ? t.name + " [" + face.name + "]" : t.name);
	Console.WriteLine("view: " + string.Join(", ", views.Where(v => v.enabled).Select(v => v.gameObject.name)));
	Console.WriteLine("shown: " + string.Join(", ", shown));
}

// Awake already ran inside AddComponent; this first frame runs Start on everything before the
// first listing.
Host.Step(0);
Show();
// Show runs after every typed line, and the loop ends when input closes.
for (string line; (line = Console.ReadLine()) != null; Show()) {
	line = line.Trim();
	// A line like "wait x" whose number fails to parse falls through to the name lookup.
	if (line.StartsWith("wait ") && float.TryParse(line.Substring(5), out float seconds)) {
		Host.Step(seconds);
	} else if (things.TryGetValue(line, out GameObject thing)) {
		Host.Click(thing);
	} else {
		Console.WriteLine("nothing here is called \"" + line + "\"");
	}
}
