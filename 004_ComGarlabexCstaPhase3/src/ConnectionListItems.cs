/*
 * Wraps a single required ConnectionID in an ASN.1 SEQUENCE and converts it to and from BER, with
 * Print giving a nested text dump. Decode and Encode bracket the field with start and end events
 * on the buffer's dispatcher, and the index accessors expose the field for generic traversal.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class ConnectionListItems : Asn1Seq {
        public ConnectionID connection;

		static ConnectionListItems()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_send_messageValues._licLocation);
		}
		
		public ConnectionListItems()
		{
			Init();
		}
			
		public ConnectionListItems(ConnectionID connection_)
		{
			connection = connection_;
		}

		public string AsnTypeName
		{
			get { return "ConnectionListItems"; }
		}

		 public void Init()
		{
			connection = null;
		}

		public override int GetElementCount()
		{
			return 1;
		}

		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return connection;
			}

			return null;
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0: return "connection";
			}

			return null;
		}

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the SEQUENCE tag is read here and its length taken from it;
            // otherwise the caller has already read an implicit tag and passes its length in.
            int seqLen = explicitTagging ? (MatchTag(buffer, Asn1Tag.SEQUENCE)) : (implicitLength);

            // Clears the field first, so a reused instance keeps nothing from an earlier decode.
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
            IntHolder lenHolder = new IntHolder();

            // The element must carry an application-class, constructed tag numbered 11; any other
            // tag, or none, means the required field is missing.
            if (context.MatchElemTag(0x0040, 0x0020, 11, lenHolder, false))
            {
				buffer.Context.EventDispatcher.StartElement("connection", -1);
				connection = new ConnectionID();
				connection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("connection", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // A length of -9999 marks an indefinite-length SEQUENCE, whose end-of-contents octets
            // must still be consumed.
            if (explicitTagging && seqLen == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLen = 0;
			int elemLen;

			buffer.Context.EventDispatcher.StartElement("connection", -1);
			// connection is dereferenced without a check, so it must be set before encoding.
			elemLen = connection.Encode(buffer, true);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("connection", -1);

            if (explicitTagging)
            {
                totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
            }

            return totalLen;
        }

        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");

            if (connection != null)
            {
				connection.Print(_out, "connection", _level + 1);
            }

            Indent(_out, _level); _out.WriteLine("}");

        }

    }

}
