using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Class definition for MicrophoneGainList defined at XML schema csta.xsd(2632, 20)
/// </summary>
	
	public class MicrophoneGainList : XBComplexType, XBPrintable
	{
		// The model's XML Schema Document
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
	(j.fl(279008748), "MicrophoneGainList");
		// Particle information
		protected static System.Object[] particleInfo =  {new XBQualifiedName
	(j.fl(279008748), "Microphone-Gain-Item")};
		/// <summary>
		/// Set by decode() for a self-closing element, which yields an empty result rather than an
		/// error.
		/// </summary>
		protected bool elementEmpty = false;
		//	all the microphones whos gain is now available
		protected System.Collections.Generic.IList<MicrophoneGainItem> microphoneGainItem;
		
		// Default constructor
		public MicrophoneGainList()
		{
		}

		/// <summary>
		/// Creates the list on first access, so calling this makes isSetMicrophoneGainItem return
		/// true.
		/// </summary>
		public System.Collections.Generic.IList<MicrophoneGainItem> getMicrophoneGainItem()
		{
			if (microphoneGainItem == null)
			{
				microphoneGainItem = new List<MicrophoneGainItem>();
			}
			return microphoneGainItem;
		}
		
		/// <summary>
		/// Distinguishes an absent list from an empty one; only a null list counts as unset.
		/// </summary>
		public bool isSetMicrophoneGainItem()
		{
			return (microphoneGainItem != null);
		}
		
		/// <summary>
		/// Dropping the list causes encodeContent to write no items.
		/// </summary>
		public void  unsetMicrophoneGainItem()
		{
			microphoneGainItem = null;
		}
		/// <summary>
		/// Read-only property; the getter creates the list, so reading it also marks the list as
		/// set.
		/// </summary>
		public System.Collections.Generic.IList<MicrophoneGainItem> MicrophoneGainItem
		{
			get
			{
				if (microphoneGainItem == null)
				{
					microphoneGainItem = new List<MicrophoneGainItem>();
				}
				return microphoneGainItem;
			}
			
		}
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		// Process an XML attribute for this type
		// The _attrPresenceFlags array is expected to be non-null for derived types
		// using <xs:extension>, null otherwise.
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			
			// No attributes defined for this type.
			return false;
		}
		
		// Write the element's attributes.  Returns true if any attributes
		// were encoded.
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			
		}

		// Decodes element content from the given XML reader.  Returns the
		// last XML event read from the reader.
		// The decodeAllContent argument defines what to do with
		// left-over content in the reader if present.  UnmarshalException
		// is thrown if decodeAllContent is true and left-over content
		// is found.
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				
				bool moreEvents;
				// Move to the first element within this type
				if (elementEmpty == true)
				{
					moreEvents = false;
				}
				else
				{
					moreEvents = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// When the element is empty, the list stays as it was before decoding instead of
				// being reset.
				if (moreEvents == true)
				{
					System.String localName = null;
					System.String namespaceURI = null;
					
					// Get current element's name for decoding
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					
					// Decode an array of 'microphoneGainItem' elements
					microphoneGainItem = new List<MicrophoneGainItem>();
					if (moreEvents == true)
					{
						// Reads consecutive Microphone-Gain-Item elements and stops at the first
						// element with a different name.
						for (; XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), namespaceURI, localName); localName = reader.LocalName, namespaceURI = reader.NamespaceURI)
						{
							MicrophoneGainItem wrapUnwrapped_1 = new CyteNia.MicrophoneGainItem();
							xbContext.decodeSchemaLocationAttrs(reader);
							
							// Decode complex type child
							wrapUnwrapped_1.decode(reader, xbContext, false, false);
							microphoneGainItem.Add(wrapUnwrapped_1);
							
							// Move to the next sibling; false means the list element has ended.
							moreEvents = XMLStreamHelper.moveToContentElement(reader);
							
							if (!(moreEvents))
								break;
						}
					}
					
					// A non-matching element after the items is rejected when all content must be
					// consumed.
					if (decodeAllContent && moreEvents == true)
					{
						// XMCM - only has content throw an exception.
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
					
				}
				// Return true if more events to be decoded, false Otherwise.
				return moreEvents;
			}
			catch (XmlException e)
			{
				// Convert an XmlException to an XBException because the
				// user is expecting an XBException and shouldn't need to
				// have to worry about the underlying technology used
				// to perform the decoding.
				throw new XBException(System.Convert.ToString(e), e);
			}
		}

		// Writes child element values to the given XML emitter.
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			// Encode an array of 'microphoneGainItem' elements
			if (microphoneGainItem != null)
			{
				foreach (MicrophoneGainItem i_0 in microphoneGainItem)
				{
					// The element name is hyphenated and differs from the field name; it must
					// match particleInfo for decoding to work.
					encoder.encodeStartElement("Microphone-Gain-Item", _csta.NS_URI, _csta.NS_PREFIX);
					
					// Encode child type 'MicrophoneGainItem'
					
					i_0.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		}

		// Read the XML data from the specified reader.
		// The current parser event is ignored because it simply
		// contains the association between the tag and the
		// class implementing the tag.  The caller has already
		// taken care of reading all the information for the
		// particular tag in the instance document.
		// This interface is generally expected to be called
		// implicitly through another class and not invoked
		// explicitly by user code.
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Process this element's attributes.  Note this is done in
			// decode(), rather than decodeAttrs(), so this works with
			// inheritance.
			bool attrEvent = reader.MoveToFirstAttribute();
			while (attrEvent)
			{
				System.String text = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				if (!System.String.Equals(ns, XBQualifiedName.XSI_NAMESPACE) && !System.String.Equals(ns, XBQualifiedName.XMLNS_NAMESPACE))
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
				attrEvent = reader.MoveToNextAttribute();
			}
			
			// Perform validations on attribute values which may not have
			// been checked in the above loop.
			validateAttrs(null);
			
			// Verify for empty element or for nilled
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			decodeContent(reader, xbContext, true);
		}

		// Write the object's XML data to the specified XML emitter.
		// This interface is generally expected to be called
		// implicitly through another class and not invoked
		// explicitly by user code.
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// Add type information
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			// Encode attributes
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", XBQualifiedName.XSI_NAMESPACE, "xsi", "true");
				return ;
			}
			
			encodeContent(encoder, xbContext);
		}

		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
			
		}
		
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			
			
			// Print array 'microphoneGainItem'
			if (microphoneGainItem != null)
			{
				int _idx_0 = 0;
				foreach (MicrophoneGainItem i_0 in microphoneGainItem)
				{
					// Items print at the same level as the list's own fields, with their index in
					// the name, for example microphoneGainItem[0].
					i_0.print(_out, "microphoneGainItem[" + _idx_0 + "]", _level);
					_idx_0++;
				}
			}
		}
		// Prints the model's contents in a human-readable format.
		// The _level parameter dictates the formatting level.
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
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
