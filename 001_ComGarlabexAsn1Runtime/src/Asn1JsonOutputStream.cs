using System;
using System.IO;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>JSON encoder (X.697 style) writing text to a stream, indenting by level.</summary>
	public class Asn1JsonOutputStream
	{
		private readonly TextWriter mWriter;
		private readonly StringBuilder mText = new StringBuilder();
		private readonly int mIndentSpaces;
		private int mLevel;

		/// <summary>Writes into memory; ToString gives the text.</summary>
		public Asn1JsonOutputStream() : this(null, 0)
		{
		}

		public Asn1JsonOutputStream(Stream os) : this(new StreamWriter(os, new UTF8Encoding(false)) { AutoFlush = true }, 0)
		{
		}

		public Asn1JsonOutputStream(TextWriter writer, int indentSpaces)
		{
			mWriter = writer;
			mIndentSpaces = indentSpaces;
		}

		public virtual void Write(string text)
		{
			mText.Append(text);
			if (mWriter != null) mWriter.Write(text);
		}

		public virtual void Write(char c)
		{
			Write(c.ToString());
		}

		/// <summary>A JSON string: quoted, with quote, backslash and control characters escaped.</summary>
		public virtual void EncodeString(string value)
		{
			StringBuilder sb = new StringBuilder("\"");
			foreach (char c in value ?? string.Empty)
			{
				if (c == '"' || c == '\\') sb.Append('\\').Append(c);
				else if (c < 0x20) sb.Append("\\u").Append(((int) c).ToString("x4"));
				else sb.Append(c);
			}
			Write(sb.Append('"').ToString());
		}

		public virtual void EncodeAsHexChar(byte b)
		{
			Write(b.ToString("X2"));
		}

		public virtual void EncodeAsHexChars(byte[] data, int nbytes)
		{
			for (int i = 0; i < nbytes; i++) EncodeAsHexChar(data[i]);
		}

		public virtual void IncrLevel()
		{
			mLevel++;
		}

		public virtual void DecrLevel()
		{
			mLevel--;
		}

		/// <summary>New line and indentation, when indenting is on (indentSpaces &gt; 0).</summary>
		public virtual void Indent()
		{
			if (mIndentSpaces <= 0) return;
			Write("\n" + new string(' ', mLevel * mIndentSpaces));
		}

		public virtual void Flush()
		{
			if (mWriter != null) mWriter.Flush();
		}

		public override string ToString()
		{
			return mText.ToString();
		}
	}
}
