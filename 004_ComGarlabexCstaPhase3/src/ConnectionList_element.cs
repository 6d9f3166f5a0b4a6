/*
 * Models a SEQUENCE of five optional fields and converts it to and from BER. Decode tests the
 * input against each field's tag in declaration order and leaves unmatched fields null. Encode
 * visits the fields in reverse, writing each tag and length after its contents, which places the
 * header in front of the contents in the backward-filled buffer. newConnection and oldConnection
 * are wrapped in an extra explicit context tag around their ConnectionID, and Decode checks that
 * the inner encoding fills that tag's length. The index accessors and Print present the fields in
 * declaration order.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class ConnectionList_element : Asn1Seq {
        public ConnectionID newConnection;
        public ConnectionID oldConnection;
        public ConnectionList_element_endpoint endpoint;
        public ConnectionList_element_associatedNID associatedNID;
        public ConnectionInformation resultingConnectionInfo;

		static ConnectionList_element()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
		}
		
		public ConnectionList_element()
		{
			Init();
		}
			
		/// <summary>
		/// Stores the given references as they are; any may be null to leave that optional field
		/// out of the encoding.
		/// </summary>
		public ConnectionList_element(ConnectionID newConnection_, ConnectionID oldConnection_, ConnectionList_element_endpoint endpoint_, ConnectionList_element_associatedNID associatedNID_, ConnectionInformation resultingConnectionInfo_)
		{
		
			newConnection = newConnection_;
			oldConnection = oldConnection_;
			endpoint = endpoint_;
			associatedNID = associatedNID_;
			resultingConnectionInfo = resultingConnectionInfo_;

		}

		public string AsnTypeName
		{
			get { return "ConnectionList_element"; }
		}

		 public void Init()
		{
		
			newConnection = null;
			oldConnection = null;
			endpoint = null;
			associatedNID = null;
			resultingConnectionInfo = null;

		}

		public override int GetElementCount()
		{
			return 5;
		}

		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return newConnection;
				case 1: return oldConnection;
				case 2: return endpoint;
				case 3: return associatedNID;
				case 4: return resultingConnectionInfo;
			}

			return null;
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0: return "newConnection";
				case 1: return "oldConnection";
				case 2: return "endpoint";
				case 3: return "associatedNID";
				case 4: return "resultingConnectionInfo";
			}

			return null;
		}

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the SEQUENCE header is read here; otherwise the caller passes
            // the length of an already-read implicit tag.
            int seqLen = explicitTagging ? (MatchTag(buffer, Asn1Tag.SEQUENCE)) : (implicitLength);

            // Resets all five fields so that elements absent from the input stay null, even on a
            // reused instance.
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
            IntHolder lenHolder = new IntHolder();

            // Context-specific, constructed tag [0] wraps newConnection's ConnectionID; a miss
            // leaves the field null, as with every field below, so none of them is required.
            if (context.MatchElemTag(0x0080, 0x0020, 0, lenHolder, true))
            {
				// The bytes read are counted so the inner ConnectionID can be checked to fill
				// exactly the length of its wrapping tag.
				int start = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("newConnection", -1);
				newConnection = new ConnectionID();
				newConnection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("newConnection", -1);
				int elemLen = buffer.ByteCount - start;
				// A mismatch is an error only for a definite length, where a [0] length of 6
				// passes with 6 inner bytes and throws with 5; with the -9999 indefinite marker
				// the wrapper instead ends with end-of-contents octets, read just below.
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
				if (lenHolder.mValue == -9999)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
            }

            // Same checks as newConnection, under context tag [1].
            if (context.MatchElemTag(0x0080, 0x0020, 1, lenHolder, true))
            {
				int start = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("oldConnection", -1);
				oldConnection = new ConnectionID();
				oldConnection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("oldConnection", -1);
				int elemLen = buffer.ByteCount - start;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
				if (lenHolder.mValue == -9999)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
            }

            // endpoint and associatedNID, under context tags [2] and [3], go straight to their own
            // Decode with the matched length, without the byte-count check used for the first two
            // fields.
            if (context.MatchElemTag(0x0080, 0x0020, 2, lenHolder, false))
            {
				buffer.Context.EventDispatcher.StartElement("endpoint", -1);
				endpoint = new ConnectionList_element_endpoint();
				endpoint.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("endpoint", -1);
            }

            if (context.MatchElemTag(0x0080, 0x0020, 3, lenHolder, false))
            {
				buffer.Context.EventDispatcher.StartElement("associatedNID", -1);
				associatedNID = new ConnectionList_element_associatedNID();
				associatedNID.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("associatedNID", -1);
            }

            // Universal class, constructed, number 16 is the SEQUENCE tag, so
            // resultingConnectionInfo is recognised by a plain SEQUENCE header.
            if (context.MatchElemTag(0x0000, 0x0020, 0x0010, lenHolder, false))
            {
				buffer.Context.EventDispatcher.StartElement("resultingConnectionInfo", -1);
				resultingConnectionInfo = new ConnectionInformation();
				resultingConnectionInfo.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("resultingConnectionInfo", -1);
            }

            // An indefinite-length outer SEQUENCE still needs its end-of-contents octets read.
            if (explicitTagging && seqLen == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLen = 0;
			int elemLen;

			// Fields are written from last to first; each Encode call returns the bytes it added,
			// and these are summed into totalLen.
			if (resultingConnectionInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement("resultingConnectionInfo", -1);
				elemLen = resultingConnectionInfo.Encode(buffer, true);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement("resultingConnectionInfo", -1);
			}

			if (associatedNID != null)
			{
				buffer.Context.EventDispatcher.StartElement("associatedNID", -1);
				elemLen = associatedNID.Encode(buffer, true);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement("associatedNID", -1);
			}

			if (endpoint != null)
			{
				buffer.Context.EventDispatcher.StartElement("endpoint", -1);
				elemLen = endpoint.Encode(buffer, true);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement("endpoint", -1);
			}

			if (oldConnection != null)
			{
				buffer.Context.EventDispatcher.StartElement("oldConnection", -1);
				elemLen = oldConnection.Encode(buffer, true);
				// Since tag and length are written after the contents, this wraps oldConnection's
				// encoding in context tag [1], the counterpart of the length check in Decode.
				totalLen += buffer.EncodeTagAndLength(0x0080, 0x0020, 1, elemLen);
				totalLen += elemLen;
			    buffer.Context.EventDispatcher.EndElement("oldConnection", -1);
			}

			if (newConnection != null)
			{
				buffer.Context.EventDispatcher.StartElement("newConnection", -1);
				elemLen = newConnection.Encode(buffer, true);
				totalLen += buffer.EncodeTagAndLength(0x0080, 0x0020, 0, elemLen);
				totalLen += elemLen;
			    buffer.Context.EventDispatcher.EndElement("newConnection", -1);
			}

            if (explicitTagging)
            {
                // The outer length covers every element added above: elements of 8 and 12 bytes
                // give a SEQUENCE length of 20, and the returned total also counts the header
                // bytes.
                totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
            }

            return totalLen;
        }

        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");

            // Printed in declaration order, unlike Encode, with null fields left out.
            if (newConnection != null)
            {
				newConnection.Print(_out, "newConnection", _level + 1);
            }

            if (oldConnection != null)
            {
				oldConnection.Print(_out, "oldConnection", _level + 1);
            }

            if (endpoint != null)
            {
				endpoint.Print(_out, "endpoint", _level + 1);
            }

            if (associatedNID != null)
            {
				associatedNID.Print(_out, "associatedNID", _level + 1);
            }

            if (resultingConnectionInfo != null)
            {
				resultingConnectionInfo.Print(_out, "resultingConnectionInfo", _level + 1);
            }

            Indent(_out, _level); _out.WriteLine("}");

        }

    }

}
