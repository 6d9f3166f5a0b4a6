/*
 * Holds a SEQUENCE of two ConnectionIDs, newConnection and oldConnection, and decodes and encodes
 * it in BER. Both fields are required and are read and written through ConnectionID's own Decode
 * and Encode. Decode clears the fields, matches the outer tags, reads the two elements in order
 * and closes any EOC markers. Encode writes the elements in reverse, then the SEQUENCE header and
 * the optional outer tag. Each element is bracketed by start and end events on the buffer
 * context's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class ConnectionList_element_newAndOldConnections : Asn1Seq
    {
        public ConnectionList_element_newAndOldConnections()
        {
            Init();
        }

        /// <summary>
        /// Stores the two arguments as given without calling Init; Encode fails unless both are
        /// non-null.
        /// </summary>
        public ConnectionList_element_newAndOldConnections(ConnectionID newConnection_,
            ConnectionID oldConnection_)
        {
            newConnection = newConnection_;
            oldConnection = oldConnection_;
        }

        public String AsnTypeName
        {
            get { return "ConnectionList-element-newAndOldConnections"; }
        }

        public void Init()
        {
            newConnection = null;
            oldConnection = null;
        }

        public override int GetElementCount()
        {
            return 2;
        }

        /// <summary>
        /// Index 0 is newConnection and index 1 is oldConnection, in step with GetElementName;
        /// other indexes return null.
        /// </summary>
        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return newConnection;
                case 1:
                    return oldConnection;
                default:
                    return null;
            }
        }

        public override String GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return "newConnection";
                case 1:
                    return "oldConnection";
                default:
                    return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // Under explicit tagging, the outer context tag 4 is matched first and its length is
            // kept in seqLen for the EOC check at the end.
            int seqLen = (explicitTagging) ? MatchTag(buffer, _TAG) : implicitLength;
            int endIndex = MatchTag(buffer, Asn1Tag.SEQUENCE);

            // Resets both fields so nothing from an earlier decode on this instance survives.
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, endIndex);
            IntHolder elemLen = new IntHolder();

            // Both elements carry application constructed tag 11, so only position tells them
            // apart: the first match is newConnection and the second is oldConnection. If either
            // match fails, decoding throws Asn1MissingRequiredException.
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement("newConnection", -1);
                newConnection = new ConnectionID();
                newConnection.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("newConnection", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement("oldConnection", -1);
                oldConnection = new ConnectionID();
                oldConnection.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("oldConnection", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // A -9999 result from the SEQUENCE match leads to reading an end-of-contents tag, and
            // seqLen is handled the same way for the outer tag.
            if (endIndex == -9999)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);

            if (explicitTagging && (seqLen == -9999))
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int size = 0;

            // oldConnection is written before newConnection and the headers come last, so the
            // SEQUENCE length equals the summed contents. Example: 7 and 7 bytes give 14; the tag
            // and short-form length add 2 for 16, and the explicit tag adds 2 more for 18.
            buffer.Context.EventDispatcher.StartElement("oldConnection", -1);
            int len = oldConnection.Encode(buffer, true);
            size += len;
            buffer.Context.EventDispatcher.EndElement("oldConnection", -1);

            buffer.Context.EventDispatcher.StartElement("newConnection", -1);
            len = newConnection.Encode(buffer, true);
            size += len;
            buffer.Context.EventDispatcher.EndElement("newConnection", -1);

            size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, size);

            if (explicitTagging)
            {
                size += buffer.EncodeTagAndLength(_TAG, size);
            }
            return size;
        }

        public override void Print(TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            // Missing fields are left out of the printout instead of failing.
            if (newConnection != null)
                newConnection.Print(_out, "newConnection", _level + 1);
            if (oldConnection != null)
                oldConnection.Print(_out, "oldConnection", _level + 1);
            Indent(_out, _level);
            _out.WriteLine("};");
        }

        public ConnectionID newConnection;

        public ConnectionID oldConnection;

        /// <summary>
        /// Context-specific constructed tag 4, applied only when explicitTagging is true; new hides
        /// the inherited _TAG.
        /// </summary>
        public new static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CTXT, Asn1Tag.CONS, 4);

        /// <summary>
        /// Runs once before first use of the type, calling PBXSession.CheckLicense and setting the
        /// lic location from _CSTA_connection_statesValues.
        /// </summary>
        static ConnectionList_element_newAndOldConnections()
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
        }
    }
}
