/*
 * Builds three objects, then calls Awake, Start and per-frame Update on each script, taking screen
 * size and frame count from the arguments.
 */
using System.Reflection;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
GameObject[] scene = {
	new() { new LoadingScene() },
	new() { new GUITexture(), new JoyStickImageSize() },
	new() { new Rigidbody(), new FootballRotation() }
};

void Send(string message) {
	// Lookup finds only non-public instance methods; a script lacking the message is skipped.
	foreach (var script in scene.SelectMany(o => o.OfType<MonoBehaviour>()))
		script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
}

Send("Awake");
Send("Start");
for (int frame = int.Parse(args[2]); frame > 0; frame--)
	Send("Update");
