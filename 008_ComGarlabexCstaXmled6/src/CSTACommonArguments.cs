/*
 * Holds the two optional children of a CSTA common-arguments element, a security block and a
 * private-data block, and moves them between XML and objects. decode reads the attributes, which
 * the default hooks ignore, and then calls decodeContent, which reads security and then
 * privateData in that order, each only if its name comes next. encode writes an xsi:type when
 * needed and, unless nilled, each child that is set, in the same order; print writes an indented
 * text dump. The attribute hooks are virtual and empty, so a derived type can add attributes
 * without changing the content code.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;

	using com.garlabex.xbinder.runtime;
	
	public class CSTACommonArguments : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before the attributes are walked; when true, decodeContent reads nothing
		/// and returns false.
		/// </summary>
		protected bool elementEmpty;

		// Security
		protected CSTASecurityData security;  // SecurityData

		// PrivateData
		protected CSTAPrivateData privateData;  // CSTAPrivateData

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
			Csta.NS_URI,
			"CSTACommonArguments");

		public CSTACommonArguments()
		{
		}
	
		/// <summary>
		/// Expected child names by position: index 0 is security and index 1 is privateData, which
		/// is also the only order decodeContent accepts.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {
			new XBQualifiedName(Csta.NS_URI, "security"),
			new XBQualifiedName(Csta.NS_URI, "privateData"),
		};
		/// <summary>SecurityData</summary>
		public CSTASecurityData getSecurity()
		{
			// The getter and the Security property throw on an unset field, so check isSetSecurity
			// first when the child may be absent, as it may be after decoding.
			if (security == null)
			{
				throw new XBException("Required field security is null");
			}
			
			return security;
		}
		/// <summary>SecurityData</summary>
		public bool isSetSecurity()
		{
			bool isset = (security != null);
			return isset;
		}
		/// <summary>SecurityData</summary>
		public void  setSecurity(CSTASecurityData value)
		{
			security = value;
		}

		/// <summary>SecurityData</summary>
		public CSTASecurityData Security
		{
			get{
                if (security == null)
                {
                    throw new XBException("Required field security is null");
                }
                return security;
            }

			set{security = value;}
		}


		// Methods for the field privateData

		/// <summary>CSTAPrivateData</summary>
		public CSTAPrivateData getPrivateData()
		{
			if (privateData == null)
			{
				throw new XBException("Required field privateData is null");
			}
			
			return privateData;
		}
		/// <summary>CSTAPrivateData</summary>
		public bool isSetPrivateData()
		{
			bool isset = (privateData != null);
			return isset;
		}
		/// <summary>CSTAPrivateData</summary>
		public void  setPrivateData(CSTAPrivateData value)
		{
			privateData = value;
		}

		/// <summary>CSTAPrivateData</summary>
		public CSTAPrivateData PrivateData
		{
			get{
                if (privateData == null)
                {
                    throw new XBException("Required field privateData is null");
                }
                return privateData;
            }

			set{privateData = value;}
		}

		// Content decode/encode/print methods.
	
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
			// default method
		}

		protected virtual bool  decodeAttr(
			System.String name, System.String ns,
			System.String prefix, System.String text,
			bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// default method
			return false;
		}
	
		protected virtual void  encodeAttrs(
			XBXmlEncoder encoder, XBContext xbContext)
		{
			// default method
		}
	
		/// <summary>
		/// Returns whether a content element is still left after the known children. Example: for
		/// children privateData then security, privateData is decoded and security is left unread;
		/// with decodeAllContent true that raises XBUnexpectedElementException, and with false the
		/// method returns true so a caller can go on reading.
		/// </summary>
		protected virtual bool  decodeContent(XmlTextReader reader,
			XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// Do not bother to read anything if the element is empty.
				bool moreElementsExist
				=
 !elementEmpty 
					? XMLStreamHelper.moveToContentElement(reader) : 
					false;

				
				if (moreElementsExist)
				{
				System.String _localName = null;
				System.String _namespace = null;

				_localName = reader.LocalName;
				_namespace = reader.NamespaceURI;
			
                if(moreElementsExist && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespace, _localName))
                {
                    security = new CSTASecurityData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    security.decode(
                        reader,
                        xbContext,
                        false, false);
                    // Advances past the decoded child; the name is refreshed only when another
                    // element follows, so the privateData check below sees the next sibling.
                    moreElementsExist = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElementsExist)
                    {
                        _localName = reader.LocalName;
                        _namespace = reader.NamespaceURI;
                    }
                }

                if(moreElementsExist && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _namespace, _localName))
                {
                    privateData = new CSTAPrivateData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    privateData.decode(
                        reader,
                        xbContext,
                        false, false);
                    moreElementsExist = XMLStreamHelper.moveToContentElement(reader);
                }

                }

				if (decodeAllContent)
				{
					// Handle any remaining content.
					if (moreElementsExist)
					{
						throw new XBUnexpectedElementException(
							reader.NamespaceURI, reader.LocalName);
					}
				}

				return moreElementsExist;
			}
			catch (XmlException e)
			{
				// XmlException from the reader is wrapped, so callers only have to handle
				// XBException.
				throw new XBException(e.ToString(), e);
			}
    }
		
		/// <summary>
		/// Start and end tags are written here around each set child, because this class's own
		/// encode also writes only namespaces, attributes and content and leaves the tags to its
		/// caller.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (security != null)
			{
				encoder.encodeStartElement("security", _accept_call.NS_URI,  _accept_call.NS_PREFIX);
				security.encode(encoder, xbContext,
					null,
					false);
				encoder.encodeEndElement();
			}
			
			if (privateData != null)
			{
				encoder.encodeStartElement("privateData", _accept_call.NS_URI,  _accept_call.NS_PREFIX);
				privateData.encode(encoder, xbContext,
					null,
					false);
				encoder.encodeEndElement();
			}
		}


		// Methods of the class.
	
		// Functions for decoding and encoding the content in an instance 
		// document.
		// 
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);

			// Recorded while the reader is still on the element's start tag, before the attribute
			// loop moves it onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
			moreAttrs = reader.MoveToNextAttribute())
			{
				System.String value_Renamed = reader.Value;
	  			System.String _namespace = reader.NamespaceURI;
				System.String _localName = reader.LocalName;
				System.String _prefix = reader.Prefix;

                if (_namespace.CompareTo(Namespaces.NS_XSI_URI) == 0 || _namespace.CompareTo(Namespaces.NS_XML_URI) == 0)
				{
					continue; // skip xsi: and xml: attributes
				}

				// The result is ignored and null is passed for the presence flags, so with the
				// default hooks every other attribute is dropped without error.
				decodeAttr(_localName, _namespace, _prefix, 
					value_Renamed, null, xbContext);
			}
			validateAttrs(null);
    
			// A nilled element must have no content; decodeContent is not called, so both fields
			// keep whatever they held before.
			if (isNilled)
			{
				// Make sure there are no contents for this nilled element.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			
			decodeContent(reader, xbContext, true);
    }
  
    
		/// <summary>
		/// Example: with elemDeclType null or equal to XSD_TYPE no xsi:type is written; with a
		/// different declared type, xsi:type names CSTACommonArguments so a reader can tell the
		/// substitution.
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{

			base.encodeNamespaces(encoder);

			// Encode the xsi:type attribute for substitutions
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			    
			// When ignoreContent is true, xsi:nil="true" is written and the children are skipped
			// even if set.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", Namespaces.NS_XSI_URI,  Namespaces.XSI_NS_PREFIX, "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
			// default method
		}
		
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Security
			if (security != null)
			{
				security.print(_out, "security", _level);
			}

			// PrivateData
			if (privateData != null)
			{
				privateData.print(_out, "privateData", _level);
			}

		}

        // ----- Printing functions -----
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			
			// An empty _varName prints only an opening brace; everything inside is printed at
			// _level + 1 and the closing brace back at _level.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
    }
}
