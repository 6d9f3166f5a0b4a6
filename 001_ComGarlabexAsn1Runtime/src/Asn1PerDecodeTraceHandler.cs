/*
 * Adds decode-side tracing: Enable creates the field list and a memory stream registered through
 * AddCaptureBuffer on the decode buffer, and Print replays the captured bytes through
 * Asn1PerBitFieldPrinter. Until Enable runs the list is null, so Print and Reset do nothing.
 */
using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	public class Asn1PerDecodeTraceHandler:Asn1PerTraceHandler
	{
        private Asn1PerDecodeBuffer mPerDecodeMessageBuffer;
        private MemoryStream msgMemoryStream;

        public Asn1PerDecodeTraceHandler(Asn1PerDecodeBuffer messageBuffer):base(messageBuffer)
        {
            mPerDecodeMessageBuffer = messageBuffer;
        }

        public override void Enable()
        {
            mBitFieldList = new Asn1PerBitFieldList();
            msgMemoryStream = new MemoryStream(256);
            mPerDecodeMessageBuffer.AddCaptureBuffer(msgMemoryStream);
        }

        public override void Print(System.IO.StreamWriter outs, System.String varName)
        {
            try
            {
                if (mBitFieldList != null)
                {
                    // The capture stream is used to print the decoded message
                    MemoryStream stream = new MemoryStream(msgMemoryStream.ToArray());
                    // Printing reads a copy of the captured bytes from its start, leaving the
                    // capture stream's own position untouched.
                    new Asn1PerBitFieldPrinter(mPerDecodeMessageBuffer, stream).Print(outs, varName);
                }
            }
            catch (System.Exception ex)
            {
                // Failures are written to the output as text, with the stack trace on standard
                // error.
                outs.WriteLine(ex.Message);
                System.Console.Error.Write(ex.StackTrace);
                System.Console.Error.Flush();
            }
        }
        
        public override void  Reset()
		{
			if (mBitFieldList != null)
			{
				mBitFieldList.Reset();
                // Empties the capture, so a following message is not printed after the previous
                // one's bytes.
                msgMemoryStream.Seek(0, SeekOrigin.Begin);
				msgMemoryStream.SetLength(0);
			}
		}
    }
}
