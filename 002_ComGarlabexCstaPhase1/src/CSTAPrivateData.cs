namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	// ASN1C Model: Type name=CSTAPrivateData, Type type=SEQUENCE
	public class CSTAPrivateData : Asn1Seq
	{
		// Fields

		// Tag: application class, constructed form, tag number 29
		public static readonly Asn1Tag _TAG = new Asn1Tag((short)0x40, (short)0x20, 29);

		// ASN1C Model: Field name=manufacturer, Field type=Field
		public Asn1ObjectIdentifier manufacturer;
		public Asn1OpenType rolmPrivateData;
		/// <summary>
		/// Runs once before any instance is used, so the type registration call and the runtime
		/// location setting are in place before the first encode or decode.
		/// </summary>
		static CSTAPrivateData()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_extension_typesValues._licLocation);
		}
	
		// Constructors

		/// <summary>
		/// Class constructor.
		/// </summary>       
		public CSTAPrivateData() 
		{ 
			Init();
		}

		/// <summary>
		/// Class constructor.
		/// </summary>       
		public CSTAPrivateData(Asn1ObjectIdentifier manufacturer_
,			Asn1OpenType rolmPrivateData_)
		{
			manufacturer = manufacturer_;
			rolmPrivateData = rolmPrivateData_;
		}

		/// <summary>
		/// Class constructor.
		/// </summary>       
		public CSTAPrivateData(int[] manufacturer_
,			Asn1OpenType rolmPrivateData_)
		{
			manufacturer = new Asn1ObjectIdentifier(manufacturer_);
			rolmPrivateData = rolmPrivateData_;
		}

		// Methods

		/// <summary> 
		///  Name of the ASN.1 type.
		/// </summary>
		public string AsnTypeName
		{
			get { return "CSTAPrivateData"; }
		}

		/// <summary>
		///  Initializer for SEQUENCE value.
		/// </summary>
		public void Init()
		{
			// initialize fields 
			manufacturer = null;
			rolmPrivateData = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		public override System.Object GetElementValue(int index) {
			switch (index) {
			case 0: return this.manufacturer;
			case 1: return this.rolmPrivateData;
			}
			return null;
		}

		public override System.String GetElementName(int index) {
			switch (index) {
			case 0: return "manufacturer";
			case 1: return "rolmPrivateData";
			}
			return null;
		}
	
		public override void Decode(Asn1BerDecodeBuffer buffer,  bool explicitTagging, int implicitLength)
		{	
			// With explicit tagging the application 29 tag is matched and its length read;
			// otherwise the caller has already consumed the tag and passes the content length.
			int llen = 
						(explicitTagging)?
						Asn1Type.MatchTag(buffer, CSTAPrivateData._TAG):
						implicitLength;			
			// Both fields are reset first, so no value from an earlier decode survives a partial
			// or failed decode.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
			IntHolder l_tmpVal = new IntHolder();
			// The manufacturer OBJECT IDENTIFIER (universal tag 6) must come first, and without it
			// decoding stops with a missing-required error.
			if (context.MatchElemTag((short)0, (short)0, 6, l_tmpVal, false)) {
				// decode OBJECT IDENTIFIER
				buffer.Context.EventDispatcher.StartElement("manufacturer", -1);
				this.manufacturer = new Asn1ObjectIdentifier();
				this.manufacturer.Decode(buffer, true, l_tmpVal.mValue);
				buffer.Context.EventDispatcher.EndElement("manufacturer", -1);
			}
			else {
				// no value match, throw exception
				throw new Asn1MissingRequiredException (buffer);
			}
			// Whatever remains inside this sequence is taken as the open-type private data,
			// whatever its tag, and an empty remainder counts as a missing required field.
			if (!context.Expired()) {
				// decode ANY object
				buffer.Context.EventDispatcher.StartElement("rolmPrivateData", -1);
				this.rolmPrivateData = new Asn1OpenType();
				this.rolmPrivateData.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement("rolmPrivateData", -1);
			}
			else {
				// no value match, throw exception
				throw new Asn1MissingRequiredException (buffer);
			}
			// An indefinite-length outer encoding ends with an end-of-contents marker that must be
			// consumed here, or the caller's next read would start on it.
			if (explicitTagging && llen == Asn1Type.INDEFINITE_LENGTH) 
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);		
										  		
		} // Decode

		/// <summary>
		///  BER Encode method.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {	
			// BER encoding writes backwards from the end of the buffer, so fields are encoded last
			// to first, and the tag and length are added after the content length is known.
			int ansLen = 0;
		
			// encode row 
			// encode ANY object  
			buffer.Context.EventDispatcher.StartElement("rolmPrivateData", -1);
			// Both fields are required; a null rolmPrivateData or manufacturer throws here rather
			// than being skipped.
			int len = this.rolmPrivateData.Encode(buffer, true);
			ansLen += len;
			buffer.Context.EventDispatcher.EndElement("rolmPrivateData", -1);

			// encode row 
			// encode OBJECT IDENTIFIER
			buffer.Context.EventDispatcher.StartElement("manufacturer", -1);
			len = this.manufacturer.Encode(buffer, true);
			ansLen += len;
			buffer.Context.EventDispatcher.EndElement("manufacturer", -1);

			if (explicitTagging) {
				// The application 29 tag wraps the summed length of both fields, for example 12
				// bytes of content giving 2 header bytes and 14 in total.
				ansLen += buffer.EncodeTagAndLength(CSTAPrivateData._TAG, ansLen);			
			}
			return ansLen;		
		}  // Encode
	
		/// <summary>
		///  Method for printing the Sequence's contents.
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level) {
			this.Indent(_out, _level);
			_out.WriteLine(_varName
				+ " = " );
			if (this.manufacturer != null) {
				this.manufacturer.Print(_out, "manufacturer", (_level + 1));
			}
			if (this.rolmPrivateData != null) {
				String typeName = this.rolmPrivateData.AsnTypeName;
				// The open type's own type name is printed in parentheses after the field label
				// only when it is non-empty.
				if (typeName != null && !typeName.Equals (String.Empty)) {
					typeName = " (" + typeName + ")";
				}
				else {
					typeName = String.Empty;
				}
				this.rolmPrivateData.Print(_out, "rolmPrivateData" + typeName, (_level + 1));
			}

			this.Indent(_out, _level);
			_out.WriteLine("}");	
		} // Print
	} // End of CSTAPrivateData class
} // End of namespace
