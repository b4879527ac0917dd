/*
 * Runs Program.Main once, when the class is first used, with Console redirected to a buffer. It
 * splits the output into lines shared by every test. Each test checks a fixed slice, so the
 * asserts depend on the order of Main's writes.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class GameTests
{
	private static readonly string[] Lines = GameTests.Run();

	private static string[] Run()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Main();
		return output.ToString().Split(Environment.NewLine);
	}

	[Fact]
	public void LoopScalePulses()
	{
		Assert.Equal(new[] { "scale x 0.423", "scale x 0.389", "scale x 0.565" }, GameTests.Lines[0..3]);
	}

	[Fact]
	public void SuccessShowsAdsAndPauses()
	{
		Assert.Equal(new[] { "interstitial shown", "banner at Bottom shown", "vehicle paused: True" }, GameTests.Lines[3..6]);
	}

	[Fact]
	public void NextLevelWrapsAfterTen()
	{
		Assert.Equal(Enumerable.Range(1, 10).Select(n => "level " + n + ", LevelCount " + n).Append("level 1, LevelCount 1"), GameTests.Lines[6..17]);
	}

	[Fact]
	public void BackLoadsSceneZero()
	{
		Assert.Equal("scene 0", GameTests.Lines[17]);
	}
}
