/*
 * Encodes and decodes the reply to an answer-call request, which is either an ASN.1 NULL or a
 * CSTAPrivateData value. Decode reads the outer tag, rewinds to it, and gives the whole TLV to the
 * matching class; it throws when no tag fits. Encode dispatches on choiceID and returns the nested
 * byte count. ElemName supplies the label that Print writes for the element it holds.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class AnswerCallResult : Asn1Choice
	{
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;
                
                /// <summary>
                /// Runs once before first use; PBXSession.Initialize comes first, then
                /// _SetLicLocation with the _CSTA_answer_callValues location.
                /// </summary>
                static AnswerCallResult()
                {
                       PBXSession.Initialize();
                       Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._CSTA_answer_callValues._licLocation);
                }

		public AnswerCallResult()
		{
		}

		public AnswerCallResult(byte choiceId_, Asn1Type element_)
		{
			SetElement (choiceId_, element_);
		}

                public string AsnTypeName
                {
                        get { return "AnswerCallResult"; }
                }

                override public string ElemName
                {
                        get { switch (this.choiceID) {
                              case _NODATA:
                                   return "_noData";
                              case _EXTENSIONS:
                                   return "_extensions";
                              default:
                                   return "#UNKNOWN";
                              }
                        }
                }

		public void Set_noData ()
		{
			// Uses the shared Asn1Null.NULL_VALUE, since a NULL value has no contents that would
			// need its own instance.
			SetElement (_NODATA, (Asn1Type)Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE);
		}

		public void Set_extensions(CSTAPrivateData value)
		{
			SetElement (_EXTENSIONS, (Asn1Type)value);
		}

		/// <summary>
		/// Universal primitive tag 5 (NULL) chooses _noData, and application constructed tag 29
		/// chooses _extensions. A tag cannot satisfy both independent ifs, so at most one branch
		/// runs, and matched_ tells whether one did.
		/// </summary>
		public override void
		Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			int tlvByteCount = 0;

			bool matched_ = false;
		 	buffer.Mark ();

			tlvByteCount = buffer.DecodeTagAndLength(tag);

			if (tag.Equals ((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, (short)5)) {
                                // Returns to the marked tag so that the nested Decode, with
                                // explicitTagging true, reads the tag and length itself.
                                buffer.Reset ();

				this.choiceID = _NODATA;
	 			buffer.Context.EventDispatcher.StartElement("_noData", -1);
			    	Com.Garlabex.Asn1.Runtime.Asn1Null _noData = new Com.Garlabex.Asn1.Runtime.Asn1Null ();
			    	_noData.Decode (buffer, true, tlvByteCount);
	 			buffer.Context.EventDispatcher.EndElement("_noData", -1);
			    	this.SetElement (_NODATA, (Asn1Type)_noData);
				matched_ = true;
			}

			if (tag.Equals ((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, (short)29)) {
                                buffer.Reset ();

				this.choiceID = _EXTENSIONS;
	 			buffer.Context.EventDispatcher.StartElement("_extensions", -1);
			    	Com.Garlabex.Csta.Phase1.CSTAPrivateData _extensions = new Com.Garlabex.Csta.Phase1.CSTAPrivateData ();
			    	_extensions.Decode (buffer, true, tlvByteCount);
	 			buffer.Context.EventDispatcher.EndElement("_extensions", -1);
			    	this.SetElement (_EXTENSIONS, (Asn1Type)_extensions);
				matched_ = true;
			}

			// There is no open-type fallback, so any other tag is rejected; the exception receives
			// the buffer and the tag.
			if (!matched_)
			   throw new Asn1InvalidChoiceOptionException (buffer, tag);
		}

		/// <summary>
		/// Writes only the alternative that choiceID names, with explicitTagging true so that its
		/// tag is present for Decode to match. The result is that alternative's byte count.
		/// </summary>
		public override int
		Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;

			switch (this.choiceID)
			{
				case _NODATA:
                                   Com.Garlabex.Asn1.Runtime.Asn1Null _noData = (Com.Garlabex.Asn1.Runtime.Asn1Null)this.GetElement ();
	 			   buffer.Context.EventDispatcher.StartElement("_noData", -1);
                                   int _noDataByteCount = _noData.Encode (buffer, true);
	 			   buffer.Context.EventDispatcher.EndElement("_noData", -1);
                                   encodedLength += _noDataByteCount;
                                   break;
				case _EXTENSIONS:
                                   Com.Garlabex.Csta.Phase1.CSTAPrivateData _extensions = (Com.Garlabex.Csta.Phase1.CSTAPrivateData)this.GetElement ();
	 			   buffer.Context.EventDispatcher.StartElement("_extensions", -1);
                                   int _extensionsByteCount = _extensions.Encode (buffer, true);
	 			   buffer.Context.EventDispatcher.EndElement("_extensions", -1);
                                   encodedLength += _extensionsByteCount;
                                   break;
				default:
                                   // Thrown before anything is written, for a choiceID that is
                                   // neither constant.
                                   throw new Asn1InvalidChoiceOptionException ();
			}

			return encodedLength;
		}

		public override void
		Print (System.IO.TextWriter _out, System.String _varName, int _level)
		{
			   // Prints varName and braces around the element, which is indented one level deeper
			   // under ElemName; with no element set, only the braces are printed.
			   Indent(_out, _level);
			   _out.WriteLine(_varName + "{");

			   if (element != null) {
			   	element.Print (_out, ElemName, _level+1);
			   }

			   Indent(_out, _level);_out.WriteLine("}");
		}
	}
}
