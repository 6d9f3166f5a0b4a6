/*
 * Writes characters to a TextWriter and tracks an indent level, which Indent turns into a CRLF
 * followed by three spaces per level unless whitespace output is switched off.
 */
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	public class Asn1CharOutputStream
	{
		private TextWriter writer;
		private int indentLevel;
		private bool writeWhitespace = true;

		public Asn1CharOutputStream(TextWriter writer)
		{
			// A null writer is rejected here, not at the first write.
			if (writer == null)
				throw new System.NullReferenceException("writer");
			this.writer = writer;
		}

		public void DecrLevel() { indentLevel--; }

		public void IncrLevel() { indentLevel++; }
		
		private static int indentLevelSize = 3;
		private static string newline = "\r\n";

		public void Indent()
		{
			if (writeWhitespace)
			{
				Write(newline);
				// At level 2 this writes 6 spaces after the newline; a zero or negative level
				// writes none, since the loop never runs.
				int spaceCount = indentLevel * indentLevelSize;
				for (int i = 0; i < spaceCount; i++)
				{
					Write(' ');
				}
			}
		}

		public void SetWriteWhitespace(bool value) { this.writeWhitespace = value; }

		public void Close() { writer.Close(); }

		public void Flush() { writer.Flush(); }
		
		public void Write(char value)
		{
			writer.Write(value);
		}

		public void Write(char[] cbuf, int off, int len)
		{
			writer.Write(cbuf, off, len);
		}

		public void Write(string value)
		{
			string str = value;
		    for (int i = 0; i < str.Length; i++)
		    {
		        char cc = str[i];
		        writer.Write(cc);
		    }
		}
	}
}
