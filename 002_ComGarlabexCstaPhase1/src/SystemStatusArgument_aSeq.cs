/*
 * Models an ASN.1 sequence made of a required enumerated system status and optional common
 * arguments, with BER decode, BER encode and indented printing. Decode reads the elements front to
 * back and reports each one to the buffer's event dispatcher. Encode fills the buffer back to
 * front, so it writes the elements in reverse order and adds the sequence header last.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

    public class SystemStatusArgument_aSeq : Asn1Seq
    {
        public SystemStatus systemStatus;
        public CSTACommonArguments extensions;

        /// <summary>
        /// Runs once, before the type is first used; both calls act on state that other types
        /// share.
        /// </summary>
        static SystemStatusArgument_aSeq() {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_system_statusValues._licLocation);
        }

    	/* Constructor */
    	public SystemStatusArgument_aSeq ()
    	{
    	    Init ();
    	}

    	/* Constructor */
    	public SystemStatusArgument_aSeq (SystemStatus systemStatus_, CSTACommonArguments extensions_)
    	{
    		systemStatus = systemStatus_;
    		extensions = extensions_;
    	}

    	/* Constructor */
    	public SystemStatusArgument_aSeq (SystemStatus systemStatus_)
    	{
    		// Leaves extensions at its default of null, so Encode omits that element.
    		systemStatus = systemStatus_;

            /* This is equivalent to using
               Init () followed by member initialization as above.
    		*/
    	}

        public string AsnTypeName { get { return i.le(35195567); } }

    	public void Init ()
    	{
    		systemStatus = null;
    		extensions = null;
    	}

    	public override int GetElementCount()
    	{
    		return (2);
    	}
    	public override Object GetElementValue(int index)
    	{
    		switch (index) {
    		case 0:  return (Object) systemStatus;
    		case 1:  return (Object) extensions;
    		// Any index other than 0 or 1 gives null rather than throwing.
    		default: return (Object) null;
    		}
    	}
    	public override String GetElementName(int index)
    	{
    		switch (index) {
    		case 0:  return i.le(35215690);
    		case 1:  return i.le(35195582);
    		default: return (String) null;
    		}
    	}

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the SEQUENCE tag is read here; otherwise the caller passes
            // the length of an implicit tag it has already read.
            int expLen = explicitTagging ?
                Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Clears both fields first, so an absent extensions element cannot keep a value from
            // an earlier decode.
            Init ();

            Asn1BerDecodeContext	seqContext;
            seqContext = new Asn1BerDecodeContext(buffer, expLen);

            IntHolder	elemLen = new IntHolder();

            // The status must carry the universal ENUMERATED tag, number 10; any other next tag
            // means the required element is missing.
            if (seqContext.MatchElemTag ((short) 0, (short) 0, 10, elemLen, false))
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (i.le(35215690), -1);
                int tmpenumval = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elemLen.mValue);
                systemStatus = SystemStatus.ValueOf(tmpenumval);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (i.le(35215690), -1);
            }
            else
            {
                throw new Asn1MissingRequiredException (buffer);
            }

            /* extensions */
            if (seqContext.MatchElemTag ((short) 64, (short) 32, 30, elemLen, false)) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (i.le(35195582), -1);
                // Reached only when the next element has the application-class constructed tag 30.
                extensions = new CSTACommonArguments ();
                extensions.Decode (buffer, true, elemLen.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (i.le(35195582), -1);
            }

            // A length of -9999 goes with an indefinite-length sequence, so its end-of-contents
            // octets are consumed here.
            if (explicitTagging && expLen == -9999)
            {
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
        }
        /*--------------------------------------------------------------------*/

        /*
         * Encode SystemStatusArgument_aSeq
        */

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int seqLen;

    	    // Extensions are written first because the buffer grows backwards; when extensions is
    	    // null, nothing is added.
    	    if (extensions != null) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (i.le(35195582), -1);
                seqLen = extensions.Encode (buffer, true);
                encodedLength += seqLen;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (i.le(35195582), -1);
            }
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (i.le(35215690), -1);
            // systemStatus is dereferenced without a null check, so it must be set before
            // encoding.
            seqLen = systemStatus.Encode(buffer, true);
            encodedLength += seqLen;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (i.le(35215690), -1);

            if (explicitTagging)
            {
                // For example, 3 status bytes and 10 extension bytes give a length of 13, and the
                // one-byte tag and one-byte length make the total 15.
                encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;

        } /* Encode */
        /*--------------------------------------------------------------------*/

        /*
         * Print SystemStatusArgument_aSeq
        */
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            this.Indent(_out, _level);
            // Set fields print one level deeper, and null fields are skipped.
            _out.WriteLine(_varName + i.le(35194611));
            if (systemStatus != null) {
                systemStatus.Print(_out, i.le(35215690), _level+1);
            }
            if (extensions != null) {
                extensions.Print(_out, i.le(35195582), _level+1);
            }
            this.Indent(_out, _level);
            _out.WriteLine(i.le(35194517));
        }
    }

}
