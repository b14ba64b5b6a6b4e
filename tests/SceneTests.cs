/*
 * Each test gets a new Scene from the field initialiser, because xUnit builds a fresh class
 * instance per test. It drives that scene only through Frame lines and then reads back the default
 * clip's AnimationState or AudioSource.isPlaying. With no clock in the host, a test that needs
 * time to pass sets normalizedTime or isPlaying by hand between frames.
 */
using UnityEngine;
using Xunit;

// One class: Input's keys are shared by every scene.
public class SceneTests {
	Scene scene = new Scene();

	/// <summary>
	/// This reads the object's first clip. It fails if the object has no Animation.
	/// </summary>
	AnimationState State(string name) {
		Animation animation = scene.Find(name).animation;
		return animation[animation.clip];
	}

	/// <summary>
	/// An object with neither component counts as not playing.
	/// </summary>
	bool Playing(GameObject o) {
		return (o.animation != null && o.animation[o.animation.clip].enabled) || (o.audio != null && o.audio.isPlaying);
	}

	[Fact]
	public void VOpensAndBClosesTheFourFlaps() {
		string[] flaps = { "bügel auf", "bügel1", "bügel2", "bügel3" };
		scene.Frame("v");
		foreach (string flap in flaps) {
			Assert.True(State(flap).enabled);
			Assert.Equal(1, State(flap).speed);
		}
		// "b" was not held in the frame before, so it counts as a key going down.
		scene.Frame("b");
		foreach (string flap in flaps) {
			Assert.Equal(-1, State(flap).speed);
			Assert.Equal(1, State(flap).normalizedTime);
			// As the engine's clock would move it on: b held on must not reset it.
			State(flap).normalizedTime = 0.5f;
		}
		// "b" is now in lastKeys, so GetKeyDown is false.
		scene.Frame("b");
		foreach (string flap in flaps) Assert.Equal(0.5f, State(flap).normalizedTime);
	}

	[Theory]
	[InlineData("BügelaufButton", "bügelzuButton1", "bügel auf")]
	[InlineData("BügelaufButton3", "bügelzuButton2", "bügel1")]
	[InlineData("BügelaufButton1", "BügelzuButton3", "bügel2")]
	[InlineData("bügelaufButton2", "bügelzuButton4", "bügel3")]
	public void AButtonOpensItsFlapAndItsPartnerClosesIt(string open, string close, string flap) {
		// Clicks put no keys in the frame, so each click also releases every key.
		scene.Frame("click " + open);
		Assert.True(State(flap).enabled);
		scene.Frame("click " + close);
		Assert.Equal(-1, State(flap).speed);
		Assert.Equal(1, State(flap).normalizedTime);
		// Opening again after a close must set the speed back to forward.
		scene.Frame("click " + open);
		Assert.Equal(1, State(flap).speed);
	}

	[Fact]
	public void KPlaysKeyAnimationPlayersClip() {
		scene.Frame("k");
		Assert.True(State("KeyAnimationPlayer").enabled);
	}

	[Fact]
	public void TheMaskPlaysFangForwardOnEnterAndBackOnExit() {
		// Only Maskenanimation receives the trigger messages.
		scene.Frame("enter");
		Assert.True(State("Maskenanimation").enabled);
		Assert.Equal(1, State("Maskenanimation").speed);
		scene.Frame("exit");
		Assert.Equal(-1, State("Maskenanimation").speed);
		Assert.Equal(1, State("Maskenanimation").normalizedTime);
	}

	[Fact]
	public void NewBehaviourScriptPlaysAufupdateAndTheOtherObjectsSound() {
		// The click reaches the script on NewBehaviourScript, but the checks are on aufupdate, the
		// object linked as its otherObj.
		scene.Frame("click NewBehaviourScript");
		Assert.True(State("aufupdate").enabled);
		Assert.True(scene.Find("aufupdate").audio.isPlaying);
	}

	[Fact]
	public void PlayAnimationAudioButtonPlaysItsOwnClipAndSound() {
		scene.Frame("click PlayAnimationAudioButton");
		Assert.True(State("PlayAnimationAudioButton").enabled);
		Assert.True(scene.Find("PlayAnimationAudioButton").audio.isPlaying);
	}

	[Theory]
	[InlineData("f8", "Sound")]
	[InlineData("f9", "Sound1")]
	[InlineData("f10", "Sound2")]
	[InlineData("f11", "Sound3")]
	[InlineData("f12", "Sound4")]
	public void EachFunctionKeyPlaysItsOwnSoundAndNoOther(string key, string sound) {
		scene.Frame(key);
		// The check covers every object, clips included. For f9, only Sound1 may be playing.
		foreach (GameObject o in scene.objects) Assert.Equal(o.name == sound, Playing(o));
		// As if the sound had ended: the key held on must not start it again.
		scene.Find(sound).audio.isPlaying = false;
		scene.Frame(key);
		// The key is in lastKeys, so GetKeyDown is false and the sound stays stopped.
		Assert.False(scene.Find(sound).audio.isPlaying);
	}

	[Fact]
	public void AKeyThatNoScriptReadsPlaysNothing() {
		// No script reads x, so no object may be playing.
		scene.Frame("x");
		foreach (GameObject o in scene.objects) Assert.False(Playing(o));
	}
}
