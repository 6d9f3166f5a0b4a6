namespace Com.Garlabex.Csta.Phase3 {
    public class ASOI_tag_element : Com.Garlabex.Asn1.Runtime.Asn1Seq
    {
        /// <summary>
        /// Optional element carried under context tag [0]; null means it is absent, and Encode and
        /// Print then skip it.
        /// </summary>
        public ASO_qualifier qualifier;
        /// <summary>
        /// Optional element carried under context tag [1]; null means absent.
        /// </summary>
        public ASOI_identifier identifier;

        static ASOI_tag_element()
        {
			// A static constructor runs once before the type is first used, so these calls happen
			// before any instance is built or decoded.
			PBXSession.brv();          Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation( _ACSE_1Values._licLocation );
        }

        public ASOI_tag_element()
        {
            Init();
        }

        public ASOI_tag_element( ASO_qualifier qualifier_,  ASOI_identifier identifier_ )
        {
            this.qualifier = qualifier_;
            this.identifier = identifier_;
        }

        /// <summary>
        /// Convenience overload that wraps the raw number in a new ASOI_identifier.
        /// </summary>
        public ASOI_tag_element( ASO_qualifier qualifier_, long identifier_)
        {
            this.qualifier = qualifier_;
            this.identifier = new ASOI_identifier( identifier_);
        }

	    public string AsnTypeName
        {
            get
            {
                return "[UNIVERSAL 16]";
            }
        }

        /// <summary>
        /// Resets both fields to null, so after Decode any element whose tag was not found stays
        /// absent.
        /// </summary>
        public void Init()
        {
            this.qualifier = null;
            this.identifier = null;
        }

		/// <summary>
		/// GetElementValue and GetElementName share this indexing: 0 is qualifier, 1 is identifier,
		/// and any other index yields null.
		/// </summary>
		public override int GetElementCount()
		{
			return 2;
		}

		public override object GetElementValue(int index)
		{
			switch (index)
			{
			    case 0: return this.qualifier;
			    case 1: return this.identifier;
			    default: return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
			    case 0: return "qualifier";
			    case 1: return "identifier";
			    default: return null;
			}
		}

        public override void  Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is read here and its length used;
			// otherwise the caller has already read the tag and passes the length in.
			int implLen = explicitTagging ?
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) :
                      implicitLength;
			Init();
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext blkCtxt =
				new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, implLen);
            Com.Garlabex.Asn1.Runtime.IntHolder len = new Com.Garlabex.Asn1.Runtime.IntHolder();
			
			// Elements are tried in order [0] then [1]; a missing tag simply leaves that field
			// null rather than failing.
			if (blkCtxt.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CONTEXT,
				Com.Garlabex.Asn1.Runtime.Asn1Tag.CONSTRUCTED, 0, len, true))
			{
				// Bytes consumed by the child are measured from this count: with a declared length
				// of 5, consuming 5 passes, while consuming 4 throws Asn1InvalidLengthException.
				int def_len = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("qualifier", -1);
				this.qualifier = new ASO_qualifier();
				this.qualifier.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("qualifier", -1);
                int actual_len = buffer.ByteCount - def_len;
                // A length of -9999 skips this check, and the element is instead closed by the EOC
                // tag matched just below.
                if (actual_len != len.mValue && len.mValue != -9999)
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
				if (len.mValue == -9999)
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
            if (blkCtxt.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CONTEXT,
				Com.Garlabex.Asn1.Runtime.Asn1Tag.CONSTRUCTED, 1, len, true))
			{
				int def_len = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("identifier", -1);
				this.identifier = new ASOI_identifier();
				this.identifier.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("identifier", -1);
                int actual_len = buffer.ByteCount - def_len;
                if (actual_len != len.mValue && len.mValue != -9999)
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
				if (len.mValue == -9999)
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
			// The outer sequence's own EOC is consumed only when this call read the SEQUENCE tag
			// itself and its length was -9999.
			if (explicitTagging && implLen == -9999)
                Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
		}

        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Fields are written in the reverse of the decode order, and each tag and length is
			// added after its content using the content size as the length, so totLen sums content
			// plus headers.
			int totLen = 0;
			int dynLen;
			if (this.identifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("identifier", -1);
				dynLen = this.identifier.Encode(buffer, true);
                totLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CONTEXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.CONSTRUCTED, 1, dynLen);
				totLen += dynLen;
				buffer.Context.EventDispatcher.EndElement("identifier", -1);
			}
			if (this.qualifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("qualifier", -1);
				dynLen = this.qualifier.Encode(buffer, true);
                totLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CONTEXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.CONSTRUCTED, 0, dynLen);
				totLen += dynLen;
				buffer.Context.EventDispatcher.EndElement("qualifier", -1);
			}
			// The SEQUENCE header wraps the combined length of both elements; without explicit
			// tagging the caller must supply the outer tag.
			if (explicitTagging)
                totLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totLen);
			return totLen;
		}

		/// <summary>
		/// Prints the value as a nested block, indenting fields one level deeper and omitting null
		/// ones.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
            _out.WriteLine(_varName + " ::= {");
			if (qualifier != null)
				qualifier.Print(_out, "qualifier", _level + 1);
			if (identifier != null)
				identifier.Print(_out, "identifier", _level + 1);
			Indent(_out, _level);
			_out.WriteLine("},");
		}
    }
}
