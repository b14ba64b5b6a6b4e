// Does the Unity engine's part: builds the scene in code, attaches the scripts, links their otherObj,
// sends Start once, then one frame per line read: the mouse or trigger message, then Update to every object.
using System;
using System.Collections.Generic;
using UnityEngine;

public class Scene {
	/// <summary>
	/// Start and Update go out in this order of adding. Find returns the first object whose name
	/// matches.
	/// </summary>
	public List<GameObject> objects = new List<GameObject>();

	/// <summary>
	/// Each input line is one frame. Empty input runs only the constructor, so only Start is sent.
	/// </summary>
	public static void Main() {
		Scene scene = new Scene();
		string line;
		while ((line = Console.ReadLine()) != null) {
			scene.Frame(line);
		}
	}

	public Scene() {
		// The flaps are built first so the buttons below can be linked to them. Each flap's only
		// clip has its own name, so Animation.clip and Play() use it.
		GameObject auf = Add<FlapUpKeyController>("bügel auf", "bügel auf", false).gameObject;
		GameObject one = Add<FlapOneKeyController>("bügel1", "bügel1", false).gameObject;
		GameObject two = Add<FlapTwoKeyController>("bügel2", "bügel2", false).gameObject;
		GameObject three = Add<FlapThreeKeyController>("bügel3", "bügel3", false).gameObject;
		Add<BügelaufButton>("BügelaufButton", null, false).otherObj = auf;
		Add<bügelzuButton1>("bügelzuButton1", null, false).otherObj = auf;
		Add<BügelaufButton3>("BügelaufButton3", null, false).otherObj = one;
		Add<bügelzuButton2>("bügelzuButton2", null, false).otherObj = one;
		Add<BügelaufButton1>("BügelaufButton1", null, false).otherObj = two;
		Add<BügelzuButton3>("BügelzuButton3", null, false).otherObj = two;
		Add<bügelaufButton2>("bügelaufButton2", null, false).otherObj = three;
		Add<bügelzuButton4>("bügelzuButton4", null, false).otherObj = three;
		// C# evaluates the receiver before the right side, so the NewBehaviourScript object enters
		// the list ahead of aufupdate, which holds a bare Component.
		Add<NewBehaviourScript>("NewBehaviourScript", null, false).otherObj = Add<Component>("aufupdate", "aufupdate", true).gameObject;
		Add<PlayAnimationAudioButton>("PlayAnimationAudioButton", "knopf", true);
		Add<KeyAnimationPlayer>("KeyAnimationPlayer", "taste", false);
		Add<Maskenanimation>("Maskenanimation", "fang", false);
		Add<Sound>("Sound", null, true);
		Add<Sound1>("Sound1", null, true);
		Add<Sound2>("Sound2", null, true);
		Add<Sound3>("Sound3", null, true);
		Add<Sound4>("Sound4", null, true);
		// Keys is static. Clearing it makes the first frame's lastKeys empty, so a key on the
		// first line counts as going down.
		Input.keys.Clear();
		foreach (GameObject o in objects) o.SendMessage("Start");
	}

	/// <summary>
	/// The Animation and AudioSource are added before T, so T already finds them when Start is
	/// sent.
	/// </summary>
	T Add<T>(string name, string clip, bool sound) where T : Component, new() {
		GameObject o = new GameObject(name);
		objects.Add(o);
		if (clip != null) o.AddComponent<Animation>().AddClip(clip);
		if (sound) o.AddComponent<AudioSource>();
		return o.AddComponent<T>();
	}

	public GameObject Find(string name) {
		return objects.Find(o => o.name == name);
	}

	// "click NAME", "enter" or "exit" sends that message; any other line is the keys held in this frame.
	public void Frame(string line) {
		// The snapshot comes before the clear. For lines "v","v", the first frame has keys {v} and
		// lastKeys {}, so GetKeyDown is true; the second has lastKeys {v}, so it is false. Click,
		// enter and exit lines leave keys empty.
		Input.lastKeys = new HashSet<string>(Input.keys);
		Input.keys.Clear();
		if (line.StartsWith("click ")) {
			// "click " is six characters, so names with spaces such as "bügel auf" stay whole. An
			// unknown name gives null, which ?. skips.
			Find(line.Substring(6))?.SendMessage("OnMouseDown");
		} else if (line == "enter" || line == "exit") {
			Find("Maskenanimation").SendMessage(line == "enter" ? "OnTriggerEnter" : "OnTriggerExit");
		} else {
			// An empty line or doubled spaces yield no empty key.
			Input.keys.UnionWith(line.Split(' ', StringSplitOptions.RemoveEmptyEntries));
		}
		// Every object gets Update after the message, whatever the line was.
		foreach (GameObject o in objects) o.SendMessage("Update");
	}
}
