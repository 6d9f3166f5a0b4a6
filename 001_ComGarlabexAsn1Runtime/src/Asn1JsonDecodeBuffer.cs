using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>JSON decode buffer: reads the tokens of a JSON text, skipping white space.</summary>
	public class Asn1JsonDecodeBuffer
	{
		private readonly TextReader mReader;

		public Asn1JsonDecodeBuffer(string text) : this(new StringReader(text))
		{
		}

		public Asn1JsonDecodeBuffer(Stream ins) : this(new StreamReader(ins, Encoding.UTF8))
		{
		}

		public Asn1JsonDecodeBuffer(TextReader reader)
		{
			mReader = reader;
		}

		/// <summary>The next character that is not white space, left unread; -1 at the end.</summary>
		public virtual int SeekCharacter()
		{
			while (mReader.Peek() >= 0 && char.IsWhiteSpace((char) mReader.Peek())) mReader.Read();
			return mReader.Peek();
		}

		public virtual bool NextCharacterIs(char c)
		{
			return SeekCharacter() == c;
		}

		/// <summary>Reads the character c (after white space) or throws.</summary>
		public virtual void ReadCharacter(char c)
		{
			int got = SeekCharacter();
			if (got != c) throw new Asn1Exception("JSON: expected '" + c + "', found " + (got < 0 ? "end of input" : "'" + (char) got + "'"));
			mReader.Read();
		}

		/// <summary>A quoted string, unescaped.</summary>
		public virtual string ReadString()
		{
			ReadCharacter('"');
			StringBuilder sb = new StringBuilder();
			while (true)
			{
				int c = mReader.Read();
				if (c < 0) throw new Asn1Exception("JSON: unterminated string");
				if (c == '"') break;
				if (c == '\\')
				{
					c = mReader.Read();
					switch (c)
					{
						case 'n': sb.Append('\n'); break;
						case 't': sb.Append('\t'); break;
						case 'r': sb.Append('\r'); break;
						case 'b': sb.Append('\b'); break;
						case 'f': sb.Append('\f'); break;
						case 'u':
							char[] hex = new char[4];
							if (mReader.Read(hex, 0, 4) != 4) throw new Asn1Exception("JSON: bad escape");
							sb.Append((char) int.Parse(new string(hex), NumberStyles.HexNumber, CultureInfo.InvariantCulture));
							break;
						default:
							if (c < 0) throw new Asn1Exception("JSON: unterminated string");
							sb.Append((char) c);
							break;
					}
				}
				else sb.Append((char) c);
			}
			return sb.ToString();
		}

		/// <summary>Reads a quoted string that must be expected.</summary>
		public virtual void ReadString(string expected)
		{
			string got = ReadString();
			if (got != expected) throw new Asn1Exception("JSON: expected \"" + expected + "\", found \"" + got + "\"");
		}

		/// <summary>The characters of a number, as text.</summary>
		public virtual string ReadNumber()
		{
			SeekCharacter();
			StringBuilder sb = new StringBuilder();
			while (mReader.Peek() >= 0 && "+-0123456789.eE".IndexOf((char) mReader.Peek()) >= 0) sb.Append((char) mReader.Read());
			if (sb.Length == 0) throw new Asn1Exception("JSON: number expected");
			return sb.ToString();
		}

		public virtual bool ReadBoolean()
		{
			SeekCharacter();
			StringBuilder sb = new StringBuilder();
			while (mReader.Peek() >= 0 && char.IsLetter((char) mReader.Peek())) sb.Append((char) mReader.Read());
			if (sb.ToString() == "true") return true;
			if (sb.ToString() == "false") return false;
			throw new Asn1Exception("JSON: boolean expected, found " + sb);
		}
	}
}
