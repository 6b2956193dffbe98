/*
 * Tests the paths that refuse or wait. Wrong answers keep now1, hide the board and play SE2. Items
 * clicked without being held change no flags. A door's view depends on which progress flags are
 * set. Timed sequences start only while their view is enabled.
 */
using UnityEngine;
using Xunit;

// The rules that the jobs rest on: wrong answers, items not held, views chosen by flags, timing.
public class RuleTests : Room {

	[Fact]
	public void Locks_AWrongAnswerKeepsTheViewAndHidesTheBoard() {
		var numbers = Add<pass_eiji1botan>();
		var colours = Add<iro_botan>();
		var tiles = Add<zukei4botan>();
		// Compared with the opening turns, the first pass dial gets 3 and not 2, the first colour
		// dial 2 and not 1, and the last zukei4 tile 1 and not 2.
		Turn("pass_eiji1_", 3, 5, 5, 1);
		Turn("iro1_", 2, 6, 3);
		Turn("zukei4_", 3, 2, 1, 1, 3, 2, 1, 3, 1);
		// dynamic resolves botan1 on each script's own type.
		foreach (dynamic button in new MonoBehaviour[] { numbers, colours, tiles }) {
			Click(button);
			Assert.Equal("now1", Views(button));
			Assert.False(Shown(button.botan1));
		}
		Assert.True(Played("SE2"));
		Assert.False(Played("SE1"));
		Assert.False(Flags[122]);
	}

	[Fact]
	public void Items_UsedWithoutHoldingThemChangeNothing() {
		var motorSlot = Add<item1use2_no28>();
		var hook = Add<item1use3_no25>();
		var keyhole = Add<item4use_no28>();
		Flags[78] = true;
		Host.Step(0);
		Click(motorSlot);
		Click(hook);
		Click(keyhole);
		Assert.Equal("now1", Views(motorSlot));
		Assert.False(Flags[107] || Flags[21] || Flags[121] || Flags[120]);
		Assert.False(Played("SE1"));
		Assert.True(Played("SE3"));
		Assert.False(Shown(keyhole.botan1));
	}

	[Fact]
	public void Views_ChosenByProgressFlags() {
		var cases = new (int[] flags, string view)[] {
			(new int[0], "go1"), (new[] { 112 }, "go2"), (new[] { 112, 122 }, "go3"),
			(new[] { 112, 122, 80 }, "go4"), (new[] { 122 }, "now1"),
		};
		foreach (var (flags, view) in cases) {
			// Flags live on the shared singleton, so each case starts from all false. With 122 set
			// but not 112, the door stays on now1.
			FlagManager.Instance.ResetFlags();
			foreach (int flag in flags) {
				Flags[flag] = true;
			}
			var door = Add<idou27_door>();
			Click(door);
			Assert.Equal(view, Views(door));
		}
	}

	[Fact]
	public void TimedSequences_StartOnlyWhileTheirViewShowsAndKeepTheirPauses() {
		var hidden = Add<jikansa4_no27>();
		var sequence = Add<jikansa2_no28>();
		// With its view off, jikansa4_no27 never starts, so flag 111 stays true and mo1 stays
		// shown.
		hidden.now1.enabled = false;
		Flags[111] = true;
		Flags[112] = true;
		Host.Step(0);
		Host.Step(7);
		Assert.True(Flags[111]);
		Assert.True(Shown(hidden.mo1));
		Assert.False(Shown(sequence.mo7));
		Assert.True(Shown(sequence.mo8));
		// At 12.5 s mo8 is still shown and now1 still holds. By 17 s mo11 is hidden and go1 shows.
		Host.Step(5.5f);
		Assert.True(Shown(sequence.mo8));
		Assert.Equal("now1", Views(sequence));
		Host.Step(4.5f);
		Assert.False(Shown(sequence.mo11));
		Assert.Equal("go1", Views(sequence));
	}
}
