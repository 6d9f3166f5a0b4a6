/*
 * Holds the open content of the Private element as a list of raw XML strings, one per child
 * element, and converts it without interpreting those children. decode handles attributes the same
 * way CorrelatorData does, then decodeContent captures each child element's markup as text.
 * encodeContent checks that each string is a well-formed element and writes it unescaped. The any
 * list is created lazily by getAny and Any and is replaced by each decode. Decoding or encoding
 * with no entries throws XBOccurrencesException.
 */
namespace CyteNia
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using com.garlabex.xbinder.runtime;



public class CorrelatorData_private : XBComplexType, XBPrintable
{

		/// <summary> Default constructor</summary>
		
		public CorrelatorData_private()
		{
		}
	
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
           	"http://www.csta.com/2006/XMLSchemaForCSTA3",
           	"CorrelatorData_private");
		
		/// <summary>
		/// Empty because children are captured as a wildcard rather than matched by name.
		/// </summary>
		protected static System.Object [] particleInfo = {
		};
        /// <summary>
        /// Creates an empty list on first call, so isSetAny then returns true even if nothing is
        /// added.
        /// </summary>
        public System.Collections.Generic.IList<System.String> getAny()
        {
			if (any == null)
			{
				any = new System.Collections.Generic.List<System.String>();
			}
			return any;
        }
        public bool isSetAny()
        {
            return any != null;
        }
        /// <summary>
        /// Drops the list; a later encodeContent throws XBOccurrencesException(0).
        /// </summary>
        public void unsetAny()
        {
			any = null;
        }

        /// <summary>
        /// Read-only property with the same lazy creation as getAny; it returns the list itself, so
        /// changes made through it are kept.
        /// </summary>
        public System.Collections.Generic.IList<System.String> Any
        {
			get
			{
				if (any == null)
				{
					any = new System.Collections.Generic.List<System.String>();
				}
				return any;
			}
        }
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
		}

        protected virtual bool decodeAttr(
            System.String name, 
            System.String ns, 
            System.String prefix, 
            System.String text,
            bool[] _attrPresenceFlags, 
            XBContext xbContext)
		{
            return false;
		}

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

        /// <summary>
        /// Collects every child element as a string and returns false once all are consumed. A
        /// self-closing element, or one with no child element, throws XBOccurrencesException(0).
        /// For example, content holding elements a and b gives two entries: a's markup first, then
        /// b's with its content.
        /// </summary>
        protected virtual bool decodeContent(
            System.Xml.XmlTextReader reader, 
            XBContext xbContext,
            bool decodeAllContent)
		{
			try
			{
                bool moreElement;
				if (elementEmpty)
				{
					moreElement = false;
				}
				else
				{
                    moreElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreElement)
				{
                    System.String elemLocalName = null;
                    System.String elemNamespaceURI = null;
					elemLocalName = reader.LocalName;
					elemNamespaceURI = reader.NamespaceURI;
					// Replaces any earlier list, so decoding into a reused object does not append
					// to old entries.
					any = new System.Collections.Generic.List<System.String>();
						// Anticipate one-to-many here to avoid unnecessary rescanning.
						do
						{
                            // Captures the whole element, including its children, as one string.
                            System.String anyStr = com.garlabex.xbinder.runtime.XMLStreamHelper.readElementAndContent(reader);
							any.Add(anyStr);
							// The loop stops only when no further element follows, so moreElement
							// is false once it exits.
							moreElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							elemLocalName = reader.LocalName;
							elemNamespaceURI = reader.NamespaceURI;
						} while (moreElement);
					if (any.Count < 1 && !moreElement)
					{
						throw new XBOccurrencesException(any.Count, "any is required in SEQUENCE OF; must have at least one occurrence.");
					}
							if (any.Count == 0 && moreElement)
							{
								throw new XBUnexpectedElementException(elemNamespaceURI,elemLocalName);
							}
					if (decodeAllContent)
					{
						if (moreElement)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				return moreElement;
			}
			catch (System.Xml.XmlException xmlEx)
			{
				throw new XBException(xmlEx.ToString(), xmlEx);
			}
		}

        protected virtual void encodeContent(
            XBXmlEncoder encoder, XBContext xbContext)
		{
			// Don't allow empty containers to be encoded.
			if (any == null || any.Count < 1)
			{
				// Reports the count found, or 0 when the list is null.
				throw new XBOccurrencesException(any == null ? 0 : any.Count);
			}
			// Each item in the container is "any" element
			foreach (System.String item in any)
			{
				// The value represents an XML element and must be validated
					encoder.checkWellFormedElementAndContent(item);
				// Written unescaped so the stored markup appears as elements rather than as text.
				encoder.encodeCharsNoEscaping(item);
			}
		}
        /// <summary>
        /// Same flow as CorrelatorData.decode: namespaces, the empty-element check, attributes
        /// outside the xsi and xml namespaces passed to decodeAttr, then content. When isNilled is
        /// true, the element must be empty and no content is read.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {
		    decodeNamespaces(reader);
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			System.String attrValue;
			System.String attrNSUri;
            System.String attrLocalName, attrPrefix;
			for (bool moreAttributs = reader.MoveToFirstAttribute(); moreAttributs; moreAttributs = reader.MoveToNextAttribute())
			{
				attrValue = reader.Value;
				attrNSUri = reader.NamespaceURI;
				attrLocalName = reader.LocalName;
                attrPrefix = reader.Prefix;
				if (attrNSUri.CompareTo((System.String)"http://www.w3.org/2001/XMLSchema-instance") == 0 || attrNSUri.CompareTo((System.String)"http://www.w3.org/XML/1998/namespace") == 0)
					continue;
				decodeAttr(attrLocalName, attrNSUri, attrPrefix, attrValue, null, xbContext);
			}
			validateAttrs(null);
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

        /// <summary>
        /// Writes into an element the caller started. With ignoreContent true it adds xsi:nil and
        /// no children; otherwise a null or empty list fails in encodeContent.
        /// </summary>
        public virtual void encode(
            XBXmlEncoder encoder, 
            XBContext xbContext, 
            XBQualifiedName elemDeclType, 
            bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
		}

        /// <summary>
        /// Prints entries as any[0], any[1] and so on, one per line; prints nothing while the list
        /// is null.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
		    if (any != null)
			{
			    int i = 0;
				foreach(System.String anyElem in any)
				{
				    XBUtil.indent(_out, _level);
					_out.Write("any"+"[" + i + "]");
					_out.Write(" : ");
					_out.WriteLine(anyElem);
					i++;
				}
			}
        }

        /// <summary>
        /// Prints braces at _level and namespaces, attributes and entries at _level+1.
        /// </summary>
        public virtual void print(
            System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length == 0)
            {
                _out.WriteLine("{");
            }
            else
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
        protected bool elementEmpty;
        /// <summary>
        /// Null until created by getAny, Any or decodeContent; isSetAny relies on this to tell
        /// unset from empty.
        /// </summary>
        protected System.Collections.Generic.IList<System.String> any;
	}
}
