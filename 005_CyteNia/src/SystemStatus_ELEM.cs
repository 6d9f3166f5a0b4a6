/*
 * Holds an XML element with an optional register identifier, a required status value and optional
 * common arguments, and converts it to and from XML, plus an indented text dump. decode reads
 * namespaces and attributes, then either checks that a nilled element is empty or calls
 * decodeContent, which matches the child elements in the fixed order kept in particleInfo. encode
 * writes namespaces, an xsi type when needed and attributes, then calls encodeContent in that same
 * order. The register identifier's presence is kept in a flag, the other two use null, and getters
 * throw XBException when a value is absent.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	public class SystemStatus_ELEM : XBComplexType, XBPrintable
	{
	
		public SystemStatus_ELEM()
		{
		}
	
		/// <summary>
		/// encode compares this name with the declared type it is given and writes it as the xsi
		/// type when they differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
			(j.fl (279008748), j.fl (279074173));

		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent reads no children and
		/// so throws XBOccurrencesException, because the status value is required.
		/// </summary>
		protected bool elementEmpty = false;
		
		/// <summary>
		/// Expected child names in the order decodeContent checks them: index 0 is the register
		/// identifier, 1 the status value, 2 the extensions; each is tried once, so children out of
		/// this order are rejected.
		/// </summary>
		protected static object[] particleInfo = 
		{
			new XBQualifiedName(j.fl (279008748), j.fl (278998101)),
			new XBQualifiedName(j.fl (279008748), j.fl (279028245)),
			new XBQualifiedName(j.fl (279008748), j.fl (279009064))
		};

		protected string sysStatRegisterID;
		/// <summary>
		/// Presence is kept in this flag rather than by null, so calling the setter with null still
		/// counts as set.
		/// </summary>
		protected bool _set_sysStatRegisterID = false;
		public string getSysStatRegisterID()
		{
			if (!_set_sysStatRegisterID)
				throw new XBException(j.fl (279132143));
			
			return(sysStatRegisterID);
		}
		public bool isSetSysStatRegisterID()
		{
			return _set_sysStatRegisterID;
		}
		public void setSysStatRegisterID(string value)
		{
			sysStatRegisterID = value;
			_set_sysStatRegisterID = true;
		}
		/// <summary>
		/// This overload only clears the flag; the old string stays stored, but the getters throw
		/// and encoding and printing skip the field.
		/// </summary>
		public void setSysStatRegisterID()
		{
			_set_sysStatRegisterID = false;
		}
		public string SysStatRegisterID
		{
			get
			{
				if (!_set_sysStatRegisterID)
					throw new XBException(j.fl (279132143));
				return sysStatRegisterID;
			}
			set
			{
				sysStatRegisterID = value;
				_set_sysStatRegisterID = true;
			}
		}
		protected SystemStatusValue systemStatus;
		public SystemStatusValue getSystemStatus()
		{
			if (systemStatus == null)
				throw new XBException(j.fl (279130992));
			
			return(systemStatus);
		}
		public bool isSetSystemStatus()
		{
			return (systemStatus != null);
		}
		public void setSystemStatus(SystemStatusValue value)
		{
			systemStatus = value;
		}
		public SystemStatusValue SystemStatus
		{
			get
			{
				if (systemStatus == null)
					throw new XBException(j.fl (279130992));
				return systemStatus;
			}
			set
			{
				systemStatus = value;
			}
		}
		protected CSTACommonArguments extensions;
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new XBException(j.fl (279009190));
			
			return(extensions);
		}
		public bool isSetExtensions()
		{
			return (extensions != null);
		}
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
					throw new XBException(j.fl (279009190));
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}
		/// <summary>
		/// Validation, decoding and encoding of attributes do nothing here because the element has
		/// no attributes of its own; derived classes may override these methods.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			;
		}

		protected virtual bool decodeAttr(
			string name, 
			string ns,
			string prefix,
			string text, 
			bool[] _attrPresenceFlags,
			XBContext xbContext
			)
		{

			return (false);
		}

		protected virtual void encodeAttrs(
			XBXmlEncoder encoder,
			XBContext xbContext
			)
		{
		}

		/// <summary>
		/// Returns whether the reader still stands on a content element after the known children;
		/// when decodeAllContent is true, any such leftover element throws instead.
		/// </summary>
		protected virtual bool decodeContent(
			XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent
			)
		{
			
			try
			{

			bool moreData;
			if (elementEmpty)
				moreData = false;
			else
				moreData = XMLStreamHelper.moveToContentElement(reader);
			if (moreData)
			{
				String nextElemName = null;
				String nextElemNsURI = null;
				
				nextElemName = reader.LocalName;
				nextElemNsURI = reader.NamespaceURI;

				if (moreData && 
					XBQualifiedName.namesMatch
					((XBQualifiedName) particleInfo[0], nextElemNsURI, nextElemName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String sysStatRegisterID_str = reader.ReadString();
					// Only a matched element sets the flag, so a missing identifier leaves it
					// unset and the next check compares the same element against the status name.
					sysStatRegisterID = CyteNia.SysStatRegisterID.decode(sysStatRegisterID_str, xbContext);
					_set_sysStatRegisterID = true;
					moreData = XMLStreamHelper.moveToContentElement(reader);
					if (moreData)
					{
						nextElemName = reader.LocalName;
						nextElemNsURI = reader.NamespaceURI;
					}
				}
				
				if ( moreData && 
					XBQualifiedName.namesMatch
					((XBQualifiedName) particleInfo[1], nextElemNsURI, nextElemName))

				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String systemStatus_str = reader.ReadString();
					// The status text has its whitespace collapsed before decoding; the identifier
					// text is decoded as read.
					systemStatus_str = XBSimpleType.whitespaceCollapse(systemStatus_str);
					systemStatus = SystemStatusValue.decode(systemStatus_str, xbContext);
					moreData = XMLStreamHelper.moveToContentElement(reader);
					if (moreData)
					{
						nextElemName = reader.LocalName;
						nextElemNsURI = reader.NamespaceURI;
					}
				}
				else if (moreData)
				{
					// The status element is required: an element with another name here raises an
					// unexpected-element error.
					throw new XBUnexpectedElementException(nextElemNsURI, nextElemName);
				}
				else
				{
					// Running out of content before the status, for example when the identifier is
					// the last child, raises an occurrences error with a count of 0.
					throw new XBOccurrencesException(0, j.fl (279028245));
				}
				
				
				if (moreData &&
					XBQualifiedName.namesMatch
					((XBQualifiedName) particleInfo[2], nextElemNsURI, nextElemName))

				{
					// A new object is created for each decode and decoded as neither nilled nor
					// defaulted.
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					moreData = XMLStreamHelper.moveToContentElement(reader);
				}

				if ( decodeAllContent )
				{
    		         if (moreData)
					     throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}				
			}
			else
			{
				throw new XBOccurrencesException(0);
			}
			
			return (moreData);

		} 
		catch (XmlException e)
		{
			// Reader errors are wrapped so that callers only need to handle XBException.
			throw new XBException(e.ToString(), e);
		}
		}

		protected virtual void encodeContent(
			XBXmlEncoder encoder,
			XBContext xbContext
			)
		{
			string encodedVal;
			
			
			if (_set_sysStatRegisterID)
			{
				// The identifier and the extensions are written in the _accept_call namespace,
				// while the status uses _csta.
				encoder.encodeStartElement(j.fl (278998101), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				encodedVal = CyteNia.SysStatRegisterID.encode(sysStatRegisterID, xbContext);
				encoder.encodeChars(encodedVal);
				encoder.encodeEndElement();
			}
			// Encoding fails before anything is written for the status when it is unset, which
			// keeps a missing required value out of the output.
			if (systemStatus == null)
				throw new XBException(j.fl (279130992));
			encoder.encodeStartElement(j.fl (279028245), _csta.NS_URI, _csta.NS_PREFIX);

			encodedVal = SystemStatusValue.encode(systemStatus, xbContext);
			encoder.encodeChars(encodedVal);
			encoder.encodeEndElement();
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl (279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		
		public virtual void decode
			(
			XmlTextReader reader,
			XBContext xbContext,
			bool isNilled,
			bool hasDefault
			)
		{
        
		decodeNamespaces(reader);
        
		// Read here and used later by decodeContent, which skips reading the children when this is
		// true.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        
		bool hasAttrs = reader.MoveToFirstAttribute();
		while (hasAttrs)
		{
			string attrVal = reader.Value;
			string attrNS = reader.NamespaceURI;
			string localName = reader.LocalName;
			string prefix = reader.Prefix;
			// Attributes in two namespaces are skipped; the others go to decodeAttr, whose result
			// is ignored, and no presence flags are passed.
			if ( attrNS.CompareTo(j.fl (279007303)) != 0 &&
				 attrNS.CompareTo(j.fl (279007351)) != 0 )
				 decodeAttr(localName, attrNS, prefix, attrVal, null, xbContext);
			
			hasAttrs = reader.MoveToNextAttribute();
		}
		
		validateAttrs(null);
        // For a nilled element no children are read, and the element must be empty.
        if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
        } else {
			decodeContent
				(
				reader, xbContext, true
				);
        } // xsi:nil
	} // decode

		public virtual void encode(
			XBXmlEncoder encoder,
			XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent
			)
		{
			
			encodeNamespaces(encoder);
			// A null declared type writes no xsi type.
			if (elemDeclType != null
				&& !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);

			// With ignoreContent set, one fixed attribute is written in place of all child
			// elements.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl (279007251), j.fl (279007303), j.fl (279007269), j.fl (279007279));
			}		
			else
			{
				encodeContent
					(
					encoder, xbContext
					);
			}
			
		} // encode


		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
			;
		}

		/// <summary>
		/// Each present field is written as its name, a separator and its value on its own indented
		/// line; the extensions print their own nested block.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_sysStatRegisterID)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl (278998101));
				_out.Write(j.fl (279007535));
				_out.WriteLine(sysStatRegisterID);
			}
			if (systemStatus != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl (279028245));
				_out.Write(j.fl (279007535));
				_out.WriteLine(systemStatus);
			}
			if (extensions != null)
				extensions.print(_out, j.fl (279009064), _level);
		}

		public virtual void print(
			System.IO.TextWriter _out, 
			String _varName, 
			int _level)
		{
			XBUtil.indent(_out, _level);

			// An empty variable name selects a different header line, with no name written.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl (279009094));
			}
			else
			{
				_out.WriteLine(j.fl (279009097));
			}
			
			// Namespaces, attributes and content are all indented one level deeper than the header
			// and closing lines.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl (279009105));

		} // print

	} // SystemStatus_ELEM
}
