// Plays the engine's part: one object holding the four scripts, each woken, then drawn once.
using System.Reflection;
using UnityEngine;

var gameObject = new GameObject { new myJS(), new CallJSCode(), new myCS(), new CallCSCode() };
foreach (var script in gameObject)
	script.gameObject = gameObject;
foreach (var method in new[] { "Awake", "OnGUI" })
	foreach (var script in gameObject)
		script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
