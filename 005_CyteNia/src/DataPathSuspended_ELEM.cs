/*
 * Holds a required IoCrossRefID child, an optional IoRegisterRequestID string and an optional
 * Extensions child, and converts them to and from XML and a readable dump. decode records
 * emptiness, routes attributes to the decodeAttr hook and calls decodeContent. decodeContent reads
 * the children strictly in that order and requires IoCrossRefID first. The request ID text passes
 * through IORegisterReqID.decode on the way in and IORegisterReqID.encode on the way out.
 * encodeContent refuses to write without IoCrossRefID, which matches the decoder's rule.
 */
using System;
using CyteNia;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DataPathSuspended_ELEM : XBComplexType, XBPrintable
	{
		protected bool	elementEmpty;

		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(/*http://www.csta.ecma.org/schema/201/CSTA3*/j.fl(279008748),
			/*DataPathSuspended_ELEM*/j.fl(279046115));
		protected static object[] particleInfo = 
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(/*http://www.csta.ecma.org/schema/201/CSTA3*/j.fl(279008748), /*IoCrossRefID*/j.fl(279045744)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(/*http://www.csta.ecma.org/schema/201/CSTA3*/j.fl(279008748), /*IoRegisterRequestID*/j.fl(279045645)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(/*http://www.csta.ecma.org/schema/201/CSTA3*/j.fl(279008748), /*Extensions*/j.fl(279009064))
		};

		/// <summary>
		/// Required child: null means it is not yet set, and encodeContent throws while it is null.
		/// </summary>
		protected IOCrossRefID ioCrossRefID;
		/// <summary>
		/// A null string does not mark absence here; _set_ioRegisterRequestID does, so
		/// setIoRegisterRequestID(null) still counts as set.
		/// </summary>
		protected string ioRegisterRequestID;
		protected bool _set_ioRegisterRequestID;
		protected CSTACommonArguments extensions;
		
		public DataPathSuspended_ELEM()
		{
		}
		
		public IOCrossRefID getIoCrossRefID()
		{
			if (ioCrossRefID == null)
			{
				throw new XBException(/*IoCrossRefID is not set*/j.fl(279045671));
			}
			
			return ioCrossRefID;
		}
		
		public bool isSetIoCrossRefID()
		{
			return ioCrossRefID != null;
		}
		
		public void setIoCrossRefID(IOCrossRefID value)
		{
			this.ioCrossRefID = value;
		}

		public IOCrossRefID IoCrossRefID
		{
			get
			{
				if (ioCrossRefID == null)
				{
					throw new XBException(/*IoCrossRefID is not set*/j.fl(279045671));
				}
				
				return ioCrossRefID;
			}

			set
			{
				this.ioCrossRefID = value;
			}
		}
		
		public string getIoRegisterRequestID()
		{
			if (!_set_ioRegisterRequestID)
			{
				throw new XBException(/*IoRegisterRequestID is not set*/j.fl(279045830));
			}
			
			return ioRegisterRequestID;
		}
		
		public bool isSetIoRegisterRequestID()
		{
			return _set_ioRegisterRequestID;
		}
		
		public void setIoRegisterRequestID(string value)
		{
			this.ioRegisterRequestID = value;
			this._set_ioRegisterRequestID = true;
		}
		
		/// <summary>
		/// Clears only the flag; the old string stays in the field but is no longer returned,
		/// encoded or printed.
		/// </summary>
		public void setIoRegisterRequestID()
		{
			this._set_ioRegisterRequestID = false;
		}

		public string IoRegisterRequestID
		{
			get
			{
				if (!_set_ioRegisterRequestID)
				{
					throw new XBException(/*IoRegisterRequestID is not set*/j.fl(279045830));
				}
				
				return ioRegisterRequestID;
			}

			set
			{
				this.ioRegisterRequestID = value;
				this._set_ioRegisterRequestID = true;
			}
		}

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException(/*Extensions is not set*/j.fl(279009190));
			}
			
			return extensions;
		}
		
		public bool isSetExtensions()
		{
			return extensions != null;
		}
		
		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException(/*Extensions is not set*/j.fl(279009190));
				}
				
				return extensions;
			}

			set
			{
				this.extensions = value;
			}
		}
		
		/// <summary>
		/// No attributes are handled as written; the virtual hooks leave room for a subclass to add
		/// them.
		/// </summary>
		protected virtual void validateAttrs(bool []_attrPresenceFlags)
		{
		}
		
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool []_attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Returns true only when an unconsumed element remains, and decodeAllContent turns that
		/// case into an exception. Example: with children IoCrossRefID then Extensions, the ID is
		/// decoded and the IoRegisterRequestID block finds no match and is skipped. Extensions is
		/// then decoded and false is returned. An empty element, or a first child other than
		/// IoCrossRefID, throws.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool _done;
				if (elementEmpty)
				{
					_done = false;
				}
				else
				{
					_done = XMLStreamHelper.moveToContentElement(reader);
				}

				if (_done)
				{
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					
					// IoCrossRefID
					{
						// IoCrossRefID must come first; any other first child throws
						// XBUnexpectedElementException naming that child.
						if (_done && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))
						{
							ioCrossRefID = new IOCrossRefID();
							xbContext.decodeSchemaLocationAttrs(reader);
							ioCrossRefID.decode(reader, xbContext, false, false);
							_done = XMLStreamHelper.moveToContentElement(reader);

							// Names are refreshed so that the optional blocks after this one test
							// the next sibling.
							if (_done)
							{
								localName = reader.LocalName;
								namespaceURI = reader.NamespaceURI;
							}
						}
						else
						{
							if (_done)
							{
								throw new XBUnexpectedElementException(namespaceURI, localName);
							}
							else
							{
								throw new XBOccurrencesException(0,
									/*IoCrossRefID*/j.fl(279045744));
							}
						}
					}
					
					// IoRegisterRequestID
					{
						if (_done && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							// The raw text goes to IORegisterReqID.decode without any whitespace
							// collapsing here, and the result becomes the stored string.
							string value = reader.ReadString();
							ioRegisterRequestID = 
							IORegisterReqID.decode(value, xbContext);
							_set_ioRegisterRequestID = true;
							_done = XMLStreamHelper.moveToContentElement(reader);

							if (_done)
							{
								localName = reader.LocalName;
								namespaceURI = reader.NamespaceURI;
							}
						}
					}

					// Extensions
					{
						// Extensions is matched last; if it does not match, the element stays for
						// the leftover check.
						if (_done && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName))
						{
							extensions = new CSTACommonArguments();
							xbContext.decodeSchemaLocationAttrs(reader);
							extensions.decode(reader, xbContext, false, false);
							_done = XMLStreamHelper.moveToContentElement(reader);
						}
					}

					if (decodeAllContent)
					{
						if (_done)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI,
								reader.LocalName);
						}
					}
				}
				else
				{
					
					// An element with no children lacks the required IoCrossRefID, so it is
					// rejected here.
					throw new XBOccurrencesException(0);
				}
				
				return(_done);
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			// The required child is checked before any child element is written, though namespaces
			// and attributes are already out by then.
			if (ioCrossRefID == null)
			{
				throw new XBException(/*IoCrossRefID is not set*/j.fl(279045671));
			}
			
			encoder.encodeStartElement(/*IoCrossRefID*/j.fl(279045744),
				_csta.NS_URI, _csta.NS_PREFIX);
			ioCrossRefID.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			if (_set_ioRegisterRequestID)
			{
				encoder.encodeStartElement(/*IoRegisterRequestID*/j.fl(279045645),
					_csta.NS_URI, _csta.NS_PREFIX);
				// The stored string is converted back through IORegisterReqID.encode and written
				// with encodeChars rather than the no-escaping writer.
				string value = IORegisterReqID.encode(ioRegisterRequestID, xbContext);
				encoder.encodeChars(value);
				encoder.encodeEndElement();
			}
			
			if (extensions != null)
			{
				encoder.encodeStartElement(/*Extensions*/j.fl(279009064),
					_accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Must be read before the attribute loop moves the reader onto attributes, because
			// decodeContent relies on it.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool _moreData = reader.MoveToFirstAttribute(); _moreData;
				_moreData = reader.MoveToNextAttribute())
			{
				string value = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string local = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in either of the two namespaces compared here are not passed to
				// decodeAttr.
				if (namespaceURI.CompareTo(j.fl(279007303)) != 0 &&
					namespaceURI.CompareTo(j.fl(279007351)) != 0)
				{
					decodeAttr(local, namespaceURI, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);

			// A nilled element skips decodeContent, so the required IoCrossRefID check does not
			// apply and ioCrossRefID keeps its earlier value.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);
		}

		public override void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
		
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent set, the IoCrossRefID requirement in encodeContent is bypassed as
			// well.
			if (ignoreContent)
			{
				encoder.encodeAttr(/*xsi*/j.fl(279007251), j.fl(279007303),
					/*nil*/j.fl(279007269), /*true*/j.fl(279007279));
				return;
			}

			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		
		public virtual void printContent(TextWriter _out, int _level)
		{
			// Unlike encoding, printing accepts a missing IoCrossRefID and simply leaves it out.
			if (ioCrossRefID != null)
			{
				ioCrossRefID.print(_out, /*IoCrossRefID*/j.fl(279045744), _level);
			}
			
			if (_set_ioRegisterRequestID)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(/*IoRegisterRequestID*/j.fl(279045645));
				_out.Write(/* = */j.fl(279007535));
				_out.WriteLine(ioRegisterRequestID);
			}
			
			if (extensions != null)
			{
				extensions.print(_out, /*Extensions*/j.fl(279009064), _level);
			}
		}
		
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// A non-empty _varName heads the block with the name; an empty one prints only the
			// opening brace.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(/* = {*/j.fl(279009094));
			}
			else
			{
				_out.WriteLine(/*{*/j.fl(279009097));
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(/*}*/j.fl(279009105));
		}
	}
}
