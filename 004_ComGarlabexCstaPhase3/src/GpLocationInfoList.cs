/*
 * Models an ASN.1 BER SEQUENCE OF GpLocationInfo, with the items held in the public elements
 * array. Decode reads items until the content length is used up, gathers them in a list and then
 * copies them into the array. Encode writes the items last to first, then adds the SEQUENCE tag
 * and length, and returns the byte count. Both report each item's start and end to the buffer's
 * event dispatcher, and Print writes each item under an indexed name.
 */
using System;
using System.Collections;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
    public class GpLocationInfoList : Com.Garlabex.Asn1.Runtime.Asn1SeqOf
    {
        static GpLocationInfoList()
        {
            PBXSession.brv();

            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
        }

        public GpLocationInfoList()
        {
            // This leaves elements null, so getLength and Encode need an array assigned first;
            // Print skips a null array.
            elements = null;
        }

        public GpLocationInfoList(int numRecords)
        {
            // The array slots start null and must be filled before encoding.
            elements = new GpLocationInfo[numRecords];
        }

        public GpLocationInfoList(GpLocationInfo[] elements_)
        {
            this.elements = elements_;
        }

        public string AsnTypeName
        {
            get
            {
                    return "GpLocationInfoList";
            }
        }

        public int getLength()
        {
            return elements.Length;
        }

        public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues()
        {
            return elements;
        }

        public override void  Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the SEQUENCE tag is matched and its length read; otherwise the
            // caller supplies the content length.
            int size = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

            System.Collections.ArrayList list__ = new System.Collections.ArrayList();
            Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext _context;
            GpLocationInfo _val;
            _context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, size);

            int sizeVal = 0; int xx_event_for_gpLocationInfoList_1 = 0; 
            while (!_context.Expired())
            {
                // The counter goes up after StartElement, so the first item starts at index 0 and
                // its EndElement reports 1.
                buffer.Context.EventDispatcher.StartElement("GpLocationInfoList", xx_event_for_gpLocationInfoList_1++);
                _val = new GpLocationInfo();
                // Each item reads its own tag, so the zero length passed here is not used for
                // sizing.
                _val.Decode(buffer, true, sizeVal);
                buffer.Context.EventDispatcher.EndElement("GpLocationInfoList", xx_event_for_gpLocationInfoList_1);

                list__.Add(_val);
            }
                elements = new GpLocationInfo[list__.Count];
            Com.Garlabex.Asn1.Runtime.Asn1Util.ToArray(list__, elements);
            // BER closes indefinite-length content with an EOC tag, which is matched here when the
            // read length was -9999.
            if (explicitTagging && size == -9999)
            {
                MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        }

        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalEncodedLength = 0, encodedLength; 
            {
            // The loop runs backwards because the tag and length are written after the content, so
            // the buffer grows toward the front. For three items, writing 2, 1, 0 leaves them in
            // the order 0, 1, 2.
            for (int i_A1 = elements.Length -1; i_A1 >= 0; i_A1--)
            {
                buffer.Context.EventDispatcher.StartElement("GpLocationInfoList.elements[" + i_A1 + "]", -1); 
                encodedLength = ((GpLocationInfo)elements[i_A1]).Encode(buffer, true); 
                totalEncodedLength += encodedLength;
                buffer.Context.EventDispatcher.EndElement("GpLocationInfoList.elements[" + i_A1 + "]", -1);
            }}
            if (explicitTagging)
            {
                totalEncodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalEncodedLength);
            }

            return totalEncodedLength;
        }

        public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            if (elements != null)
            {
            for (int i = 0; i < elements.Length; i++)
            {
                String _elemName = _varName + ".elements[" + i + "]";
                ((GpLocationInfo)elements[i]).Print(_out, _elemName, _level);
            }}
        }

        public GpLocationInfo[] elements;
		}
	}
