using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{


	/// <summary>
	/// This generated class represents the ASN.1 type MonitorStopResult.
	/// </summary>
	public class MonitorStopResult : Asn1Choice
	{

		public MonitorStopResult()
		{
		}

		/// <summary>
		/// Used to specify the CHOICE alternative and initial value to
		/// use for this CHOICE element.
		/// </summary>
		/// <param name="choiceId_">
		/// the CHOICE alternative value: </param>
		/// <param name="element_">
		/// initial value for this CHOICE element  </param>
		public MonitorStopResult(byte choiceId_, Asn1Type element_)
		{
			// No check ties the id to the element type. A mismatch surfaces later, as a cast
			// failure in Encode.
			SetElement(choiceId_, element_);
		}
		static MonitorStopResult()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_monitor_stopValues._licLocation);
		}
		/// <summary>
		/// Alternative identifier for 'noData' CHOICE alternative </summary>
		public const byte _NODATA = 1;
		/// <summary>
		/// Alternative identifier for 'extensions' CHOICE alternative </summary>
		public const byte _EXTENSIONS = 2;

		/// <summary>
		/// Gets the name of the ASN.1 type. </summary>
		/// <returns> The ASN.1 type name  </returns>
		/// <seealso cref= #AsnTypeName </seealso>
		public string AsnTypeName
		{
			get
			{
				return "MonitorStopResult";
			}
		}

		/// <summary>
		/// Gets the name of the CHOICE element based on the currently selected
		/// CHOICE alternative. </summary>
		/// <returns> The name of the currently set element. </returns>
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					case _NODATA :
						return "noData";

					case _EXTENSIONS :
						return "extensions";

					default :
						return "<>";
				}
			}

		}
		/// <summary>
		/// Sets the value to use for the 'noData' CHOICE alternative
		/// to the specified value.  The set method also sets the
		/// choiceID member variable to <code><i>?</i></code>, which
		/// selects this alternative as the current choice. </summary>
		public void Set_noData()
		{
			// The shared NULL value is stored rather than a new instance. A NULL carries no
			// content, so every noData result encodes the same way.
			SetElement(_NODATA, Asn1Null.NULL_VALUE);
		}

		/// <summary>
		/// Sets the value to use for the 'extensions' CHOICE alternative
		/// to the specified value.  The set method also sets the
		/// choiceID member variable to <code><i>?</i></code>, which
		/// selects this alternative as the current choice. </summary>
		/// <param name="value"> New value to use for the extensions CHOICE
		/// alternative. </param>
		public void Set_extensions(CSTAPrivateData value)
		{
			SetElement(_EXTENSIONS, value);
		}

		/// <summary>
		/// The outer tag selects the alternative. Universal primitive tag 5 (NULL) means noData.
		/// Application-class constructed tag 29 means extensions. Any other tag throws.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{

            Asn1Tag tag = new Asn1Tag();
			// The buffer is rewound after peeking so that the element's Decode, called with
			// explicit tagging, consumes the tag itself.
			buffer.Mark();
			int bytesDecoded = buffer.DecodeTagAndLength(tag);
			if (tag.Equals((short)0x00, (short)0x00, 5))
			{
				// Primitive type data found
				buffer.Reset();
				Asn1Null noData_val = new Asn1Null();
				buffer.Context.EventDispatcher.StartElement("noData", -1);
				noData_val.Decode(buffer, true, bytesDecoded);
				buffer.Context.EventDispatcher.EndElement("noData", -1);
				SetElement(_NODATA, noData_val);
			}
			else if (tag.Equals((short)0x40, (short)0x20, 29))
			{
				// Constructed type data found
				buffer.Reset();
				CSTAPrivateData extensions_val = new CSTAPrivateData();
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions_val.Decode(buffer, true, bytesDecoded);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
				SetElement(_EXTENSIONS, extensions_val);
			}
			else
			{
				// Bad element tag data found
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytesEncoded = 0;
			int bytesEncoded;

            // An unset choice (id 0) throws rather than producing an empty encoding.
            switch (choiceID)
			{
				case _NODATA :
					// The cast relies on the element matching _NODATA. Otherwise it throws
					// InvalidCastException.
					Asn1Null noData_val = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement("noData", -1);
					bytesEncoded = noData_val.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement("noData", -1);
					break;

				case _EXTENSIONS :
					CSTAPrivateData extensions_val = (CSTAPrivateData) GetElement();
					buffer.Context.EventDispatcher.StartElement("extensions", -1);
					bytesEncoded = extensions_val.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement("extensions", -1);
					break;

				default :
					throw new Asn1InvalidChoiceOptionException();
			}
			return totalBytesEncoded;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			// A null element prints as an empty block.
			if (this.element != null)
			{

				element.Print(_out, this.ElemName, _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
