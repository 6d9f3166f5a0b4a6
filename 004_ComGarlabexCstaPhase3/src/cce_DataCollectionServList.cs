/*
 * Holds the seven optional members of the ASN.1 SEQUENCE named DataCollectionServList and converts
 * them to and from BER. Each member is an object of its own generated type, and a null field means
 * that member is absent. Decode reads context-specific tags [0] to [6] in ascending order into the
 * fields. Encode writes the fields in reverse order because the buffer fills backward. Both wrap
 * each member in StartElement/EndElement events on the buffer's dispatcher. The index methods
 * expose the same seven members by position, and Print writes a nested text dump.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// A SEQUENCE in which every member is optional, so an encoding with no members at all is a
	/// valid value.
	/// </summary>
	public class cce_DataCollectionServList : Asn1Seq
	{
		/// <summary>
		/// The field order here is the tag order: dataCollected is [0] and each following field
		/// takes the next number, up to suspendDataCollection at [6].
		/// </summary>
		public cce_DataCollected dataCollected;
		public cce_DataCollectionResumed dataCollectionResumed;
		public cce_DataCollectionSuspended dataCollectionSuspended;
		public cce_ResumeDataCollection resumeDataCollection;
		public cce_StartDataCollection startDataCollection;
		public cce_StopDataCollection stopDataCollection;
		public cce_SuspendDataCollection suspendDataCollection;
	
		/// <summary>
		/// Runs once, before the type is first used, and calls these two runtime hooks ahead of any
		/// encode or decode.
		/// </summary>
		static cce_DataCollectionServList()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Fields are already null by default, and Init keeps them so; the result encodes as an
		/// empty sequence.
		/// </summary>
		public cce_DataCollectionServList()
		{
			Init();
		}

		/// <summary>
		/// Any argument may be null, and that member is then left out of the encoding.
		/// </summary>
		public cce_DataCollectionServList(cce_DataCollected dataCollected_, cce_DataCollectionResumed dataCollectionResumed_, cce_DataCollectionSuspended dataCollectionSuspended_, cce_ResumeDataCollection resumeDataCollection_, cce_StartDataCollection startDataCollection_, cce_StopDataCollection stopDataCollection_, cce_SuspendDataCollection suspendDataCollection_)
		{
			this.dataCollected = dataCollected_;
			this.dataCollectionResumed = dataCollectionResumed_;
			this.dataCollectionSuspended = dataCollectionSuspended_;
			this.resumeDataCollection = resumeDataCollection_;
			this.startDataCollection = startDataCollection_;
			this.stopDataCollection = stopDataCollection_;
			this.suspendDataCollection = suspendDataCollection_;
		}
		
		/// <summary>
		/// Gives the ASN.1 type name, which differs from the C# class name by the prefix.
		/// </summary>
		public string AsnTypeName {
			get {
				return "DataCollectionServList";
			}
		}
		
		/// <summary>
		/// Clears every member. Decode calls this first so that a reused instance keeps no member
		/// the new input lacks.
		/// </summary>
		public void Init()
		{
			this.dataCollected = null;
			this.dataCollectionResumed = null;
			this.dataCollectionSuspended = null;
			this.resumeDataCollection = null;
			this.startDataCollection = null;
			this.stopDataCollection = null;
			this.suspendDataCollection = null;
		}

		/// <summary>
		/// Fixed at seven, so it matches the positions 0 to 6 handled by the two index methods
		/// below.
		/// </summary>
		public override int GetElementCount()
		{
			return 7;
		}

		/// <summary>
		/// Index i returns the field whose tag is [i].
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
				return dataCollected;
			case 1:
				return dataCollectionResumed;
			case 2:
				return dataCollectionSuspended;
			case 3:
				return resumeDataCollection;
			case 4:
				return startDataCollection;
			case 5:
				return stopDataCollection;
			case 6:
				return suspendDataCollection;
			// An out-of-range index gives null, the same result as an absent member, so callers
			// cannot tell the two apart from this value alone.
			default:
				return null;
			}
		}

		/// <summary>
		/// The names match those passed to the event dispatcher and to Print.
		/// </summary>
		public override string GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				return "dataCollected";
			case 1:
				return "dataCollectionResumed";
			case 2:
				return "dataCollectionSuspended";
			case 3:
				return "resumeDataCollection";
			case 4:
				return "startDataCollection";
			case 5:
				return "stopDataCollection";
			case 6:
				return "suspendDataCollection";
			default:
				return null;
			}
		}

		/// <summary>
		/// implicitLength is used only when explicitTagging is false; the caller has then already
		/// read the outer tag and passes the content length.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer,bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is matched here and its length
			// returned; a result of -9999 is treated below as indefinite length, closed by an
			// end-of-contents marker.
			int total_len = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init();
			// The context limits the tag checks below to the bytes of this sequence.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, total_len);
			IntHolder totalElmtsLen = new IntHolder();

			// Tries tag [0]. If it matches, the element's length goes into totalElmtsLen; if it
			// does not, the field stays null and the next tag is tried.
			if (context.MatchElemTag((short) 128, (short) 0, 0, totalElmtsLen, true))
			{
				// Byte count before the child decodes, used below to measure how much the child
				// consumed.
				int elemStart = ((Asn1DecodeBuffer)buffer).ByteCount;
				
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("dataCollected", -1);
				dataCollected = new cce_DataCollected();
				// false means the child reads no tag of its own and takes the length already
				// matched here.
				dataCollected.Decode(buffer, false, totalElmtsLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("dataCollected", -1);

				// The child must consume exactly its declared length. For example, a declared
				// length of 5 and 4 bytes consumed throws, unless the length is -9999
				// (indefinite), where no count was given.
				int elemLen = ((Asn1DecodeBuffer)buffer).ByteCount - elemStart;
				if (elemLen != totalElmtsLen.mValue && totalElmtsLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// The same pattern repeats for tags [1] through [6], one field per tag.
			if (context.MatchElemTag((short) 128, (short) 0, 1, totalElmtsLen, true))
			{
				int elemStart = ((Asn1DecodeBuffer)buffer).ByteCount;
				
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("dataCollectionResumed", -1);
				dataCollectionResumed = new cce_DataCollectionResumed();
				dataCollectionResumed.Decode(buffer, false, totalElmtsLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("dataCollectionResumed", -1);

				int elemLen = ((Asn1DecodeBuffer)buffer).ByteCount - elemStart;
				if (elemLen != totalElmtsLen.mValue && totalElmtsLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag((short) 128, (short) 0, 2, totalElmtsLen, true))
			{
				int elemStart = ((Asn1DecodeBuffer)buffer).ByteCount;
				
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("dataCollectionSuspended", -1);
				dataCollectionSuspended = new cce_DataCollectionSuspended();
				dataCollectionSuspended.Decode(buffer, false, totalElmtsLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("dataCollectionSuspended", -1);

				int elemLen = ((Asn1DecodeBuffer)buffer).ByteCount - elemStart;
				if (elemLen != totalElmtsLen.mValue && totalElmtsLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag((short) 128, (short) 0, 3, totalElmtsLen, true))
			{
				int elemStart = ((Asn1DecodeBuffer)buffer).ByteCount;
				
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("resumeDataCollection", -1);
				resumeDataCollection = new cce_ResumeDataCollection();
				resumeDataCollection.Decode(buffer, false, totalElmtsLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("resumeDataCollection", -1);

				int elemLen = ((Asn1DecodeBuffer)buffer).ByteCount - elemStart;
				if (elemLen != totalElmtsLen.mValue && totalElmtsLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag((short) 128, (short) 0, 4, totalElmtsLen, true))
			{
				int elemStart = ((Asn1DecodeBuffer)buffer).ByteCount;
				
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("startDataCollection", -1);
				startDataCollection = new cce_StartDataCollection();
				startDataCollection.Decode(buffer, false, totalElmtsLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("startDataCollection", -1);

				int elemLen = ((Asn1DecodeBuffer)buffer).ByteCount - elemStart;
				if (elemLen != totalElmtsLen.mValue && totalElmtsLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag((short) 128, (short) 0, 5, totalElmtsLen, true))
			{
				int elemStart = ((Asn1DecodeBuffer)buffer).ByteCount;
				
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("stopDataCollection", -1);
				stopDataCollection = new cce_StopDataCollection();
				stopDataCollection.Decode(buffer, false, totalElmtsLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("stopDataCollection", -1);

				int elemLen = ((Asn1DecodeBuffer)buffer).ByteCount - elemStart;
				if (elemLen != totalElmtsLen.mValue && totalElmtsLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag((short) 128, (short) 0, 6, totalElmtsLen, true))
			{
				int elemStart = ((Asn1DecodeBuffer)buffer).ByteCount;
				
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("suspendDataCollection", -1);
				suspendDataCollection = new cce_SuspendDataCollection();
				suspendDataCollection.Decode(buffer, false, totalElmtsLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("suspendDataCollection", -1);

				int elemLen = ((Asn1DecodeBuffer)buffer).ByteCount - elemStart;
				if (elemLen != totalElmtsLen.mValue && totalElmtsLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// Only an explicitly tagged, indefinite-length sequence needs its terminating
			// end-of-contents read here; a definite length needs no terminator.
			if (explicitTagging)
			{
				if (total_len == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
		}

		/// <summary>
		/// Returns the total number of bytes written. Each child's content is encoded before its
		/// tag and length, which shows the buffer is filled from its end toward its start.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
		{
			// Running byte total for all members so far, later used as the sequence's content
			// length.
			int encodedLength = 0;
			int totalElmtsLen;

			// Members are written from [6] down to [0] so that, read front to back, the output
			// lists them in ascending tag order as Decode expects.
			if (suspendDataCollection != null)
			{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("suspendDataCollection", -1);
				totalElmtsLen = suspendDataCollection.Encode(buffer, false);
				// The tag and length go in front of the content just written. For example, content
				// of 3 bytes under tag [0] adds 2 header bytes, one for the tag and one short-form
				// length, giving 5.
				encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, 6, totalElmtsLen);
				encodedLength += totalElmtsLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("suspendDataCollection", -1);
			}

			if (stopDataCollection != null)
			{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("stopDataCollection", -1);
				totalElmtsLen = stopDataCollection.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, 5, totalElmtsLen);
				encodedLength += totalElmtsLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("stopDataCollection", -1);
			}

			if (startDataCollection != null)
			{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("startDataCollection", -1);
				totalElmtsLen = startDataCollection.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, 4, totalElmtsLen);
				encodedLength += totalElmtsLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("startDataCollection", -1);
			}

			if (resumeDataCollection != null)
			{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("resumeDataCollection", -1);
				totalElmtsLen = resumeDataCollection.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, 3, totalElmtsLen);
				encodedLength += totalElmtsLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("resumeDataCollection", -1);
			}

			if (dataCollectionSuspended != null)
			{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("dataCollectionSuspended", -1);
				totalElmtsLen = dataCollectionSuspended.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, 2, totalElmtsLen);
				encodedLength += totalElmtsLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("dataCollectionSuspended", -1);
			}

			if (dataCollectionResumed != null)
			{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("dataCollectionResumed", -1);
				totalElmtsLen = dataCollectionResumed.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, 1, totalElmtsLen);
				encodedLength += totalElmtsLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("dataCollectionResumed", -1);
			}

			if (dataCollected != null)
			{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("dataCollected", -1);
				totalElmtsLen = dataCollected.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short) 128, (short) 0, 0, totalElmtsLen);
				encodedLength += totalElmtsLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("dataCollected", -1);
			}

			// Adds the outer SEQUENCE header around all members. In the example above, 5 bytes of
			// content plus 2 header bytes gives 7.
			if (explicitTagging)
			{
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}

			// Without explicit tagging this is only the members' bytes, and the caller must write
			// the outer tag and length itself.
			return encodedLength;
		}

		/// <summary>
		/// Writes the value in ASN.1 value notation, with members nested one indent level deeper.
		/// </summary>
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");

		   // Absent members are skipped, so an empty sequence prints as just the opening and
		   // closing braces.
		   if (dataCollected != null) {
		   	dataCollected.Print(_out, "dataCollected", _level + 1);
		   }

		   if (dataCollectionResumed != null) {
		   	dataCollectionResumed.Print(_out, "dataCollectionResumed", _level + 1);
		   }

		   if (dataCollectionSuspended != null) {
		   	dataCollectionSuspended.Print(_out, "dataCollectionSuspended", _level + 1);
		   }

		   if (resumeDataCollection != null) {
		   	resumeDataCollection.Print(_out, "resumeDataCollection", _level + 1);
		   }

		   if (startDataCollection != null) {
		   	startDataCollection.Print(_out, "startDataCollection", _level + 1);
		   }

		   if (stopDataCollection != null) {
		   	stopDataCollection.Print(_out, "stopDataCollection", _level + 1);
		   }

		   if (suspendDataCollection != null) {
		   	suspendDataCollection.Print(_out, "suspendDataCollection", _level + 1);
		   }

			// The closing brace goes back to the caller's indent level so it lines up with the
			// opening line.
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}

} // end namespace Com.Garlabex.Csta.Phase3
