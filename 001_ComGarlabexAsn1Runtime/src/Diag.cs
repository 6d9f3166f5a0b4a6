/*
 * Process-wide trace gate and printer. The single instance is created with the type, writes to
 * standard output with auto-flush, and starts at level 0, so nothing prints until SetEnabled or
 * SetTraceLevel raises the level. Println and the static Prtln overloads write lines when the
 * level allows. HexDump prints a byte stream as 16-byte rows of hex followed by ASCII.
 */
using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{


	public class Diag
	{
		/// <summary>
		/// Replaces the writer used by Println. HexDump does not use it; it writes to a new
		/// standard-output writer or to the one it is given.
		/// </summary>
		virtual public System.IO.StreamWriter PrintStream
		{
			set
			{
				mPrintStream = value;
			}
			
		}

		static private Diag smInstance = new Diag();

		private System.IO.StreamWriter mPrintStream;
		/// <summary>
		/// Trace level: 0 means off, and SetEnabled stores 1 or 0.
		/// </summary>
		private int traceEnabled;

		private Diag()
		{
			mPrintStream = new System.IO.StreamWriter(System.Console.OpenStandardOutput(), System.Console.Out.Encoding);
			mPrintStream.AutoFlush = true;
			traceEnabled = 0;
		}
		
		private Diag(System.IO.StreamWriter ostrm)
		{
			mPrintStream = ostrm;
			traceEnabled = 0;
		}

		virtual public bool IsEnabled()
		{
			return (traceEnabled > 0);
		}
		
		/// <summary>
		/// Passes when the level is at least traceLevel, so a traceLevel of 0 or below passes even
		/// with tracing off.
		/// </summary>
		virtual public bool IsEnabled(int traceLevel)
		{
            if (traceEnabled >= traceLevel)
            {
                return true;
            }
			return false;
		}

		/// <summary>
		/// A new writer is made on every call, but the dump still prints nothing unless the level
		/// is above 0.
		/// </summary>
		public static void HexDump(byte[] bytes)
		{
			System.IO.StreamWriter ostrm = new System.IO.StreamWriter(System.Console.OpenStandardOutput(), System.Console.Out.Encoding);
			ostrm.AutoFlush = true;
			HexDump(new System.IO.MemoryStream(bytes), ostrm);
		}

        /// <summary>
        /// Two checks apply: this level test, and the level-above-0 test inside the stream
        /// overload.
        /// </summary>
        public static void HexDump(byte[] bytes, int traceLevel)
		{
			if (smInstance.IsEnabled(traceLevel))
			{
				System.IO.StreamWriter ostrm = new System.IO.StreamWriter(System.Console.OpenStandardOutput(), System.Console.Out.Encoding);
				ostrm.AutoFlush = true;
				HexDump(new System.IO.MemoryStream(bytes), ostrm);
			}
		}

		//-------------------------------------------------
		// Dump the byte sequence (from istrm) to the output stream.
		// First dump as hex, with 16 bytes of data to a line.
		// On each line after the hex dump a ASCII version is dumped
		// to assist in debugging.
		//-------------------------------------------------
		public static void HexDump(System.IO.Stream istrm, System.IO.StreamWriter ostrm)
		{
			if (!smInstance.IsEnabled())
				return ;
			
			System.Text.StringBuilder hexBuf = new System.Text.StringBuilder(100);
			System.Text.StringBuilder ascBuf = new System.Text.StringBuilder(100);
			
			int c;
			int cnt = 0;
			String s;
			int len;
			
			while (true)
			{
				try
				{
					c = istrm.ReadByte();
				}
				catch (System.IO.IOException e)
				{
					ostrm.WriteLine("IOException caught in HexDump");
					ostrm.WriteLine(" - " + e.ToString());
					break;
				}
				
				if (c == - 1)
					break;
				
				s = (new System.Text.StringBuilder( System.Convert.ToString(c, 16))).ToString();
				
				len = s.Length;
				// Convert.ToString gives lowercase hex without padding, so a lone digit gets a
				// leading '0': 10 becomes "0a".
				if (len < 2)
				{
					hexBuf.Append('0');
					hexBuf.Append(s);
				}
				else if (len > 2)
				{
					hexBuf.Append(s[len - 2]);
					hexBuf.Append(s[len - 1]);
				}
				else
					hexBuf.Append(s);
				
				hexBuf.Append(' ');
				
				// Bytes from 32 to 127 appear as characters; all others appear as '.'.
				if (c >= 32 && c <= 127)
				{
					ascBuf.Append((char) c);
				}
				else
				{
					ascBuf.Append('.');
				}
				
				// cnt counts bytes before this one, so a line is written after every 16th byte and
				// both buffers restart.
				if (((cnt + 1)%16) == 0)
				{
					ostrm.WriteLine(hexBuf + " | " + ascBuf);
					hexBuf.Length = 0;
					ascBuf.Length = 0;
				}
				
				cnt++;
			}
			
			if (hexBuf.Length > 0)
			{
				// Each byte takes three characters, so padding to 48 (16 × 3) lines up the
				// separator of a short last line with the full lines.
				while (hexBuf.Length < 48)
					hexBuf.Append(' ');
				ostrm.WriteLine(hexBuf + " | " + ascBuf);
			}
		}
		
		public static void  Prtln(System.String s)
		{
			Diag.Instance().Println(s);
		}
		
		public static void Prtln(System.String s, int traceLevel)
		{
			Diag.Instance().Println(s, traceLevel);
		}
		
		public static void Prtln(byte[] b, int offset, int nbytes, int tl)
		{
			if(Instance().IsEnabled(tl))
			{
				Diag.Prtln(b, offset, nbytes);
			}
		}
		
		public static void Prtln(byte[] b, int offset, int nbytes)
		{
			if (Instance().IsEnabled())
			{
				// At most eight bytes are shown, followed by "...".
				if (nbytes > 8)
				{
					Diag.Prtln(Asn1Util.ToHexString(b, offset, 8) + "...");
				}
				else
				{
					Diag.Prtln(Asn1Util.ToHexString(b, offset, nbytes));
				}
			}
		}
		
		public virtual void Println(System.String s)
		{
			if (traceEnabled > 0)
			{
				mPrintStream.WriteLine(s);
			}
		}
		
		public virtual void Println(System.String s, int traceLevel)
		{
			if (IsEnabled(traceLevel))
			{
				mPrintStream.WriteLine(s);
			}
		}
			
		/// <summary>
		/// Returns the previous on/off state. Passing true sets level 1, which satisfies
		/// IsEnabled() and level-1 checks but not higher levels.
		/// </summary>
		public virtual bool SetEnabled(bool data)
		{
			bool ret = (traceEnabled > 0);
			traceEnabled = data ? 1 : 0;
			return ret;
		}
		
        /// <summary>
        /// Returns the previous level so the caller can restore it.
        /// </summary>
        public virtual int SetTraceLevel2(int level)
		{
			int prevLevel = traceEnabled;
			traceEnabled = level;
			return prevLevel;
		}
        public static int SetTraceLevel(int level)
        {
            return Instance().SetTraceLevel2(level);
        }

		public static Diag Instance()
		{
			return smInstance;
		}
	}
}
