using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/*
	 * Represents ASN.1 type:
	 * 
	 *   StopDataPathResult ::= CHOICE {
	 *     noData NULL,
	 *     extensions CSTACommonArguments
	 *   }
	 * 
	 */
	public class StopDataPathResult : Asn1Choice {

		/**	 Represents ASN.1 alt: noData. */
		public const byte _NODATA = 1;

		/**	 Represents ASN.1 alt: extensions. */
		public const byte _EXTENSIONS = 2;

		/// <summary>
		/// Runs once before first use and shares the stop-data-path licence location with
		/// StopDataPathArgument.
		/// </summary>
		static StopDataPathResult() {
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_stop_data_pathValues._licLocation);
		}


		/** Creates an uninitialized StopDataPathResult. */
		public StopDataPathResult() : base () {
		}

		/**
		 * Creates a StopDataPathResult with a initial value.
		 * @param choiceId_ Identifies the choice option type
		 * @param element_ Initial value
		 */
		public StopDataPathResult(byte choiceId_, Asn1Type element_) : base () {
			// The element is stored as given; its type is only checked by the cast in Encode.
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
		   get { return "StopDataPathResult"; }
		}
		/// <summary>
		/// Field name for Print; an unset or unknown id yields "unknown".
		/// </summary>
		public override string ElemName
		{
		   get
		   {
		      switch (choiceID)
		      {
		      	case _NODATA:
		      		return "noData";
		      	case _EXTENSIONS:
		      		return "extensions";
		      	default:
		      		return "unknown";
		      }
		   }
		}

		/**
		 * Sets the choice to type "noData".
		 */
		public void Set_noData() {
			// Uses the shared NULL instance, since a NULL carries no value to distinguish.
			SetElement(_NODATA, (Asn1Type)Asn1Null.NULL_VALUE);
		}

		/**
		 * Sets the choice to type "extensions".
		 * @param value The value to set.
		 */
		public void Set_extensions(CSTACommonArguments value) {
			SetElement(_EXTENSIONS, (Asn1Type)value);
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

			// Mark allows rewinding after the tag is peeked, so the chosen alternative decodes the
			// whole element including its tag.
			buffer.Mark();
			int len = buffer.DecodeTagAndLength(tag);

				// The universal NULL tag (primitive, 5) selects noData; its length must be zero,
				// which the NULL decoder checks.
				if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5))
			{ /* tag = NULL */
				buffer.Reset();

					buffer.Context.EventDispatcher.StartElement("noData", -1);
					Asn1Null @noData = new Asn1Null ();
					@noData.Decode (buffer, true, len);
					buffer.Context.EventDispatcher.EndElement("noData", -1);
					SetElement(_NODATA, @noData);

					return;
				
			}
			else if (tag.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 30))
			{ /* tag = [APPLICATION 30] */
				buffer.Reset();

					buffer.Context.EventDispatcher.StartElement("extensions", -1);
					CSTACommonArguments @extensions = new CSTACommonArguments ();
					// len is the length read while peeking; the reset makes the decoder read tag
					// and length again itself.
					@extensions.Decode (buffer, true, len);
					buffer.Context.EventDispatcher.EndElement("extensions", -1);
					SetElement(_EXTENSIONS, @extensions);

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

			// An unset or unknown id reaches the default case and throws, so a fresh instance
			// cannot be encoded.
			switch (choiceID)
			{
				case _NODATA: /* noData */

					Asn1Null @noData = (Asn1Null) GetElement();

					buffer.Context.EventDispatcher.StartElement("noData", -1);
					// Writes the complete NULL encoding, tag and zero length, two bytes in all; no
					// outer tag is added for the choice.
					llen = ((Asn1Null)@noData).Encode (buffer, true);
					encodeLength += llen;
				
				buffer.Context.EventDispatcher.EndElement("noData", -1);

					break;

				case _EXTENSIONS: /* extensions */

					CSTACommonArguments @extensions = (CSTACommonArguments) GetElement();

					buffer.Context.EventDispatcher.StartElement("extensions", -1);
					llen = ((CSTACommonArguments)@extensions).Encode (buffer, true);
					encodeLength += llen;
				
				buffer.Context.EventDispatcher.EndElement("extensions", -1);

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
