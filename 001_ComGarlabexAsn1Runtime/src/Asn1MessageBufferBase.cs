using System;
using System.IO;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// Common base of the encode and decode buffers: the decode context (with its named event
	/// dispatcher) and hex dumps.
	/// </summary>
	public abstract class Asn1MessageBufferBase
	{
		protected Asn1Context mContext = new Asn1Context();

		public virtual Asn1Context Context
		{
			get { return mContext; }
			set { mContext = value ?? new Asn1Context(); }
		}

		public virtual void AddNamedEventHandler(Asn1NamedEventHandler handler)
		{
			mContext.EventDispatcher.AddNamedEventHandler(handler);
		}

		public virtual void RemoveNamedEventHandler(Asn1NamedEventHandler handler)
		{
			mContext.EventDispatcher.RemoveNamedEventHandler(handler);
		}

		/// <summary>The bytes of the message, for dumps.</summary>
		protected abstract byte[] DumpBytes();

		public virtual void HexDump()
		{
			HexDump(Console.Out);
		}

		public virtual void HexDump(TextWriter outs)
		{
			outs.Write(HexDump(DumpBytes()));
		}

		/// <summary>Dumps the rest of a stream to the console.</summary>
		public static void HexDump(Stream ins)
		{
			MemoryStream copy = new MemoryStream();
			ins.CopyTo(copy);
			Console.Out.Write(HexDump(copy.ToArray()));
		}

		/// <summary>16 bytes a line: offset, hex and printable characters.</summary>
		public static string HexDump(byte[] data)
		{
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < data.Length; i += 16)
			{
				sb.Append(i.ToString("x4")).Append(": ");
				StringBuilder text = new StringBuilder();
				for (int j = i; j < i + 16; j++)
				{
					if (j < data.Length)
					{
						sb.Append(data[j].ToString("x2")).Append(' ');
						text.Append(data[j] >= 0x20 && data[j] < 0x7f ? (char) data[j] : '.');
					}
					else sb.Append("   ");
				}
				sb.Append(' ').Append(text).Append('\n');
			}
			return sb.ToString();
		}
	}
}
