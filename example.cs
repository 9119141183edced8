/*
 * Creates a breaker, gives it one face and two runs, rewinds and hyphenates it, prints what Module
 * logged for it, then deletes it.
 */
#:project src/TextBreak.csproj
using AntiGrain;

var breaker = TextBreak.New();
TextBreak.SetFontFaceCount(breaker, 1);
TextBreak.SetNthFontFace(breaker, 0, new IntPtr(1));
TextBreak.SetRunCount(breaker, 2);
TextBreak.SetNthRun(breaker, 0, 5, 0, 1);
TextBreak.SetNthRun(breaker, 1, 3, 0, 0.5);
TextBreak.Rewind(breaker);
TextBreak.Hyphenate(breaker);
Console.WriteLine(string.Join(", ", Module.Breakers[breaker]));
TextBreak.Delete(breaker);
