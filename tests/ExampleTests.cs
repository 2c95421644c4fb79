/*
 * Runs Program.Main on space-separated arguments with console output captured, then checks the
 * text against a regular expression, which may match anywhere in the output.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ExampleTests {
	[TestMethod]
	[DataRow("resume", @"\[ad]\nresume: time 1, audio paused False, menu False")]
	[DataRow("restart next restart", @"restart: time 1(.*\n)*\[ad]\n\[scene 2 loaded]\nrestart")]
	[DataRow("menu", @"\[ad]\nmenu: .*exit True")]
	[DataRow("next next next next next next", @"\[level 4 saved]\n\[scene 5 loaded]\n.*\n\[ad]\n\[scene level_selection loaded]\n.*\n\[ad]\nnext: time 1")]
	[DataRow("yes", @"\[ad]\n\[scene mainmenu loaded]\nyes: time 1, audio paused False")]
	[DataRow("menu no", @"\[ad]\nno: .*exit False")]
	[DataRow("3,0,1 -2,0,5", "agent -2,0,5")]
	public void Job(string args, string printed) {
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		// For "3,0,1 -2,0,5" Main gets two positions, and the row expects the agent destination
		// printed as -2,0,5 in Vector3.ToString's x,y,z form.
		Program.Main(args.Split(' '));
		Assert.MatchesRegex(printed, output.ToString());
	}
}
