/*
 * Declares a PER message buffer's bit count, trace handler, byte alignment with an aligned check,
 * and an input stream view.
 */
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1PerMessageBuffer
	{
		int MsgBitCnt
		{
			get;
		}

		Asn1PerTraceHandler TraceHandler
		{
			get;
		}

		void ByteAlign();

		Stream GetInputStream();

		bool IsAligned();
	}
}
