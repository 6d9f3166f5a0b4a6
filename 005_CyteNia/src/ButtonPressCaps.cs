using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
   /// <summary>** ButtonPressCaps contains all elements specified for
	/// ButtonPressCaps type.
	/// </summary>
	public class ButtonPressCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode; when true decodeContent returns false at once and all three flags stay
		/// unset.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Each bool value is paired with a _set_ flag, because false alone cannot tell an absent
		/// element from one holding false.
		/// </summary>
		protected bool privateData;
		protected bool _set_privateData;

		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;

		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep;

		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE 
			 = new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "ButtonPressCaps");
		/// <summary>
		/// Candidate child names in sequence order; decodeContent uses indexes 0, 1 and 2 for the
		/// three flags.
		/// </summary>
		protected static object[] particleInfo  = {new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "privateData"),
									 new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "privateDataInAck"),
									 new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "ackModelMultiStep")
								 };
		/// <summary>** Gets the field "PrivateData".
		/// </summary>
		/// <returns> Value of the field.
		/// </returns>
		public bool getPrivateData()
		{
			// An unset flag throws rather than returning false; use isSetPrivateData to test
			// presence without a throw.
			if (!_set_privateData)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'PrivateData'");
			}
			return privateData;
		}
		
		/// <summary>** Determines if the field "PrivateData" has been set.
		/// </summary>
		/// <returns> True if the field has been set and false otherwise.
		/// </returns>
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		
		/// <summary>** Sets the field "PrivateData".
		/// </summary>
		/// <param name="value">
		/// New value for the field.
		/// </param>
		public void  setPrivateData(bool value)
		{
			privateData = value;
			// Setting any value, false included, marks the field present so that it is encoded.
			_set_privateData = true;
		}
		
		/// <summary>** Unsets the field "PrivateData".
		/// </summary>
		public void  setPrivateData()
		{
			// This overload only clears the presence flag; the stored value stays but is no longer
			// read or encoded.
			_set_privateData = false;
		}

        /// <summary>**  Gets the field "PrivateData".
        /// </summary>
        /// <value>
        /// Value of the field.
        /// </value>
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'PrivateData'");
                }
                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }
        /// <summary>** Gets the field "PrivateDataInAck".
		/// </summary>
		/// <returns> Value of the field.
		/// </returns>
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'PrivateDataInAck'");
			}
			return privateDataInAck;
		}
		
		/// <summary>** Determines if the field "PrivateDataInAck" has been set.
		/// </summary>
		/// <returns> True if the field has been set and false otherwise.
		/// </returns>
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		
		/// <summary>** Sets the field "PrivateDataInAck".
		/// </summary>
		/// <param name="value">
		/// New value for the field.
		/// </param>
		public void  setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		
		/// <summary>** Unsets the field "PrivateDataInAck".
		/// </summary>
		public void  setPrivateDataInAck()
		{
			// Clears presence only; encodeContent and printContent then skip this field.
			_set_privateDataInAck = false;
		}

        /// <summary>**  Gets the field "PrivateDataInAck".
        /// </summary>
        /// <value>
        /// Value of the field.
        /// </value>
        public bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'PrivateDataInAck'");
                }
                return privateDataInAck;
            }
            set
            {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        /// <summary>** Gets the field "AckModelMultiStep".
		/// </summary>
		/// <returns> Value of the field.
		/// </returns>
		public bool getAckModelMultiStep()
		{
			if (!_set_ackModelMultiStep)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'AckModelMultiStep'");
			}
			return ackModelMultiStep;
		}
		
		/// <summary>** Determines if the field "AckModelMultiStep" has been set.
		/// </summary>
		/// <returns> True if the field has been set and false otherwise.
		/// </returns>
		public bool isSetAckModelMultiStep()
		{
			return _set_ackModelMultiStep;
		}
		
		/// <summary>** Sets the field "AckModelMultiStep".
		/// </summary>
		/// <param name="value">
		/// New value for the field.
		/// </param>
		public void  setAckModelMultiStep(bool value)
		{
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}
		
		/// <summary>** Unsets the field "AckModelMultiStep".
		/// </summary>
		public void  setAckModelMultiStep()
		{
			// Clears presence only, like the other parameterless setters.
			_set_ackModelMultiStep = false;
		}

        /// <summary>**  Gets the field "AckModelMultiStep".
        /// </summary>
        /// <value>
        /// Value of the field.
        /// </value>
        public bool AckModelMultiStep
        {
            get
            {
                if (!_set_ackModelMultiStep)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'AckModelMultiStep'");
                }
                return ackModelMultiStep;
            }
            set
            {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }
        /// <summary>** Validates a set of attributes.
		/// </summary>
		/// <param name="_attrPresenceFlags">
		/// Array of flags indicating the presence of the attributes. If
		/// this parameter is null, a check is done for all optional
		/// attributes that are needed in operations such as encode. If it
		/// is a non-null array, which must have the same length as the number
		/// of attributes, each position indicates if the attribute is present
		/// (true) or has to be checked (false). As a result, after calling
		/// this method all attributes are present (true).
		/// </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// It's thrown when on the validation the object becomes invalid.
		/// </exception>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>** Decodes an attribute from a string buffer, if it's possible.
		/// </summary>
		/// <param name="name">Attribute name.</param>
		/// <param name="ns">Attribute namespace URI.</param>
		/// <param name="prefix">Attribute namespace prefix.</param>
		/// <param name="text">Attribute text value.</param>
		/// <param name="_attrPresenceFlags">
		/// Array of flags indicating the presence of the attributes. Each
		/// position indicates if the attribute is present (true) or has to
		/// be checked (false). This flag is set to true if the attribute was
		/// successfully decoded. If this parameter is null, it will be
		/// ignored. Note that passing such a parameter does not affect the
		/// execution speed, but when this method returns, either this or
		/// validateAttrs(null) has to be called to finish the validation
		/// of the decoded attributes.
		/// </param>
		/// <param name="xbContext">XBContext.</param>
		/// <returns>True if it has decoded the attribute.</returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		/// <seealso cref="#validateAttrs(bool[])">
		/// </seealso>
		protected virtual bool  decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>** Encodes the attributes from the message buffer.
		/// </summary>
		/// <param name="encoder">XBXmlEncoder.</param>
		/// <param name="xbContext">XBContext.</param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
			
		/// <summary>** Decodes the content of an element from a stream reader, if it's possible.
		/// </summary>
		/// <param name="reader">Stream reader.</param>
		/// <param name="xbContext">XBContext.</param>
		/// <param name="decodeAllContent">
		/// True if must finish reading all content until end element otherwise,
		/// false if must stay at the current child element at the end of decoding
		/// </param>
		/// <returns>True if more content remains when finished decoding and false otherwise.</returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		protected virtual bool  decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			string elemName = null;
			string elemNamespace = null;
			
			try
			{
				// Unlike ButtonPress_ELEM, all children here are optional, so an empty element
				// decodes to no flags set rather than raising an error.
				if (elementEmpty)
				{
					return false;
				}
				
				// Each of the three steps below is optional: a name that doesn't match falls
				// through to the next step, and the final check catches anything left unconsumed.
				bool moreContent = XMLStreamHelper.moveToContentElement(reader);
				
				if (moreContent)
				{
					elemName = reader.LocalName;
					elemNamespace = reader.NamespaceURI;
				}
				
				/* Decode sequence PrivateData */
				
				if (moreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNamespace, elemName))
				{

					xbContext.decodeSchemaLocationAttrs(reader);
					string tmpPrivateData = reader.ReadString();
					{tmpPrivateData = XBSimpleType.whitespaceCollapse(tmpPrivateData);}

					// parseBoolean receives the collapsed text; the presence flag is set only
					// after parsing returns.
					privateData = XBSimpleType.parseBoolean(tmpPrivateData);
					_set_privateData = true;
					
					/* get the next event */
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent)
					{
						elemName = reader.LocalName;
						elemNamespace = reader.NamespaceURI;
					}
				}
				
				/* Decode sequence PrivateDataInAck */
				
				if (moreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNamespace, elemName))
				{

					xbContext.decodeSchemaLocationAttrs(reader);
					string tmpPrivateDataInAck = reader.ReadString();
					{tmpPrivateDataInAck = XBSimpleType.whitespaceCollapse(tmpPrivateDataInAck);}

					privateDataInAck = XBSimpleType.parseBoolean(tmpPrivateDataInAck);
					_set_privateDataInAck = true;
					
					/* get the next event */
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent)
					{
						elemName = reader.LocalName;
						elemNamespace = reader.NamespaceURI;
					}
				}
				
				/* Decode sequence AckModelMultiStep */
				
				if (moreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], elemNamespace, elemName))
				{

					xbContext.decodeSchemaLocationAttrs(reader);
					string tmpAckModelMultiStep = reader.ReadString();
					{tmpAckModelMultiStep = XBSimpleType.whitespaceCollapse(tmpAckModelMultiStep);}

					ackModelMultiStep = XBSimpleType.parseBoolean(tmpAckModelMultiStep);
					_set_ackModelMultiStep = true;
					
					/* get the next event */
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}

				// Elements out of order or repeated reach this point unconsumed and raise an
				// unexpected-element error here.
				if (decodeAllContent)
				{
					if (moreContent)
					{
						// ERROR UNEXPECTED CONTENT
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}

				return moreContent; 			
			}
			catch (System.Xml.XmlException e)
			{
				// Runtime parse error 
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		
		
		/// <summary>** Encodes the content of the element from the message buffer.
		/// </summary>
		/// <param name="encoder">XBXmlEncoder.</param>
		/// <param name="xbContext">XBContext.</param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			
			/* Encode sequence PrivateData */
			
			if (_set_privateData)
			{
				// These elements are written under the _call_detail_record namespace constants.
				encoder.encodeStartElement("privateData", CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
				// Boolean.ToString gives True or False; lowercasing yields the schema literals
				// true and false, so escaping is not needed.
				string strPrivateData = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strPrivateData);
				encoder.encodeEndElement();
			}
			
			/* Encode sequence PrivateDataInAck */
			
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement("privateDataInAck", CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
				string strPrivateDataInAck = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strPrivateDataInAck);
				encoder.encodeEndElement();
			}
			
			/* Encode sequence AckModelMultiStep */
			
			if (_set_ackModelMultiStep)
			{
				encoder.encodeStartElement("ackModelMultiStep", CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
				string strAckModelMultiStep = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(strAckModelMultiStep);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>** Decodes from a stream reader.
		/// </summary>
		/// <param name="reader">Stream reader.</param>
		/// <param name="xbContext">Decode context.</param>
		/// <param name="isNilled">
		/// true means that the object was defined as being nil in the schema,
		/// so, it hasn't decoded anything.
		/// </param>
		/// <param name="hasDefault">
		/// Indicates if the element has attribute default.
		/// </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			
			// Must be read before the attribute loop moves the reader, because decodeContent
			// returns early when this is true.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs=reader.MoveToNextAttribute())
			{
				string valueStr = reader.Value;
				string aURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;

				// ignore namespace declaration and schemaLocation of XML Schema Instance
				if( (aURI.CompareTo(XBConstants.URI_XMLNS) != 0) && 
					(aURI.CompareTo(XBConstants.URI_XSI) != 0))	{
					// Parse all valid attribute values to check VC
					decodeAttr(localName, aURI, prefix, valueStr, null, xbContext);
				}
			}
			
			validateAttrs(null);
			
			
			if (isNilled)
			{
				// nil implies there is no content
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			// Passing true makes any element left over after the three optional flags an error.
			decodeContent(reader, xbContext, true);
			
			return ;
		}
		
		/// <summary>** Encodes to a stream encoder.
		/// </summary>
		/// <param name="encoder">Encoder.</param>
		/// <param name="xbContext">Encoding context.</param>
		/// <param name="elemDeclType">Element declaration type
		/// </param>
		/// <param name="ignoreContent">
		/// If true; do not encode any content. 
		/// </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent set, only xsi:nil is written and no flag elements follow.
			if (ignoreContent)
			{
				encoder.encodeAttr(XBConstants.ATTR_XSI_NIL, XBConstants.URI_XSI, XBConstants.PREFIX_XSI, XBConstants.VALUE_NIL);
				return ;
			}
			encodeContent(encoder, xbContext);
		}

		/// <summary>** Print the content of an element
		/// </summary>
		/// <param name="_out">
		/// Specifies the TextWriter where the data will be written to.
		/// </param>
		/// <param name="_level">
		/// Specifies the indenting level of the data printed.
		/// </param>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{

		}
		
		/// <summary>** Print the content of an element
		/// </summary>
		/// <param name="_out">
		/// Specifies the TextWriter where the data will be written to.
		/// </param>
		/// <param name="_level">
		/// Specifies the indenting level of the data printed.
		/// </param>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				// TextWriter writes the bool as True or False here, unlike the lowercase form that
				// is encoded.
				_out.WriteLine(privateData);
			}
			
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
			
			if (_set_ackModelMultiStep)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ackModelMultiStep");
				_out.Write(" = ");
				_out.WriteLine(ackModelMultiStep);
			}
		}
		
		/// <summary>** Print the content of an element
		/// </summary>
		/// <param name="_out">
		/// Specifies the TextWriter where the data will be written to.
		/// </param>
		/// <param name="_varName">
		/// Specifies the name of the element printed.
		/// </param>
		/// <param name="_level">
		/// Specifies the indenting level of the data printed.
		/// </param>
		public virtual void  print(System.IO.TextWriter _out, string _varName, int _level)
		{
			  XBUtil.indent(_out, _level);
			
			  // open
			  if (_varName.Length != 0)
			  {
				_out.Write(_varName);
				_out.WriteLine(" (ButtonPressCaps) {");
			  }
			  else
			  {
				_out.WriteLine("ButtonPressCaps {");
			  }
			  
			  base.printNamespaces(_out, _level + 1);
			
			  printAttrs(_out, _level + 1);
			  printContent(_out, _level + 1);
			
			  // close
			  XBUtil.indent(_out, _level);
			  _out.WriteLine("} ");
		}
	}
}
