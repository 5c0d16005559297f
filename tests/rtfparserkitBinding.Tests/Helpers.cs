using System;
using System.Collections.Generic;
using System.Text;
using Com.Rtfparserkit.Parser;
using Com.Rtfparserkit.Rtf;

namespace Com.Rtfparserkit.Tests
{
	/// <summary>A caller's own source: the bytes of a string, as a caller writes one.</summary>
	class ByteSource : Java.Lang.Object, IRtfSource
	{
		readonly byte[] data;
		readonly Stack<int> pushedBack = new Stack<int> ();
		int position;

		public ByteSource (string rtf) : this (Encoding.Latin1.GetBytes (rtf))
		{
		}

		public ByteSource (byte[] data)
		{
			this.data = data;
		}

		public int Read ()
		{
			if (pushedBack.Count > 0)
				return pushedBack.Pop ();
			return position < data.Length ? data [position++] : -1;
		}

		public int Read (byte[] buffer)
		{
			int count = 0;
			for (int b; count < buffer.Length && (b = Read ()) != -1; count++)
				buffer [count] = (byte) b;
			return count == 0 && buffer.Length > 0 ? -1 : count;
		}

		public void Unread (int c)
		{
			pushedBack.Push (c);
		}
	}

	/// <summary>A caller's own listener: records every event as a line of text.</summary>
	class RecordingListener : Java.Lang.Object, IRtfListener
	{
		public readonly List<string> Events = new List<string> ();

		/// <summary>An event on which the listener throws, as a caller's faulty code may.</summary>
		public string FailOn;

		void Record (string e)
		{
			if (e == FailOn)
				throw new InvalidOperationException ("listener failed on " + e);
			Events.Add (e);
		}

		public void ProcessDocumentStart () => Record ("document start");
		public void ProcessDocumentEnd () => Record ("document end");
		public void ProcessGroupStart () => Record ("{");
		public void ProcessGroupEnd () => Record ("}");
		public void ProcessCharacterBytes (byte[] p0) => Record ("bytes " + Convert.ToHexString (p0));
		public void ProcessBinaryBytes (byte[] p0) => Record ("binary " + Convert.ToHexString (p0));
		public void ProcessString (string p0) => Record ("string " + p0);
		public void ProcessCommand (Command p0, int p1, bool p2, bool p3) => Record ($"command {p0.CommandName} {p1} {p2} {p3}");

		/// <summary>The strings, concatenated in order.</summary>
		public string Text => string.Concat (Events.FindAll (e => e.StartsWith ("string ")).ConvertAll (e => e.Substring (7)));
	}
}
