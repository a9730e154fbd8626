// Does the engine's part: builds the scene, then plays a frame per typed line.
using System;
using UnityEngine;

public static class Program
{
	public static void Main ()
	{
		var player = new GameObject ("CustomPlayer").AddComponent<CustomPlayer> ();
		var playerCollider = new Collider { tag = "Player" };
		new GameObject ("GoToBalcony").AddComponent<GoToBalcony> ();
		new GameObject ("GoBackToScene1").AddComponent<GoBackToScene1> ();
		var climb = new GameObject ("PressZclimb");
		climb.AddComponent<PressZclimb> ();
		string line;
		while ((line = Console.ReadLine ()) != null) {
			var words = line.Split (' ');
			Input.keyDown = line == "X" ? KeyCode.X : null;
			// A third word sends another collider.
			if (words.Length > 1)
				GameObject.Find (words[1]).SendMessage (words[0], words.Length > 2 ? new Collider () : playerCollider);
			climb.SendMessage ("Update");
			climb.SendMessage ("OnGUI");
			Console.WriteLine (FormattableString.Invariant ($"Player: GCD {player.GCD}, GCDuc {player.GCDuc}, speed control {player.speedControl}"));
		}
	}
}
