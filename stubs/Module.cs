// Stand-in for the native AGG text breaker: breaks no text, logs the calls each breaker is handed.
using System;
using System.Collections.Generic;

public static unsafe class Module
{
	public static Dictionary<IntPtr, List<string>> Breakers = new();
	static int last;

	public static void* AggTextBreakNew()
	{
		Breakers.Add(++last, []);
		return (void*)last;
	}

	static void Log(void* text_break, FormattableString line) => Breakers[(IntPtr)text_break].Add(FormattableString.Invariant(line));
	public static void AggTextBreakSetFontFaceCount(void* text_break, int n) => Log(text_break, $"faces {n}");
	public static void AggTextBreakSetNthFontFace(void* text_break, int nth, void* face) => Log(text_break, $"face {nth} {(IntPtr)face}");
	public static void AggTextBreakSetRunCount(void* text_break, int n) => Log(text_break, $"runs {n}");
	public static void AggTextBreakSetNthRun(void* text_break, int nth, int run_length, int face_index, double scale) => Log(text_break, $"run {nth} {run_length} {face_index} {scale}");
	public static void AggTextBreakRewind(void* text_break) => Log(text_break, $"rewind");
	public static void AggTextBreakHyphenate(void* text_break) => Log(text_break, $"hyphenate");
	public static void AggTextBreakDelete(void* text_break) => Breakers.Remove((IntPtr)text_break);
}
