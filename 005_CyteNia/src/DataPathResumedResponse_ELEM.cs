/*
 * Holds the optional Extensions child of the element type named in XSD_TYPE, and converts it to
 * and from XML and a readable text dump. decode records whether the element is empty and passes
 * each attribute to the decodeAttr hook. It then lets decodeContent read at most one Extensions
 * child into a CSTACommonArguments. encode writes xsi:type when the declared type differs, then
 * either a nil marker or the content. The extensions field is the only state that the accessors,
 * the codec and the printer share, and null there means the child is absent.
 */
using System;
using CyteNia;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DataPathResumedResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag and read by decodeContent, which reads no children when
		/// it is true, so it only has meaning after decode has run.
		/// </summary>
		protected bool	elementEmpty;

		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(/*http://www.csta.ecma.org/schema/201/CSTA3*/j.fl(279008748),
			/*DataPathResumedResponse_ELEM*/j.fl(279045992));
		protected static object[] particleInfo = 
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(/*http://www.csta.ecma.org/schema/201/CSTA3*/j.fl(279008748), /*Extensions*/j.fl(279009064))
		};

		protected CSTACommonArguments extensions;
		
		public DataPathResumedResponse_ELEM()
		{
		}
		
		/// <summary>
		/// Throws XBException instead of returning null, so check isSetExtensions first when the
		/// child may be absent.
		/// </summary>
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
		
		/// <summary>
		/// Passing null clears the child, and encodeContent and printContent then leave it out.
		/// </summary>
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
		/// As written, these three hooks handle no attributes: decodeAttr returns false for each
		/// one and encodeAttrs writes none. They are virtual so that a subclass can add attribute
		/// handling.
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
		/// Returns true when an unconsumed element still follows; with decodeAllContent true, that
		/// case throws instead. Example: children Extensions then Foo fill extensions, leave the
		/// reader on Foo and throw XBUnexpectedElementException.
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
					
					// Extensions
					{
						// A first child with any other name is not consumed here and is left for
						// the leftover check below.
						if (_done && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))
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
				
				return(_done);
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			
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
			// Captured while the reader is still on the start tag, before the attribute loop moves
			// it off the element.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool _moreData = reader.MoveToFirstAttribute(); _moreData;
				_moreData = reader.MoveToNextAttribute())
			{
				string value = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string local = reader.LocalName;
				string prefix = reader.Prefix;
				if (namespaceURI.CompareTo(j.fl(279007303)) != 0 &&
					namespaceURI.CompareTo(j.fl(279007351)) != 0)
				{
					decodeAttr(local, namespaceURI, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);

			// A nilled element must be empty, and extensions keeps whatever it held before.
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
		
			// xsi:type is written only for a non-null declared type that differs; a null
			// elemDeclType writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// When the element is marked nil, no child is written even if extensions is set.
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
			if (extensions != null)
			{
				extensions.print(_out, /*Extensions*/j.fl(279009064), _level);
			}
		}
		
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty _varName prints a bare opening brace instead of a name line.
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
