/*
 * Runs xUnit checks that TextBreak calls reach the breaker's log in Module as text lines, in call
 * order, and that Delete removes that log.
 */
#:package xunit.v3@3.2.2
#:project ../src/TextBreak.csproj
using AntiGrain;
using Xunit;

public class TextBreakTests
{
	[Fact]
	public void NewAndDelete()
	{
		var breaker = TextBreak.New();
		Assert.Empty(Module.Breakers[breaker]);
		TextBreak.Delete(breaker);
		Assert.False(Module.Breakers.ContainsKey(breaker));
	}

	[Fact]
	public void FacesAndRunsArriveInOrder()
	{
		var breaker = TextBreak.New();
		TextBreak.SetFontFaceCount(breaker, 2);
		// The handle value 7 is expected in the log as "face 1 7", and the scale 0.5 below as
		// "0.5".
		TextBreak.SetNthFontFace(breaker, 1, new IntPtr(7));
		TextBreak.SetRunCount(breaker, 1);
		TextBreak.SetNthRun(breaker, 0, 5, 1, 0.5);
		Assert.Equal(["faces 2", "face 1 7", "runs 1", "run 0 5 1 0.5"], Module.Breakers[breaker]);
	}

	[Fact]
	public void RewindAndHyphenate()
	{
		var breaker = TextBreak.New();
		TextBreak.Rewind(breaker);
		TextBreak.Hyphenate(breaker);
		Assert.Equal(["rewind", "hyphenate"], Module.Breakers[breaker]);
	}
}
