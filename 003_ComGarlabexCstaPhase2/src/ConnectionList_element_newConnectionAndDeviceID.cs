/*
 * Holds a SEQUENCE with a ConnectionID followed by a DeviceID, decoding and encoding it in BER.
 * Decode clears the fields with Init and matches newConnection by its application tag. It then
 * peeks at the next tag to accept deviceID, and throws Asn1MissingRequiredException when either is
 * absent. Encode writes deviceID, then newConnection, then the SEQUENCE header and the optional
 * outer tag, and returns the byte total. Each field is surrounded by start and end events sent to
 * the buffer context's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class ConnectionList_element_newConnectionAndDeviceID : Asn1Seq
    {
        public ConnectionList_element_newConnectionAndDeviceID()
        {
            Init();
        }

        /// <summary>
        /// Assigns both fields directly, skipping Init; Encode requires both to be non-null.
        /// </summary>
        public ConnectionList_element_newConnectionAndDeviceID(ConnectionID newConnection_,
            DeviceID deviceID_)
        {
            newConnection = newConnection_;
            deviceID = deviceID_;
        }

        public String AsnTypeName
        {
            get { return "ConnectionList-element-newConnectionAndDeviceID"; }
        }

        public void Init()
        {
            newConnection = null;
            deviceID = null;
        }

        public override int GetElementCount()
        {
            return 2;
        }

        /// <summary>
        /// Index 0 is newConnection and index 1 is deviceID, the same order GetElementName reports;
        /// other indexes give null.
        /// </summary>
        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return newConnection;
                case 1:
                    return deviceID;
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
                    return "deviceID";
                default:
                    return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the outer context tag 3 is read first and its length is kept
            // in seqLen for the closing EOC check.
            int seqLen = (explicitTagging) ? MatchTag(buffer, _TAG) : implicitLength;
            int endIndex = MatchTag(buffer, Asn1Tag.SEQUENCE);

            // Clears fields from any earlier decode on this instance before reading.
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, endIndex);
            IntHolder elemLen = new IntHolder();

            // newConnection must come first and is found by application constructed tag 11, which
            // also puts its length in elemLen.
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

            // If the sequence ends after newConnection, or the next tag is neither context
            // primitive 0 nor context primitive 1, deviceID counts as missing and decoding throws.
            if (!context.Expired())
            {
                Asn1Tag tag = buffer.PeekTag();
                if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0) ||
                    tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1))
                {
                    buffer.Context.EventDispatcher.StartElement("deviceID", -1);
                    deviceID = new DeviceID();
                    deviceID.Decode(buffer, true, elemLen.mValue);
                    buffer.Context.EventDispatcher.EndElement("deviceID", -1);
                }
                else
                {
                    throw new Asn1MissingRequiredException(buffer);
                }
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // A -9999 result from the SEQUENCE match leads to reading an end-of-contents tag, and
            // the seqLen check below does the same for the outer tag.
            if (endIndex == -9999)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);

            if (explicitTagging && (seqLen == -9999))
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int size = 0;

            // deviceID is written before newConnection, the reverse of decode order, with the
            // headers last so the SEQUENCE length is the summed contents. Example: 5 bytes plus 7
            // bytes give 12; the tag and short-form length make it 14, or 16 with the explicit
            // tag.
            buffer.Context.EventDispatcher.StartElement("deviceID", -1);
            int len = deviceID.Encode(buffer, true);
            size += len;
            buffer.Context.EventDispatcher.EndElement("deviceID", -1);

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
            // Null fields are skipped, so a partly decoded value can still be printed.
            if (newConnection != null)
                newConnection.Print(_out, "newConnection", _level + 1);
            if (deviceID != null)
                deviceID.Print(_out, "deviceID", _level + 1);
            Indent(_out, _level);
            _out.WriteLine("};");
        }

        public ConnectionID newConnection;

        public DeviceID deviceID;

        /// <summary>
        /// Context-specific constructed tag 3, used only under explicit tagging; new hides the base
        /// class's _TAG.
        /// </summary>
        public new static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CTXT, Asn1Tag.CONS, 3);

        /// <summary>
        /// Runs once before the type is first used, calling PBXSession.CheckLicense and setting the
        /// lic location from _CSTA_connection_statesValues.
        /// </summary>
        static ConnectionList_element_newConnectionAndDeviceID()
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
        }
    }
}
