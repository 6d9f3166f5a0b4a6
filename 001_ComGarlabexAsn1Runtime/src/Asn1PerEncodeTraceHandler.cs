/*
 * Adds encode-side tracing: Enable creates the field list, and Print passes the stream from the
 * encode buffer's GetInputStream, together with the recorded fields, to Asn1PerBitFieldPrinter.
 * Print and Reset do nothing while the list is null, that is before Enable.
 */
using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	public class Asn1PerEncodeTraceHandler:Asn1PerTraceHandler
	{
        private Asn1PerEncodeBuffer mPerEncodeMessageBuffer;
        public Asn1PerEncodeTraceHandler(Asn1PerEncodeBuffer messageBuffer):base(messageBuffer)
        {
            mPerEncodeMessageBuffer = messageBuffer;
        }

        public override void  Enable()
        {
            mBitFieldList = new Asn1PerBitFieldList();
        }
        
        public override void  Print(System.IO.StreamWriter outs, System.String varName)
        {
            if (mBitFieldList != null)
            {
                try
                {
                    new Asn1PerBitFieldPrinter(mPerEncodeMessageBuffer, mPerEncodeMessageBuffer.GetInputStream()).Print(outs, varName);
                }
                catch (System.Exception ex)
                {
                    // An exception ends the dump; its message goes to the output and its stack
                    // trace to standard error.
                    outs.WriteLine(ex.Message);
                    System.Console.Error.Write(ex.StackTrace);
                }
            }
        }
        
        public override void Reset()
		{
			if (mBitFieldList != null)
			{
				mBitFieldList.Reset();
			}
		}
    }
}
