/*
 * Feeds each row's input to Program.Main through a swapped console and compares everything it
 * prints with the expected text: a status line per typed line, plus any level loads and labels.
 */
using System;
using System.IO;
using Xunit;

// A row a job, typed into the example host.
public class JobTests
{
	const string Rest = "Player: GCD 0.3, GCDuc 0.3, speed control 0\n",
		Climb = "Player: GCD 30, GCDuc 30, speed control 1\n",
		Hint = "Label at 400,300: Enter through the Dharahara Tower Entrance to reach the balcony!\n";

	[Theory]
	[InlineData ("OnTriggerEnter GoToBalcony Crate\nOnTriggerEnter GoToBalcony", Rest + "Loaded level dharaharaBALCONY\n" + Rest)]
	[InlineData ("OnTriggerEnter GoBackToScene1 Crate\nOnTriggerEnter GoBackToScene1", Rest + "Loaded level BackFromBalcony\n" + Rest)]
	[InlineData ("OnTriggerStay PressZclimb Crate\nOnTriggerExit PressZclimb Crate", Climb + Rest)]
	[InlineData ("OnTriggerStay PressZclimb\nX\nOnTriggerStay PressZclimb\nOnTriggerExit PressZclimb", Hint + Climb + Climb + Climb + Rest)]
	public void Job (string input, string expected)
	{
		var output = new StringWriter ();
		// Main reads until the string runs out, so both streams must be swapped before it starts.
		Console.SetIn (new StringReader (input));
		Console.SetOut (output);
		Program.Main ();
		Assert.Equal (expected, output.ToString ());
	}
}
