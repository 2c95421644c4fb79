/*
 * Drives the button and follow scripts from command-line arguments in a paused scene, printing
 * time scale, audio pause, both menu flags and the agent destination after each argument.
 */
using System;
using System.Reflection;
using UnityEngine;

public static class Program {
	public static void Main(string[] args) {
		Application.LoadLevel("1");
		Time.timeScale = 0;
		AudioListener.pause = true;
		buttonScript buttons = new GameObject().AddComponent<buttonScript>();
		buttons.PauseGUI = new GameObject();
		buttons.ExitGUI = new GameObject();
		buttons.ExitGUI.SetActive(false);
		GameObject enemy = new GameObject();
		followtarget follower = enemy.AddComponent<followtarget>();
		NavMeshAgent agent = enemy.AddComponent<NavMeshAgent>();
		follower.my_player1 = new Transform();
		foreach (string arg in args) {
			string[] xyz = arg.Split(',');
			// Exactly three comma-separated parts, as in "3,0,1", count as a player position;
			// anything else is taken as a method name.
			if (xyz.Length == 3) {
				follower.my_player1.position = new Vector3(float.Parse(xyz[0]), float.Parse(xyz[1]), float.Parse(xyz[2]));
				typeof(followtarget).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(follower, null);
			} else {
				// The name must match a public, parameterless method of buttonScript.
				typeof(buttonScript).GetMethod(arg).Invoke(buttons, null);
			}
			Console.WriteLine(arg + ": time " + Time.timeScale + ", audio paused " + AudioListener.pause + ", menu " + buttons.PauseGUI.activeSelf + ", exit " + buttons.ExitGUI.activeSelf + ", agent " + agent.destination);
		}
	}
}
