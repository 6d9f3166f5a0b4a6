using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	/// <summary> 
	/// Auto generated class for element
	/// </summary>
	public class InterruptionDetectedCaps:XBComplexType,XBPrintable
	{
		protected bool elementEmpty;
		protected bool resource;
		protected bool _set_resource;
		protected bool cause;
		protected bool _set_cause;
		protected bool servicesPermitted;
		protected bool _set_servicesPermitted;
		protected bool privateData;
		protected bool _set_privateData;
		public InterruptionDetectedCaps()
		{
		}
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278970561));
		// Namespace aware particle information
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(279008748), j.fl(279008106)), new XBQualifiedName(j.fl(279008748), j.fl(279010486)), new XBQualifiedName(j.fl(279008748), j.fl(279013195)), new XBQualifiedName(j.fl(279008748), j.fl(279007439))};
		
		/// <summary> 
		/// Access method for "resource"
		/// </summary>
		/// <returns>
		/// Current value of "resource"
		/// </returns>
		public bool getResource()
		{
			// The _set_ flag, not the value, decides presence; reading an unset flag throws rather
			// than returning false. The property getter below applies the same rule to the same
			// fields.
			if (_set_resource == false)
			{
				throw new XBException(j.fl(279008199));
			}
			return resource;
		}
		// getResource
		
		/// <summary> 
		/// Check if element "resource" is set
		/// </summary>
		/// <returns>
		/// True if "resource" is set, else false
		/// </returns>
		public bool isSetResource()
		{
			return _set_resource;
		}
		// isSetResource
		
		/// <summary> 
		/// Access method for "resource"
		/// </summary>
		/// <param name="value">
		/// Value to which "resource" is set
		/// </param>
		public void  setResource(bool value)
		{
			this.resource = value;
			_set_resource = true;
		}
		
		/// <summary> 
		/// Un- set "resource" 
		/// </summary>
		public void  setResource()
		{
			// Only the presence flag is cleared. The old value stays in the field but can no
			// longer be read, encoded or printed.
			_set_resource = false;
		}
		/// <summary>
		/// The property and the get/set methods share the same two fields and can be mixed freely.
		/// </summary>
		public bool Resource
		{
			get
			{
				if (_set_resource == false)
				{
					throw new XBException(j.fl(279008199));
				}
				return resource;
			}
			
			set
			{
				this.resource = value;
				_set_resource = true;
			}
			
		}
		/// <summary> 
		/// Access method for "cause"
		/// </summary>
		/// <returns>
		/// Current value of "cause"
		/// </returns>
		public bool getCause()
		{
			if (_set_cause == false)
			{
				throw new XBException(j.fl(279010740));
			}
			return cause;
		}
		// getCause
		
		/// <summary> 
		/// Check if element "cause" is set
		/// </summary>
		/// <returns>
		/// True if "cause" is set, else false
		/// </returns>
		public bool isSetCause()
		{
			return _set_cause;
		}
		// isSetCause
		
		/// <summary> 
		/// Access method for "cause"
		/// </summary>
		/// <param name="value">
		/// Value to which "cause" is set
		/// </param>
		public void  setCause(bool value)
		{
			this.cause = value;
			_set_cause = true;
		}
		
		/// <summary> 
		/// Un- set "cause" 
		/// </summary>
		public void  setCause()
		{
			_set_cause = false;
		}
		public bool Cause
		{
			get
			{
				if (_set_cause == false)
				{
					throw new XBException(j.fl(279010740));
				}
				return cause;
			}
			
			set
			{
				this.cause = value;
				_set_cause = true;
			}
			
		}
		/// <summary> 
		/// Access method for "servicesPermitted"
		/// </summary>
		/// <returns>
		/// Current value of "servicesPermitted"
		/// </returns>
		public bool getServicesPermitted()
		{
			if (_set_servicesPermitted == false)
			{
				throw new XBException(j.fl(279013219));
			}
			return servicesPermitted;
		}
		// getServicesPermitted
		
		/// <summary> 
		/// Check if element "servicesPermitted" is set
		/// </summary>
		/// <returns>
		/// True if "servicesPermitted" is set, else false
		/// </returns>
		public bool isSetServicesPermitted()
		{
			return _set_servicesPermitted;
		}
		// isSetServicesPermitted
		
		/// <summary> 
		/// Access method for "servicesPermitted"
		/// </summary>
		/// <param name="value">
		/// Value to which "servicesPermitted" is set
		/// </param>
		public void  setServicesPermitted(bool value)
		{
			this.servicesPermitted = value;
			_set_servicesPermitted = true;
		}
		
		/// <summary> 
		/// Un- set "servicesPermitted" 
		/// </summary>
		public void  setServicesPermitted()
		{
			_set_servicesPermitted = false;
		}
		public bool ServicesPermitted
		{
			get
			{
				if (_set_servicesPermitted == false)
				{
					throw new XBException(j.fl(279013219));
				}
				return servicesPermitted;
			}
			
			set
			{
				this.servicesPermitted = value;
				_set_servicesPermitted = true;
			}
			
		}
		/// <summary> 
		/// Access method for "privateData"
		/// </summary>
		/// <returns>
		/// Current value of "privateData"
		/// </returns>
		public bool getPrivateData()
		{
			if (_set_privateData == false)
			{
				throw new XBException(j.fl(279007387));
			}
			return privateData;
		}
		// getPrivateData
		
		/// <summary> 
		/// Check if element "privateData" is set
		/// </summary>
		/// <returns>
		/// True if "privateData" is set, else false
		/// </returns>
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		// isSetPrivateData
		
		/// <summary> 
		/// Access method for "privateData"
		/// </summary>
		/// <param name="value">
		/// Value to which "privateData" is set
		/// </param>
		public void  setPrivateData(bool value)
		{
			this.privateData = value;
			_set_privateData = true;
		}
		
		/// <summary> 
		/// Un- set "privateData" 
		/// </summary>
		public void  setPrivateData()
		{
			_set_privateData = false;
		}
		public bool PrivateData
		{
			get
			{
				if (_set_privateData == false)
				{
					throw new XBException(j.fl(279007387));
				}
				return privateData;
			}
			
			set
			{
				this.privateData = value;
				_set_privateData = true;
			}
			
		}
		/// <summary> 
		/// Validate the presence of attributes
		/// </summary>
		/// <param name="_attrPresenceFlags">
		/// A boolean array of presence flags for attributes no longer being used...send null
		/// </param>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
			return ;
		}
		// Auto generated  method validateAttrs
		
		/// <summary> 
		/// Decode a single attribute
		/// </summary>
		/// <param name="name">
		/// The name of the attribute
		/// </param>
		/// <param name="ns">
		/// The namespace of the attribute
		/// </param>
		/// <param name="prefix">
		/// The prefix of the attribute
		/// </param>
		/// <param name="text">
		/// The string form of the attribute
		/// </param>
		/// <param name="_attrPresenceFlags">
		/// Array of booleans for signalling attribute presence
		/// </param>
		/// <returns>
		/// true if attribute matches, false otherwise
		/// </returns>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		// Auto generated method decodeAttr
		
		/// <summary> 
		/// Encode this object's attributes
		/// </summary>
		/// <param name="encoder">
		/// An encoder to use for encoding XML
		/// </param>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			return ;
		}
		
		// Decode the content of this element
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Children are matched in one fixed order (resource, cause, servicesPermitted,
			// privateData), and each name is tested only once. Any child may be absent, but a
			// child that is out of order or repeated is left unread. With decodeAllContent true it
			// then raises XBUnexpectedElementException.
			try
			{
				System.String localName;
				System.String namespaceUri;
				bool hasMoreElements;
				// Exceptions when building object are not caught here.
				// They should be addressed by the schema author.
				if (elementEmpty)
				{
					hasMoreElements = false;
				}
				else
				{
					hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				// If there are child elements, parse them
				if (hasMoreElements)
				{
					localName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
					// Determine which child element we have next
					// Match on namespace and local name
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceUri, localName))
					{
						// Process any encountered XSI schemaLocations
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						// The text is whitespace-collapsed before parsing, so "  true " with
						// spaces or newlines parses the same as "true".
						text = XBSimpleType.whitespaceCollapse(text);
						resource = XBSimpleType.parseBoolean(text);
						_set_resource = true;
						// Advancing past this child and refreshing the name is what lets the next
						// test see the following sibling. Without it the same element would be
						// tested against every later name.
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceUri, localName))
					{
						// Process any encountered XSI schemaLocations
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						cause = XBSimpleType.parseBoolean(text);
						_set_cause = true;
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceUri, localName))
					{
						// Process any encountered XSI schemaLocations
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						servicesPermitted = XBSimpleType.parseBoolean(text);
						_set_servicesPermitted = true;
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements)
						{
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceUri, localName))
					{
						// Process any encountered XSI schemaLocations
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						privateData = XBSimpleType.parseBoolean(text);
						_set_privateData = true;
						// No name refresh is needed after the last particle: the only remaining
						// use is the unexpected-element check, which reads the reader directly.
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent == true)
					{
						if (hasMoreElements)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} // if (hasMoreElements)
				// Returns true when unread child elements remain. This can happen only when
				// decodeAllContent is false, because otherwise it throws first.
				return hasMoreElements;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		// Encode the content of my "value"
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encode element "resource" if set
			if (_set_resource == true)
			{
				encoder.encodeStartElement(j.fl(279008106), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lower-casing gives the XML Schema lexical
				// forms "true" and "false". Those cannot hold markup characters, so writing them
				// unescaped is enough.
				System.String tmpString = resource.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpString);
				encoder.encodeEndElement();
			}
			// Encode element "cause" if set
			if (_set_cause == true)
			{
				encoder.encodeStartElement(j.fl(279010486), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpString = cause.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpString);
				encoder.encodeEndElement();
			}
			// Encode element "servicesPermitted" if set
			if (_set_servicesPermitted == true)
			{
				encoder.encodeStartElement(j.fl(279013195), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpString = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpString);
				encoder.encodeEndElement();
			}
			// Encode element "privateData" if set
			if (_set_privateData == true)
			{
				encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpString = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpString);
				encoder.encodeEndElement();
			}
		}
		/// <summary> 
		/// Decodes an instance of "Caps" from an XML format into this object
		/// </summary>
		/// <param name="reader">
		/// An XmlTextReader from which the XML will be read, staring with the element to decode
		/// </param>
		/// <param name="isNilled">
		/// true if that element was nilled
		/// </param>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Decode any namespace declarations
			decodeNamespaces(reader);
			// Check if contents are empty
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Decode attributes
			for (bool atAttr = reader.MoveToFirstAttribute(); atAttr; atAttr = reader.MoveToNextAttribute())
			{
				// Dump out the attribute
				System.String attValue = reader.Value;
				System.String attNamespace = reader.NamespaceURI;
				System.String attLocalName = reader.LocalName;
				System.String attPrefix = reader.Prefix;
				// Attributes in either of the two compared namespaces are skipped; every other
				// attribute goes to decodeAttr, which accepts none here, so it is read and dropped
				// unless a subclass overrides decodeAttr.
				if (attNamespace.CompareTo(j.fl(279007303)) != 0 && attNamespace.CompareTo(j.fl(279007351)) != 0)
				{
					//make sure not default or schema inst attr
					decodeAttr(attLocalName, attNamespace, attPrefix, attValue, null, xbContext);
				}
			}
			// Called with null; the presence-flag array is not used.
			validateAttrs(null);
			// Decode the contents
			if (isNilled == true)
			{
				// Check that there is really nothing to decode
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes any trailing unknown child an error instead of being returned
				// to the caller.
				decodeContent(reader, xbContext, true);
			}
		}
		// decode
		
		/// <summary> 
		/// Encodes the contents of this object ("value") as XML using the specified element tag
		/// </summary>
		/// <param name="encoder">
		/// An XML encoder object to be used
		/// </param>
		/// <param name="elemDeclType">
		/// The type of the element holding this object
		/// </param>
		/// <param name="ignoreContent">
		/// Ignore the contents of this object during encoding
		/// </param>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode any namespace attributes
			encodeNamespaces(encoder);
			// Encode the type if it's different from what's expected
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Encode any attributes
			encodeAttrs(encoder, xbContext);
			// Encode the contents
			if (ignoreContent == true)
			{
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		// encode
		// printAttrs - Print out attributes
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
			return ;
		}
		// printAttrs
		
		// printContent - Print out the content of this object 
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Print element "resource", if set
			if (_set_resource == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279008106));
				_out.Write(j.fl(279007535));
				// TextWriter.WriteLine(bool) prints "True" or "False", capitalised unlike the XML
				// form.
				_out.WriteLine(resource);
			}
			// Print element "cause", if set
			if (_set_cause == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279010486));
				_out.Write(j.fl(279007535));
				_out.WriteLine(cause);
			}
			// Print element "servicesPermitted", if set
			if (_set_servicesPermitted == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279013195));
				_out.Write(j.fl(279007535));
				_out.WriteLine(servicesPermitted);
			}
			// Print element "privateData", if set
			if (_set_privateData == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007439));
				_out.Write(j.fl(279007535));
				_out.WriteLine(privateData);
			}
		}
		// printContent
		/// <summary> 
		/// Prints out this object in text form
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must not be null; an empty name selects the alternate header line.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			// Print any namespace declarations
			printNamespaces(_out, _level + 1);
			// Print out attributes
			printAttrs(_out, _level + 1);
			// Print out the content
			printContent(_out, _level + 1);
			// Close off the this printout
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
		// print
	}
}
// XSDComplexType
