/*
 * Holds a SEQUENCE that pairs a DeviceID with a ConnectionID. It is decoded from an
 * Asn1BerDecodeBuffer and encoded into an Asn1BerEncodeBuffer, and both fields are required.
 * Decode first clears the fields with Init, then reads deviceID by peeking at its tag, then reads
 * oldConnection. Asn1MissingRequiredException is thrown if either field is absent. Encode writes
 * the fields and then the headers, and returns the total byte count. In both directions, each
 * field is wrapped in start and end events on the buffer context's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class ConnectionList_element_deviceIDAndOldConnection : Asn1Seq
    {
        public ConnectionList_element_deviceIDAndOldConnection()
        {
            Init();
        }

        /// <summary>
        /// Sets both fields directly without calling Init, so null arguments are stored as given,
        /// but Encode needs both fields set.
        /// </summary>
        public ConnectionList_element_deviceIDAndOldConnection(DeviceID deviceID_, ConnectionID oldConnection_)
        {
            deviceID = deviceID_;
            oldConnection = oldConnection_;
        }

        public String AsnTypeName
        {
            get { return "ConnectionList-element-deviceIDAndOldConnection"; }
        }

        public void Init()
        {
            deviceID = null;
            oldConnection = null;
        }

        public override int GetElementCount()
        {
            return 2;
        }

        /// <summary>
        /// Index 0 is deviceID and index 1 is oldConnection, the same order GetElementName uses;
        /// any other index yields null.
        /// </summary>
        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return deviceID;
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
                    return "deviceID";
                case 1:
                    return "oldConnection";
                default:
                    return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the outer context tag 5 is matched first and its length is
            // kept in seqLen, so a closing EOC can be checked at the end.
            int seqLen = (explicitTagging) ? MatchTag(buffer, _TAG) : implicitLength;
            int endIndex = MatchTag(buffer, Asn1Tag.SEQUENCE);

            // Drops values left from an earlier decode on this instance before the fields are read
            // again.
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, endIndex);
            IntHolder elemLen = new IntHolder();

            // deviceID must come first: if the sequence has already ended, or the next tag is not
            // context primitive 0 or 1, it counts as missing.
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

            // oldConnection is recognised by application constructed tag 11, and MatchElemTag
            // stores its length in elemLen for ConnectionID.Decode.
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

            // When the SEQUENCE match returned -9999, an end-of-contents tag is read here; the
            // seqLen check below does the same for the outer tag.
            if (endIndex == -9999)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);

            if (explicitTagging && (seqLen == -9999))
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int size = 0;

            // Fields are written in reverse of their decoded order, and the headers last, so the
            // SEQUENCE length can be the summed content size. Example: contents of 6 and 4 bytes
            // give size 10; a one-byte tag and a one-byte short-form length bring it to 12, or 14
            // with the explicit tag.
            buffer.Context.EventDispatcher.StartElement("oldConnection", -1);
            int len = oldConnection.Encode(buffer, true);
            size += len;
            buffer.Context.EventDispatcher.EndElement("oldConnection", -1);

            buffer.Context.EventDispatcher.StartElement("deviceID", -1);
            len = deviceID.Encode(buffer, true);
            size += len;
            buffer.Context.EventDispatcher.EndElement("deviceID", -1);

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
            // Null fields are skipped, so a partly filled value still prints.
            if (deviceID != null)
                deviceID.Print(_out, "deviceID", _level + 1);
            if (oldConnection != null)
                oldConnection.Print(_out, "oldConnection", _level + 1);
            Indent(_out, _level);
            _out.WriteLine("};");
        }

        public DeviceID deviceID;

        public ConnectionID oldConnection;

        /// <summary>
        /// Context-specific constructed tag 5, used only when explicitTagging is true; new hides
        /// the base class's _TAG.
        /// </summary>
        public new static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CTXT, Asn1Tag.CONS, 5);

        /// <summary>
        /// Runs once before the type is first used, calling PBXSession.CheckLicense and setting the
        /// lic location from _CSTA_connection_statesValues.
        /// </summary>
        static ConnectionList_element_deviceIDAndOldConnection()
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
        }
    }
}
