using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/*
	 * Represents ASN.1 type:
	 * 
	 *   StopDataPathArgument ::= CHOICE {
	 *     aSeq StopDataPathArgument_aSeq,
	 *     ioCrossRefID IOCrossRefID
	 *   }
	 * 
	 */
	public class StopDataPathArgument : Asn1Choice {

		/**	 Represents ASN.1 alt: aSeq. */
		public const byte _ASEQ = 1;

		/**	 Represents ASN.1 alt: ioCrossRefID. */
		public const byte _IOCROSSREFID = 2;

		/// <summary>
		/// Runs once before first use; the licence location comes from the stop-data-path values
		/// class, not the application-context one used by the status types.
		/// </summary>
		static StopDataPathArgument() {
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_stop_data_pathValues._licLocation);
		}


		/** Creates an uninitialized StopDataPathArgument. */
		public StopDataPathArgument() : base () {
		}

		/**
		 * Creates a StopDataPathArgument with a initial value.
		 * @param choiceId_ Identifies the choice option type
		 * @param element_ Initial value
		 */
		public StopDataPathArgument(byte choiceId_, Asn1Type element_) : base () {
			// The id is not checked against the element's type here; a mismatch only surfaces when
			// Encode casts the element.
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
		   get { return "StopDataPathArgument"; }
		}
		/// <summary>
		/// Used as the field name when printing; any id other than the two alternatives prints as
		/// "unknown".
		/// </summary>
		public override string ElemName
		{
		   get
		   {
		      switch (choiceID)
		      {
		      	case _ASEQ:
		      		return "aSeq";
		      	case _IOCROSSREFID:
		      		return "ioCrossRefID";
		      	default:
		      		return "unknown";
		      }
		   }
		}

		/**
		 * Sets the choice to type "aSeq".
		 * @param value The value to set.
		 */
		public void Set_aSeq(StopDataPathArgument_aSeq value) {
			SetElement(_ASEQ, (Asn1Type)value);
		}

		/**
		 * Sets the choice to type "ioCrossRefID".
		 * @param value The value to set.
		 */
		public void Set_ioCrossRefID(IOCrossRefID value) {
			SetElement(_IOCROSSREFID, (Asn1Type)value);
		}

		/**
		 * Decode method derived from base class, Asn1Choice.
		 * @param buffer An BER decode buffer.
		 * @param explicitTagging Indicates if choice's tag is explicit
		 *  (typically TRUE unless it has been implicitly tagged).
		 * @param implicitLength Last length read if choice was implicitly tagged.
		 */
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();

			// Mark lets the buffer rewind after peeking at the tag, so the chosen alternative
			// decodes its own tag and length.
			buffer.Mark();
			int len = buffer.DecodeTagAndLength(tag);

				// A universal SEQUENCE tag selects aSeq; the tag test order does not matter
				// because the two alternatives use disjoint tags.
				if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 16))
			{ /* tag = SEQUENCE */
				buffer.Reset();

					buffer.Context.EventDispatcher.StartElement("aSeq", -1);
					StopDataPathArgument_aSeq @aSeq = new StopDataPathArgument_aSeq ();
					// Passes true so the alternative reads its own tag again after the reset; len
					// is the length peeked above.
					@aSeq.Decode (buffer, true, len);
					buffer.Context.EventDispatcher.EndElement("aSeq", -1);
					SetElement(_ASEQ, @aSeq);

					return;
				
			}
			else if ( tag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 0) 
				|| tag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 1) )
			{ /* tag = [0] or [1] */
				buffer.Reset();

					buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
					IOCrossRefID @ioCrossRefID = new IOCrossRefID ();
					@ioCrossRefID.Decode (buffer, true, len);
					buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
					SetElement(_IOCROSSREFID, @ioCrossRefID);

					return;
				
			}
			else
			{
				/* If we get here, none of the next possible tags were found */
				throw (new Asn1InvalidChoiceOptionException (buffer, tag));
			}

		}


		/**
		 * Encode method derived from base class, Asn1Choice.
		 * @param buffer A BerEncode buffer.
		 * @param explicitTagging Indicates if choice's tag is explicit
		 *  (typically TRUE unless it has been implicitly tagged).
		 */
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			int llen;

			// Nothing is set yet, or the id is unknown: the default case throws, so a fresh
			// instance cannot be encoded.
			switch (choiceID)
			{
				case _ASEQ: /* aSeq */

					// Throws an invalid cast if SetElement was given an element not matching this
					// id.
					StopDataPathArgument_aSeq @aSeq = (StopDataPathArgument_aSeq) GetElement();

					buffer.Context.EventDispatcher.StartElement("aSeq", -1);
					// Each alternative writes its own tag; the choice adds no tag of its own, so
					// explicitTagging is not used.
					llen = ((StopDataPathArgument_aSeq)@aSeq).Encode (buffer, true);
					encodeLength += llen;
				
				buffer.Context.EventDispatcher.EndElement("aSeq", -1);

					break;

				case _IOCROSSREFID: /* ioCrossRefID */

					IOCrossRefID @ioCrossRefID = (IOCrossRefID) GetElement();

					buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
					llen = ((IOCrossRefID)@ioCrossRefID).Encode (buffer, true);
					encodeLength += llen;
				
				buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);

					break;

				default:
					throw new Asn1InvalidChoiceOptionException();
			}


			return encodeLength;

		}

		/**
		 * Print method derived from base class, Asn1Choice.
		 *
		 */
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine (_varName + " : [");

			// Nothing is set yet, so only the brackets are printed.
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine ("]");
		}
	}
}
