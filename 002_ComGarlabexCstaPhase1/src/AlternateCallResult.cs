/*
 * Encodes and decodes a result that is either an ASN.1 NULL or a CSTAPrivateData value. Decode
 * peeks at the outer tag, rewinds, and lets the matching alternative read the whole TLV; it throws
 * when neither tag fits. Encode switches on choiceID and returns the nested byte count. Print uses
 * ElemName to label the element it holds.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class AlternateCallResult : Asn1Choice
	{
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;
                
                /// <summary>
                /// C# runs this once before the type is first used. It calls PBXSession.Initialize
                /// and then _SetLicLocation with the _CSTA_alternate_callValues location.
                /// </summary>
                static AlternateCallResult()
                {
                       PBXSession.Initialize();
                       Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._CSTA_alternate_callValues._licLocation);
                }

		public AlternateCallResult()
		{
		}

		public AlternateCallResult(byte choiceId_, Asn1Type element_)
		{
			SetElement (choiceId_, element_);
		}

                public string AsnTypeName
                {
                        get { return "AlternateCallResult"; }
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
			// Stores the shared Asn1Null.NULL_VALUE rather than a new object, because a NULL has
			// no contents to keep apart.
			SetElement (_NODATA, (Asn1Type)Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE);
		}

		public void Set_extensions(CSTAPrivateData value)
		{
			SetElement (_EXTENSIONS, (Asn1Type)value);
		}

		/// <summary>
		/// Universal primitive tag 5 (NULL) selects _noData, and application constructed tag 29
		/// selects _extensions. The two tests are separate ifs, not else-if, but a tag can equal
		/// only one of them. So at most one branch runs, and matched_ records whether one did.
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
                                // Rewinds to the marked tag because the nested Decode, called with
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

			// There is no open-type fallback here, unlike AP_title. Any other tag, such as a
			// universal SEQUENCE, throws, and the exception receives the buffer and the tag.
			if (!matched_)
			   throw new Asn1InvalidChoiceOptionException (buffer, tag);
		}

		/// <summary>
		/// Encodes only the alternative that choiceID names, with explicitTagging true so that its
		/// tag is written for Decode to match. The result is that alternative's byte count,
		/// unchanged.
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
                                   // Thrown before anything is written, when choiceID is neither
                                   // constant.
                                   throw new Asn1InvalidChoiceOptionException ();
			}

			return encodedLength;
		}

		public override void
		Print (System.IO.TextWriter _out, System.String _varName, int _level)
		{
			   // Prints varName and braces around the element, which is one level deeper and
			   // labelled by ElemName; with no element set, only the braces appear.
			   Indent(_out, _level);
			   _out.WriteLine(_varName + "{");

			   if (element != null) {
			   	element.Print (_out, ElemName, _level+1);
			   }

			   Indent(_out, _level);_out.WriteLine("}");
		}
	}
}
