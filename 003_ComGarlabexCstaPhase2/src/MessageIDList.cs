/*
 * Holds a SEQUENCE OF MessageID values in the public elements array and converts it to and from
 * BER. Decode collects elements until the sequence content is used up, then replaces the array.
 * Encode writes the elements from last to first and, under explicit tagging, adds a SEQUENCE tag
 * and a length equal to their total byte count.
 */
using System.IO;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class MessageIDList : Asn1SeqOf {
    public MessageID[] elements;

    static MessageIDList()
    {
		PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
    }

    public MessageIDList()
    {
        elements = null;
    }

    public MessageIDList(int numRecords)
    {
        elements = new MessageID[numRecords];
    }

    public MessageIDList(MessageID[] elements_)
    {
        elements = elements_;
    }

    public string AsnTypeName {
		get { return i.og(-296183323); }
    }

    /// <summary>
    /// The parameterless constructor leaves elements null, so this needs the array set by Decode or
    /// a constructor first.
    /// </summary>
    public int getLength()
    {
        return elements.Length;
    }

    public override Asn1Type[] GetElementValues()
    {
        return elements;
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // With explicit tagging, the SEQUENCE tag is matched here and its length is read.
        // Otherwise the caller passes the length it already took from an outer tag.
        int implicitLen = explicitTagging ?
            Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) :
            implicitLength;

        ArrayList elemList = new ArrayList();

        Asn1BerDecodeContext datumLengthCtxt = new Asn1BerDecodeContext(buffer, implicitLen);

        MessageID new_elem;

        int bufferPos= 0;
        int tagNo = 0;
        // Each pass decodes one MessageID with its own tag, and the loop ends when the decode
        // context reports the content length consumed.
        while (!datumLengthCtxt.Expired()) {
            buffer.Context.EventDispatcher.StartElement(i.og(-296172917), tagNo++);
            new_elem = new MessageID();
            new_elem.Decode(buffer, true, bufferPos);
            buffer.Context.EventDispatcher.EndElement(i.og(-296172917), tagNo);
            elemList.Add(new_elem);
        }

        // The array is rebuilt from the list, so any previous elements are dropped even when the
        // sequence is empty.
        elements = new MessageID[elemList.Count];
        Asn1Util.ToArray(elemList, elements);

        if (explicitTagging && (implicitLen == -9999)) {
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int numBytes = 0;

        int llen;

        // Elements are written in reverse. For three elements the indices run 2, 1, 0, and
        // numBytes sums each returned length.
        for (int index = (elements.Length -1); index >= 0; index--) {
            buffer.Context.EventDispatcher.StartElement(i.og(-296172902) + index + i.og(-296172950), -1);
            llen = elements[index].Encode(buffer, true);
            numBytes += llen;
            buffer.Context.EventDispatcher.EndElement(i.og(-296172902) + index + i.og(-296172950), -1);
        }

        if (explicitTagging) {
            numBytes += buffer.EncodeTagAndLength(
                Asn1Tag.SEQUENCE, numBytes);
        }

        return numBytes;
    }

    public override void Print(TextWriter _out, string _varName, int _level)
    {
        // A null array prints nothing, while an empty one also prints nothing through the loop.
        if (elements == null) {
            return;
        }

        for (int index = 0; index < elements.Length; index++) {
            string tmpName = _varName + i.og(-296172958) + (index) + i.og(-296172950);
            elements[index].Print(_out, tmpName, _level);
        }

    }
}
}
