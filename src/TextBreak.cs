/*
 * Wraps a set of native text-break calls as static methods. Each method turns an IntPtr handle
 * into a raw pointer and passes it, with any other arguments unchanged, to the matching Module
 * function; New produces that handle.
 */
using System;

namespace AntiGrain
{
    public class TextBreak
    {
     	/// <summary>
     	/// The native pointer is boxed in an IntPtr so callers can hold it without unsafe code.
     	/// </summary>
     	public static unsafe IntPtr New()
		{
			return new IntPtr(Module.AggTextBreakNew());
		}

		public static unsafe void SetFontFaceCount(IntPtr text_break, int n)
		{
			Module.AggTextBreakSetFontFaceCount(text_break.ToPointer(), n);
		}

		/// <summary>
		/// The face handle is unwrapped to a raw pointer the same way as the text-break handle.
		/// </summary>
		public static unsafe void SetNthFontFace(IntPtr text_break, int nth, IntPtr face)
		{
			Module.AggTextBreakSetNthFontFace(text_break.ToPointer(), nth, face.ToPointer());
		}

		public static unsafe void SetRunCount( IntPtr text_break, int n)
		{
			Module.AggTextBreakSetRunCount(text_break.ToPointer(), n);
		}

		public static unsafe void SetNthRun(
		   IntPtr text_break,
		   int nth,
		   int run_length,
		   int face_index,
		   double scale)
		{
			Module.AggTextBreakSetNthRun(text_break.ToPointer(), nth, run_length, face_index, scale);
		}

		public static unsafe void Rewind( IntPtr text_break)
		{
			Module.AggTextBreakRewind(text_break.ToPointer());
		}

		public static unsafe void Hyphenate( IntPtr text_break)
		{
			Module.AggTextBreakHyphenate(text_break.ToPointer());
		}

		public static unsafe void Delete(IntPtr text_break)
		{
			Module.AggTextBreakDelete( text_break.ToPointer());
		}
    }
}
