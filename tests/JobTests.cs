/*
 * Each test wires scripts onto objects of their own through Room.Add and resets the flags in
 * Room's constructor. It calls Host.Step(0) so the scripts' Start runs, then clicks them. Results
 * are read through the shared FlagManager flags, the enabled views, the renderer visibility, and
 * the console output that Played and Logged search.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

// One test a job of the game (shared/jobs.md), through its scripts wired as a scene would.
public class JobTests : Room {

	[Fact]
	public void Job01_AClickMovesBetweenViews() {
		var door = Add<goto1>();
		var hall = Add<goto2>();
		var chosen = Add<idou28_sw2>();
		// Flag 114 is set before Start, and the last assertion expects the switch's click to land
		// on go2.
		Flags[114] = true;
		Host.Step(0);
		Click(door);
		Click(hall);
		Click(chosen);
		Assert.Equal("go1", Views(door));
		Assert.Equal("go1", Views(hall));
		// Logged matches any substring of the captured console, so any of the three clicks may
		// have written "touch".
		Assert.True(Logged("touch"));
		Assert.Equal("go2", Views(chosen));
	}

	[Fact]
	public void Job02_AClickPlaysItsSound() {
		var bell = Add<goto3>();
		var lockedDoor = Add<idou28_door>();
		Host.Step(0);
		Click(bell);
		// Played looks for the clip name followed by a newline. So "SE" does not match a line for
		// SE2, and "SE1" is not matched by SE2 either.
		Assert.True(Played("SE"));
		Click(lockedDoor);
		Assert.True(Played("SE2"));
		Assert.False(Played("SE1"));
	}

	[Fact]
	public void Job03_TakingAnItemSetsItsFlagsAndShowsItsCloseUp() {
		var motor = Add<item1get2_no28>();
		Host.Step(0);
		Click(motor);
		Assert.True(Flags[1] && Flags[11] && Flags[31] && Flags[78]);
		Assert.Equal("go1,item1", Views(motor));
		Assert.True(Played("SE"));
	}

	[Fact]
	public void Job04_UsingTheHeldItem() {
		var motorSlot = Add<item1use2_no28>();
		// The slot is used with flags 11 and 78 already true. The click should clear 11 and set
		// 107 and 21.
		Flags[11] = true;
		Flags[78] = true;
		Host.Step(0);
		Click(motorSlot);
		Assert.True(Flags[107] && Flags[21]);
		Assert.False(Flags[11]);
		Assert.Equal("go1", Views(motorSlot));
		Assert.True(Played("SE1"));
	}

	[Fact]
	public void Job05_TheItemBarShowsWhatIsHeldAndNotUsed() {
		var bar = Add<item_seigyo>();
		var used = Add<item_kesi21>();
		var motorIcon = Add<item1_henka>();
		// Both scripts now act on the same item1 object, as they would in a scene.
		used.item01 = bar.item1;
		Host.Step(0);
		Assert.False(Shown(bar.item1));
		Flags[1] = true;
		Flags[78] = true;
		Flags[79] = true;
		Host.Step(0);
		Assert.True(Shown(bar.item1));
		Assert.False(Shown(bar.item2));
		Assert.Equal("suuji1", Face(motorIcon));
		// Setting flag 21 hides item1 again, even though it is still held, and also hides saku01.
		Flags[21] = true;
		Host.Step(0);
		Assert.False(Shown(bar.item1));
		Assert.False(Shown(used.saku01));
	}

	[Fact]
	public void Job06_TheNumberLockOpensOn2551() {
		var button = Add<pass_eiji1botan>();
		// Turn adds pass_eiji1_1 to pass_eiji1_6 and clicks each one its count of times after its
		// Start. The counts 2, 5, 5, 1 match the 2551 in the test's name, and the last two dials
		// get 3 and 9.
		Turn("pass_eiji1_", 2, 5, 5, 1, 3, 9);
		Click(button);
		Assert.True(Flags[122]);
		Assert.Equal("go1", Views(button));
		Assert.True(Played("SE1"));
	}

	[Fact]
	public void Job07_TheColourDialsOpen() {
		var button = Add<iro_botan>();
		Turn("iro1_", 1, 6, 3, 2, 4);
		Click(button);
		Assert.Equal("go1", Views(button));
		Assert.False(Shown(button.botan1));
		Assert.True(Played("SE1"));
	}

	[Fact]
	public void Job08_TheTilePuzzlesOpen() {
		var fourFaces = Add<zukei4botan>();
		var sixTiles = Add<zukei_botan>();
		var threeFaces = Add<zukei3botan>();
		var release = Add<zukeibotan_seigyo>();
		// Sharing botan1 lets the release script act on the four-face board. That board is
		// expected to stay shown, while the three-face board is hidden.
		release.botan1 = fourFaces.botan1;
		Turn("zukei4_", 3, 2, 1, 1, 3, 2, 1, 3, 2);
		// For the two tiles whose code is shown, zukei3_1 clicked once goes suuji1 → suuji2 and
		// sets flags[54]. zukei3_2 clicked twice reaches suuji3 and sets flags[55].
		Turn("zukei3_", 1, 2, 1, 2, 1, 2, 1, 2, 1);
		Click(fourFaces);
		Click(sixTiles);
		Click(threeFaces);
		Assert.Equal("go1", Views(fourFaces));
		Assert.Equal("go1", Views(sixTiles));
		Assert.Equal("go1", Views(threeFaces));
		Assert.True(Shown(fourFaces.botan1));
		Assert.False(Shown(threeFaces.botan1));
		// tiles that start with their flags set, as a saved game gives them, show the faces that set them
		var restored1 = Add<zukei3_1>();
		var restored2 = Add<zukei3_2>();
		// Flags 54 and 55 are still true from the turns above, so the new tiles' Start picks
		// suuji2 and suuji3.
		Host.Step(0);
		Assert.Equal("suuji2", Face(restored1));
		Assert.Equal("suuji3", Face(restored2));
	}

	[Fact]
	public void Job09_TimedSequenceHidesThingsOneByOneThenMovesOn() {
		var sequence = Add<jikansa1_no28>();
		var loading = Add<nowload>();
		Flags[119] = true;
		// The steps add up. At 1 s mo1 is gone, at 6.5 s mo6 is gone while mo7 remains, at 7 s
		// nowload is destroyed and now1 shows, and at 8 s go1 shows.
		Host.Step(0);
		Host.Step(1);
		Assert.False(Shown(sequence.mo1));
		Assert.True(Shown(sequence.mo2));
		Host.Step(5.5f);
		Assert.False(Shown(sequence.mo6));
		Assert.True(Shown(sequence.mo7));
		Assert.NotNull(Object.FindObjectOfType<nowload>());
		Host.Step(0.5f);
		Assert.Null(Object.FindObjectOfType<nowload>());
		Assert.Equal("now1", Views(sequence));
		Host.Step(1);
		Assert.Equal("go1", Views(sequence));
	}

	[Fact]
	public void Job10_ThingsShownOrHiddenByProgress() {
		var room = Add<no28_room1kesi1>();
		var box = Add<gazou05box1seigyo>();
		var photoButton = Add<gazou_hyouji>();
		var closeButton = Add<gazou_kesi>();
		var text = Add<moji_seigyo>();
		// The close button hides the very object that the photo button shows.
		closeButton.bo1 = photoButton.gazou1;
		Host.Step(0);
		Assert.False(Shown(text.gameObject));
		Assert.False(Shown(box.botan1));
		Assert.True(Shown(room.mo1));
		Flags[104] = true;
		Flags[144] = true;
		Host.Step(0);
		Assert.False(Shown(room.mo1));
		Assert.True(Shown(box.botan1));
		Assert.False(Shown(box.botan2));
		// The closing click comes first, so the next click is what makes gazou1 visible again.
		Click(closeButton);
		Assert.False(Shown(photoButton.gazou1));
		Click(photoButton);
		Assert.True(Shown(photoButton.gazou1));
	}

	[Fact]
	public void Job11_TheLanguageSwitch() {
		var language = Add<kotoba_kirikae>();
		Host.Step(0);
		Click(language);
		// With flag 117 true, the explanation and ending show their second texts instead of their
		// first.
		Assert.True(Flags[117]);
		var explanation = Add<setumei_seigyo>();
		var ending = Add<moji_ending>();
		Host.Step(0);
		Assert.False(Shown(explanation.setunihon1));
		Assert.True(Shown(explanation.setueigo1));
		Assert.False(Shown(ending.mo1));
		Assert.True(Shown(ending.mo2));
		// A second click turns flag 117 back off.
		Click(language);
		Assert.False(Flags[117]);
	}

	[Fact]
	public void Job12_SavedFlagsStartTheNextRun() {
		var save = Add<gamesave>();
		Host.Step(0);
		Assert.False(Shown(save.save1));
		Flags[1] = true;
		Flags[146] = true;
		Click(save);
		Assert.True(Shown(save.save1));
		// Saved keys are "flag" plus a three-digit number. Note that GetInt also answers 0 for a
		// key that was never written.
		Assert.Equal(1, PlayerPrefs.GetInt("flag001"));
		Assert.Equal(0, PlayerPrefs.GetInt("flag002"));
		Assert.Equal(1, PlayerPrefs.GetInt("flag146"));
		// Passing true lets CreateInstance reach a non-public FlagManager constructor, which
		// builds an instance apart from Instance. Its flags 1 and 146 show that construction read
		// back what gamesave stored.
		var nextRun = (FlagManager)System.Activator.CreateInstance(typeof(FlagManager), true);
		Assert.True(nextRun.flags[1] && nextRun.flags[146]);
		Assert.False(nextRun.flags[2]);
	}

	[Fact]
	public void Job13_NewGameClearsEveryFlag() {
		Flags[1] = true;
		Flags[146] = true;
		Add<flog_riset>();
		Host.Step(0);
		// Every entry must be false after flog_riset's Start.
		Assert.DoesNotContain(true, Flags);
	}

	[Fact]
	public void Job14_EndingsLoadThroughAFade() {
		// For end, at 1.5 s the scene is still test, and at 2 s it is ending with a FadeManager
		// present. end2 has switched by 1.5 s.
		Click(Add<end>());
		Host.Step(1.5f);
		Assert.Equal("test", Scene);
		Host.Step(0.5f);
		Assert.Equal("ending", Scene);
		Assert.NotNull(Object.FindObjectOfType<FadeManager>());
		Host.Step(2);
		Click(Add<end2>());
		Host.Step(1.5f);
		Assert.Equal("ending2", Scene);
		Host.Step(1.5f);
		// end3 picks ending3 while flag 84 is set. With only flag 83 set, it picks ending2.
		Flags[84] = true;
		Click(Add<end3>());
		Host.Step(2);
		Assert.Equal("ending3", Scene);
		Host.Step(2);
		Flags[84] = false;
		Flags[83] = true;
		Click(Add<end3>());
		Host.Step(2);
		Assert.Equal("ending2", Scene);
	}

	[Fact]
	public void Job15_TheExampleRoomPlaysThroughToTheEnding() {
		// Each click name goes on its own line of standard input: door, dial1, six dial2, three
		// dial3, then open, motor, language, save and exit, followed by "wait 5".
		string clicks = "door dial1" + string.Concat(Enumerable.Repeat(" dial2", 6)) + " dial3 dial3 dial3 open motor language save exit";
		Console.SetIn(new StringReader(clicks.Replace(' ', '\n') + "\nwait 5\n"));
		// This runs the entry point of the assembly named example with an empty argument array.
		Assembly.Load("example").EntryPoint.Invoke(null, new object[] { new string[0] });
		Assert.True(Played("unlocked"));
		Assert.True(Logged("motor, icon1"));
		Assert.True(Logged("scene: ending"));
	}
}
