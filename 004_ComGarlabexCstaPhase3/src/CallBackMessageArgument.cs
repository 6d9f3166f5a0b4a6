/*
 * Carries the argument for a call-back message request: a mandatory connection identifier and
 * optional common extensions, held as an ASN.1 SEQUENCE with BER conversion in both directions.
 * Decode resets both fields and reads the connection and then the extensions in that order,
 * failing if the connection is missing. Encode writes the extensions only if set, then the
 * connection, and sums their lengths. The index accessors map 0 and 1 to the two fields for
 * generic processing, and Print dumps whichever fields are set.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System.Xml.Serialization;

namespace Com.Garlabex.Csta.Phase3
{
    /**
     * Concrete class for ASN.1 type CallBackMessageArgument.
     */
    public class CallBackMessageArgument : Asn1Seq
    {
        /// <summary>
        /// Runs once before first use of the type, calling PBXSession.brv and then _SetLicLocation
        /// with this type's _licLocation value.
        /// </summary>
        static CallBackMessageArgument()
        {
			PBXSession.brv();
			
	    	_SetLicLocation(_CSTA_call_back_message_call_relatedValues._licLocation);
    	}

		//-----------------------------------
		// Sequence components
		//-----------------------------------
		public ConnectionID callbackMessageConnection;
		/// <summary>
		/// Optional element: null omits it on encode and marks its absence after decode.
		/// </summary>
		public CSTACommonArguments extensions;

		//-----------------------------------
		// Constructors
		//-----------------------------------
		public CallBackMessageArgument() 
		{
			Init();
		}

		public CallBackMessageArgument(ConnectionID callbackMessageConnection_, CSTACommonArguments extensions_)
		{
			callbackMessageConnection = callbackMessageConnection_;
			extensions = extensions_;
		}

		/// <summary>
		/// Leaves extensions null, so the encoding holds only the connection.
		/// </summary>
		public CallBackMessageArgument(ConnectionID callbackMessageConnection_)
		{
			callbackMessageConnection = callbackMessageConnection_;
		}

		public string AsnTypeName 
		{ 
			get { return "Phase3.CallBackMessageArgument"; }
		}

		/**
		 * Initialize all elements of this structure.
		 */
		public void Init()
		{
			 callbackMessageConnection = null;
			 extensions = null;
		}

		/**
		 * Get number of components in this sequence.
		 */
		public override int GetElementCount()
		{
			return (2);
		}
		
		/**
		 * Get the value of the specified element.
		 */
		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0:
					return callbackMessageConnection;
				case 1:
					return extensions;
				default:
					return null;
			}
		}
		
		/**
		 * Get the name of the specified element.
		 */
		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return "callbackMessageConnection";
				case 1:
					return "extensions";
				default:
					return null;
			}
		}
		
		/**
		 * Decode members of this sequence.
		 */
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// The length comes from the SEQUENCE tag read here under explicit tagging, and from
			// the caller otherwise.
			int dataLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, dataLength);
			IntHolder lenHolder = new IntHolder();

			// The connection must be the first element and carry application constructed tag 11;
			// anything else throws Asn1MissingRequiredException.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, lenHolder, false))
			{
				// Decode **MANDATORY** element 'callbackMessageConnection'.
				buffer.Context.EventDispatcher.StartElement("callbackMessageConnection", -1);
				 callbackMessageConnection = new ConnectionID();
				callbackMessageConnection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callbackMessageConnection", -1);
			}
			else {
                throw new Asn1MissingRequiredException(buffer);
            }
			// Application constructed tag 30 marks the extensions; without it the field stays
			// null, as set by Init.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, lenHolder, false))
			{
				// Decode OPTIONAL element 'extensions'.
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				 extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// An indefinite-length encoding ends with an end-of-contents marker that is consumed
			// here.
			if (explicitTagging && dataLength == Asn1Status.INDEFLEN)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/**
		 * Encode members of this sequence.
		 */
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Extensions are encoded before the connection, reversing the decode order, and the
			// header is added only after the content length is known.
			int encodedLength = 0; 
			int componentLength;

        	// Encode OPTIONAL element 'extensions'.
			if (extensions != null )
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				componentLength = extensions.Encode(buffer, true);
				encodedLength += componentLength;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// Encode **MANDATORY** element 'callbackMessageConnection'.
			buffer.Context.EventDispatcher.StartElement("callbackMessageConnection", -1);
			// A null connection throws NullReferenceException here.
			componentLength =  callbackMessageConnection.Encode(buffer, true);
			encodedLength += componentLength;
			buffer.Context.EventDispatcher.EndElement("callbackMessageConnection", -1);

		    if (explicitTagging) 
		    {
				encodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, encodedLength);
		    }
			return encodedLength;
		}

		/**
		 * Prints this structure and its elements to specified output.
		 */
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			if (callbackMessageConnection != null)
			{
				callbackMessageConnection.Print(_out, "callbackMessageConnection", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
    }
} // namespace Com.Garlabex.Csta.Phase3
