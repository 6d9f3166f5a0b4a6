using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/// <summary> Definition of the ASN.1 type MonitorStopArgument_aSeq.</summary>
	public class MonitorStopArgument_aSeq:Asn1Seq
	{
		public Csta.Phase2.MonitorCrossRefID crossRefIdentifier;
		public Csta.Phase2.CSTACommonArguments extensions;

		static MonitorStopArgument_aSeq()
		{
            // The static setup runs once before the first use of this type, ahead of any encode or
            // decode.
            PBXSession.InitializeStatic();
			Asn1Type._SetLicLocation (_CSTA_monitor_stopValues._licLocation);
		}

        /// <summary> Default constructor.</summary>
		public MonitorStopArgument_aSeq()
		{
			Init();
		}

        /// <summary> Constructor with all required fields.</summary>
		public MonitorStopArgument_aSeq(Csta.Phase2.MonitorCrossRefID crossRefIdentifier_, Csta.Phase2.CSTACommonArguments extensions_)
		{
			this.crossRefIdentifier = crossRefIdentifier_;
			this.extensions = extensions_;
		}

		/// <summary> Constructor used for choice types.</summary>
		public MonitorStopArgument_aSeq(byte [] crossRefIdentifier_, Csta.Phase2.CSTACommonArguments extensions_)
		{
			// The byte array is wrapped in a new MonitorCrossRefID, while the other constructor
			// stores the reference that is passed in.
			this.crossRefIdentifier = new Csta.Phase2.MonitorCrossRefID(crossRefIdentifier_);
			this.extensions = extensions_;
		}

		/// <summary> Returns the name of this type. </summary>
		public string AsnTypeName
		{
			get
			{
				return "monitorStopArgument";
			}
		}
		
        /// <summary> Initialize all fields to null. </summary>
		public void  Init()
		{
			crossRefIdentifier = null;
			extensions = null;
		}

		/// <summary> Returns the number of elements in this sequence. </summary>
		/// <returns>the total element count
		/// </returns>
		public override int GetElementCount()
		{
			return 2;
		}

		/// <summary> Returns the element value at a given position.
		/// Position starts at 0.
		/// Primitive types are wrapped with their object class.
		/// </summary>
		/// <param name="index">the position of the element to return
		/// </param>
		/// <returns>the element at the given index as an object
		/// </returns>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				// The index order matches GetElementName: 0 is crossRefIdentifier and 1 is
				// extensions, and any other index gives null.
				case 0:  return crossRefIdentifier;
				
				case 1:  return extensions;
				
				default:  return null;
				
			}
		}

		/// <summary> Returns the element name at a given position.
		/// Position range starts at 0.
		/// </summary>
		/// <param name="index">the index of the element name to return
		/// </param>
		/// <returns>a String representing the element name
		/// </returns>
		public override string GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return "crossRefIdentifier";
				
				case 1:  return "extensions";
				
				default:  return null;
				
			}
		}

		/// <summary> Decodes an object from the input stream.
		/// 
		/// </summary>
		/// <param name="buffer">-
		/// the input stream from which the object will be decoded
		/// </param>
		/// <param name="explicitTagging">-
		/// flag indicating whether or not the type was implicitly tagged
		/// which affects whether the expected tag information is encoded
		/// into the stream.
		/// </param>
		/// <param name="implicitLength">-
		/// a hint that the type is implicitly tagged and specifies the
		/// length of the object to be decoded (even for constructed types) since the
		/// tag did not indicate that length
		/// </param>
		/// <exception cref="Asn1Exception">
		/// </exception>
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Without explicit tagging the caller has already read the tag, so the supplied length
			// bounds the decode context.
			int mark = explicitTagging
				? MatchTag(buffer, Asn1Tag.SEQUENCE)
				: implicitLength;
			
			
			
			// Both fields are reset before decoding, so a failed decode never leaves values from
			// an earlier message in place.
			Init ();
			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext(buffer, mark);
			IntHolder lenHolder = new IntHolder();
			
			// The first element must carry context tag 21 and the second context tag 30, in that
			// order; a missing or reordered element throws Asn1MissingRequiredException rather
			// than leaving the field null.
			if (context.MatchElemTag((short) 0x40, (short) 0x00, 21,
				lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", - 1);
				
				this.crossRefIdentifier = new Csta.Phase2.MonitorCrossRefID();
				// The length matched with the tag is passed on as the implicit-length hint to the
				// nested decode.
				this.crossRefIdentifier.Decode (buffer, true, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			if (context.MatchElemTag((short) 0x40, (short) 0x20, 30,
				lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				
				this.extensions = new Csta.Phase2.CSTACommonArguments();
				this.extensions.Decode (buffer, true, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			
			// With an indefinite-length outer encoding, the end-of-contents marker has to be
			// consumed here so that the caller's buffer is left after this sequence.
			if (explicitTagging && (mark == Asn1Type.INDEFINITE_LENGTH))
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary> Encodes an object into the output stream.
		/// 
		/// </summary>
		/// <param name="buffer">-
		/// the output stream into which the object will be encoded
		/// </param>
		/// <param name="explicitTagging">-
		/// flag indicating whether or not the type is to be explicitly
		/// tagged.
		/// </param>
		/// <returns>  the number of bytes encoded
		/// </returns>
		/// <exception cref="Asn1Exception">
		/// </exception>
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytes = 0;

			// Both fields are required; encoding with either one null fails on the call below.
			buffer.Context.EventDispatcher.StartElement("extensions", - 1);
			
			// BER encode buffers fill from the end backwards, so the last element (extensions) is
			// written first and crossRefIdentifier second; swapping these calls would put the
			// elements out of order on the wire.
			int extensionsByteCnt = this.extensions.Encode (buffer, true);
			totalBytes += extensionsByteCnt;
			
			buffer.Context.EventDispatcher.EndElement("extensions", - 1);

			buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", - 1);
			
			int crossRefIdentifierByteCnt = this.crossRefIdentifier.Encode (buffer, true);
			totalBytes += crossRefIdentifierByteCnt;
			
			buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", - 1);
			
			if (explicitTagging)
			{
				// The SEQUENCE tag and length go in front of both elements, and totalBytes at this
				// point holds the content length alone; the returned count includes the header
				// bytes as well.
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
			}
			
			return totalBytes;
		}

		/// <summary> Prints out the contents of this sequence.</summary>
		/// <param name="_out">the print stream to write to.
		/// </param>
		/// <param name="_varName">the variable name of this type.
		/// </param>
		/// <param name="_level">the number of spaces to indent.
		/// </param>
		
		public override void  Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + ":" + " {");
			
			// Null fields are left out of the printout rather than causing an exception, so a
			// partly built value can still be printed.
			if (this.crossRefIdentifier != null)
			{
				this.crossRefIdentifier.Print(_out, "crossRefIdentifier", _level + 1);
			}
			
			if (this.extensions != null)
			{
				this.extensions.Print(_out, "extensions", _level + 1);
			}

            Indent(_out, _level);
			_out.WriteLine("}");
		}
		
	}
}
