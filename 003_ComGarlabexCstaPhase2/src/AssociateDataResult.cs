using System;
using System.Security.Cryptography;
using System.IO;
//PacketIgnoreBegin
using Com.Garlabex.Asn1.Runtime;
//PacketIgnoreEnd

namespace Com.Garlabex.Csta.Phase2
{
    /// <summary>
    /// Asn1 Choice type AssociateDataResult.
    /// </summary>
    public class AssociateDataResult: Asn1Choice
    {
        /// <summary>
        /// Runs once before the first use of the type, so the session call and the licence location
        /// are in place before any value is built, encoded or decoded.
        /// </summary>
        static AssociateDataResult() 
        {
            PBXSession.ahd();
            _SetLicLocation(_CSTA_associate_dataValues._licLocation);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public AssociateDataResult() 
        {
        }

        /// <summary>
        /// Constructor for explicitly setting element.
        /// </summary>
	        /// <param name = "choiceId_">
        /// Identifier of choice to assign.
        /// </param>
        /// <param name = "element_">
        /// Choice element.
        /// </param>
	public AssociateDataResult(byte choiceId_,
		Asn1Type element_)
	{
	    // No check is made that the id matches the element's type. A mismatch shows up only later,
	    // when Encode casts the element for that id.
	    SetElement(choiceId_, element_);
	}

        /// <summary>
        /// Retrieves a string representation of the ASN.1 type name for this object.
        /// <summary>
        ///
        /// <return>
        /// <c>AssociateDataResult</c>.
        /// </return>
        public string AsnTypeName 
        {
            get{return "AssociateDataResult";}
        }
	//PacketIgnoreBegin
        public override string ElemName
        {
            get
            {
                // Gives the label that Print uses for the element, based on which option is
                // currently set.
                switch (choiceID)
                {
                    case _NODATA:
                        return "noData";
                    case _EXTENSIONS:
                        return "extensions";
                    default:
                        // Covers a choice that was never set or was set with an id other than the
                        // two defined here.
                        return "UNKNOWN CHOICE TYPE";
                }
            }	
        }

        /// <summary>
        /// The identifier for the Choice: noData
        /// </summary>
        public const byte _NODATA = 1;
	//PacketIgnoreEnd

	//PacketIgnoreBegin
        /// <summary>
        /// Assigns the Choice type to choice option: "noData" (choice id = 1).
        /// </summary>
	public void Set_noData()
	{
	    // The shared null instance is stored. The option carries no content beyond its tag, so
	    // every noData value can refer to the same object.
	    SetElement(_NODATA, Asn1Null.NULL_VALUE);
	}
	//PacketIgnoreEnd

	//PacketIgnoreBegin
        /// <summary>
        /// The identifier for the Choice: extensions
        /// </summary>
        public const byte _EXTENSIONS = 2;
	//PacketIgnoreEnd

	//PacketIgnoreBegin
        /// <summary>
        /// Assigns the Choice type to choice option: "extensions" (choice id = 2).
        /// </summary>
        /// <param name = "value">
        /// Any value of 'CSTACommonArguments'.
        /// </param>
	public void Set_extensions(CSTACommonArguments value)
	{
	    SetElement(_EXTENSIONS, value);
	}
	//PacketIgnoreEnd

        /// <summary>
        /// Decode elements of 'AssociateDataResult' from their encoded form.
        /// </summary>
        /// <param name="buffer">
        /// The buffer containing the encoded data.
        /// </param>
        /// <param name="explicitTagging">
        ///    If <c>true</c>, the default, the "tag" and encoded length of
        /// 'AssociateDataResult'
        ///    is decoded. If <c>false</c>, we assume this has been done
        ///    by the caller.
        /// </param>
        /// <param name="implicitLength">
        /// The length of 'AssociateDataResult' or -1 if unknown and
        /// <paramref name="explicitTagging"/> is <c>true</c>.
        /// </param>
        public override void Decode(
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength)
        {
	    // The tag read here is used only to pick the option. The buffer is then reset so that the
	    // chosen element's decoder reads its own tag and length again.
	    Asn1Tag tag_ = new Asn1Tag();

            // Remember beginning of element.
            buffer.Mark();

            // Decode the choice tag and length
            int len_ = buffer.DecodeTagAndLength(tag_);

            // Universal class, primitive form, tag 5 (NULL).
            if (tag_.Equals(0, 0, 5))
            {
                // Reset decode pointer to start of element and decode element.
                buffer.Reset();
                // The start and end events surround the element's decode, so listeners see the
                // option name framing its contents.
                buffer.Context.EventDispatcher.StartElement(
                    "noData", -1);
                Asn1Null element_ = new Asn1Null();
                ((Asn1Type)element_).Decode(buffer, true, len_);
                buffer.Context.EventDispatcher.EndElement(
                    "noData", -1);
                // Assign choice with element.
                SetElement(_NODATA, element_);
            }
            else
            // Context class, constructed form, tag 30.
            if (tag_.Equals(64, 32, 30))
            {
                // Reset decode pointer to start of element and decode element.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(
                    "extensions", -1);
                // Tag 30 in the context class, constructed form, selects the extensions option.
                // The element's own decoder checks the tag again when it rereads the element from
                // the mark.
                CSTACommonArguments element_ = new CSTACommonArguments();
                ((Asn1Type)element_).Decode(buffer, true, len_);
                buffer.Context.EventDispatcher.EndElement(
                    "extensions", -1);
                // Assign choice with element.
                SetElement(_EXTENSIONS, element_);
            }
            else 
            {
                // Unexpected choice option encoded.
                throw new Asn1InvalidChoiceOptionException(buffer, tag_);
            }
        }

        /// <summary>
        /// Encode 'AssociateDataResult'.
        ///
        /// </summary>
        /// <param name="buffer">
        /// The buffer to encode to.
        /// </param>
        /// <param name="explicitTagging">
        /// If <c>true</c>, encode the "tag" and "length" fields of
        /// 'AssociateDataResult'.
        /// </param>
        /// <returns>
        /// Total encoded length of 'AssociateDataResult'
        /// </returns>
        public override int Encode(
            Asn1BerEncodeBuffer buffer,
            bool explicitTagging)
        {
            // This choice adds no tag or length of its own, so the total is just the length of the
            // single option that was encoded. The explicitTagging argument is ignored.
            int encodeLen_ = 0;
            int currLen_;

            // Encode the choice option.
            switch (choiceID)
            {
                // The cast relies on SetElement having stored a value of the matching type for
                // this id. Any other type throws InvalidCastException here.
                case _NODATA:
                    // implicit universal 5 'NULL'
                    Asn1Null noData_ = (Asn1Null)GetElement();
                    buffer.Context.EventDispatcher.StartElement(
                        "noData", -1);
                    currLen_ = noData_.Encode(buffer, true);
                    encodeLen_ += currLen_;
                    buffer.Context.EventDispatcher.EndElement(
                        "noData" ,-1);
                    break;
                case _EXTENSIONS:
                    // implicit Command/Response ':  Tag = a(32-Context,30).
                    CSTACommonArguments extensions_ = (CSTACommonArguments)GetElement();
                    buffer.Context.EventDispatcher.StartElement(
                        "extensions", -1);
                    currLen_ = extensions_.Encode(buffer, true);
                    encodeLen_ += currLen_;
                    buffer.Context.EventDispatcher.EndElement(
                        "extensions" ,-1);
                    break;
                // This is reached when no option has been set, because choiceID then matches
                // neither constant.
                default:
                    // should never execute.
                    throw new Asn1InvalidChoiceOptionException();
            }
            return encodeLen_;
        }

        /// <summary>
        /// Print value of 'AssociateDataResult'
        ///
        /// </summary>
        /// <param name="_out">
        /// The output stream to print to.
        /// </param>
        /// <param name="_varName">
        /// The label to assign to 'AssociateDataResult'.
        /// </param>
        /// <param name="_level">
        /// Level of indentation used during printing.
        /// </param>
        public override void Print(
            TextWriter _out,
            string _varName,
            int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " ::= {");
            // With no option set, Print writes just the empty braces instead of failing.
            if (element != null) 
            {
                element.Print(_out, ElemName, _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }  // End AssociateDataResult
}
