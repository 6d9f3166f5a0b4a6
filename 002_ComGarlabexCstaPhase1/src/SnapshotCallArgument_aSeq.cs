namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	
	/// <summary>
	/// The class corresponding to the ASN.1 SEQUENCE type SnapshotCallArgument_aSeq
	/// </summary>
	public class SnapshotCallArgument_aSeq : Asn1Seq
	{
		static SnapshotCallArgument_aSeq()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_snapshot_callValues._licLocation);
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public SnapshotCallArgument_aSeq()
		{
			this.Init();
		}

		/// <summary>
		/// Parameterized constructor
		/// </summary>
		public SnapshotCallArgument_aSeq(ConnectionID snapshotObject_, CSTACommonArguments extensions_)
		{
			this.snapshotObject = snapshotObject_;
			this.extensions = extensions_;
		}

		/// <summary>
		/// Parameterized constructor
		/// </summary>
		public SnapshotCallArgument_aSeq(ConnectionID snapshotObject_)
		{
			this.snapshotObject = snapshotObject_;
		}
		
		/// <summary>
		/// Returns the name of the ASN.1 type for this class
		/// </summary>
		public string AsnTypeName
		{
			get
			{
				return System.Convert.ToString(0x0218B08F);
			}
		}
		
		/// <summary>
		/// Initializes all the optional and defaulted fields in this class.  If
		/// an optional field does not have a default value, it is set to null.  Any
		/// prior values in the optional fields are lost.  This method is automatically
		/// called by the decode methods.
		/// </summary>
		public void Init()
		{
			this.snapshotObject = null;
			this.extensions = null;
		}
		/// <summary>Returns the number of elements in this Asn1Seq</summary>
		public override int GetElementCount()
		{
			return 2;
		}

		/// <summary>Method to return the value of an element given its index</summary>
		public override Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0:
					return snapshotObject;
				case 1:
					return extensions;
				default:
					return null;
			}
		}

		/// <summary>Method to return the name of an element given its index</summary>
		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return "snapshotObject";
				case 1:
					return "extensions";
				default:
					return null;
			}
		}

		/// <summary>
		/// Decode method for SnapshotCallArgument_aSeq
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is matched here and its length read;
			// otherwise the caller has already consumed the tag and passes the length in.
			int len = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Init runs before any field is read, so a reused instance never keeps the extensions
			// value from an earlier decode when the new data leaves it out.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);

			IntHolder lenHolder = new IntHolder();

			// Matches application class, constructed form, tag 11. This element is required, so a
			// missing or misplaced tag throws rather than leaving snapshotObject null.
			if (context.MatchElemTag(
				64,
				32,
				11, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("snapshotObject", -1);
				snapshotObject = new ConnectionID();
				snapshotObject.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("snapshotObject", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);			

			// Optional application tag 30. If it is absent, extensions stays null from Init.
			if (context.MatchElemTag(
				64,
				32,
				30, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// The end-of-contents octets are read only for an explicitly tagged, indefinite-length
			// sequence, which is marked by this length value.
			if (explicitTagging && len == -9999)
			{
				// Look for end-of-contents octets
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Encode method for SnapshotCallArgument_aSeq
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytes = 0;
			int numBytes;



			// The encode buffer is filled from the end backwards, so elements are written last to
			// first. The optional extensions go first here so they come out after snapshotObject.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				numBytes = extensions.Encode(buffer,  true);
				totalBytes += numBytes;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			
			buffer.Context.EventDispatcher.StartElement("snapshotObject", -1);
			// snapshotObject must be set before encoding. Only extensions is null-checked.
			numBytes = snapshotObject.Encode(buffer,  true);
			totalBytes += numBytes;
			buffer.Context.EventDispatcher.EndElement("snapshotObject", -1);

			// The tag and length are prepended after the contents because the length must be known
			// first. The return value counts them too.
			if(explicitTagging)
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);

			return totalBytes;
		}
		
		/// <summary>
		/// Prints the value of this SnapshotCallArgument_aSeq in ASN.1 value notation
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName +  " ::=");
			if(snapshotObject != null)
			{
				snapshotObject.Print(_out, "snapshotObject", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level); _out.WriteLine("}");
		}

		/// <summary>
		/// Data element generated from ASN.1 element 'snapshotObject'
		/// </summary>
		public ConnectionID snapshotObject;
		/// <summary>
		/// Data element generated from ASN.1 element 'extensions'
		/// </summary>
		public CSTACommonArguments extensions;
	}
}
