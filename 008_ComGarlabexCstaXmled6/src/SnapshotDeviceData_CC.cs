/*
 * Reads and writes a document whose root is a single SnapshotDeviceData element, with all of its
 * content handled by a SnapshotDeviceData_ELEM. decodeDocument prepares the reader. decode then
 * checks that the current element matches the one expected name, builds the child, reads
 * schema-location attributes into the context and passes the reader to the child. encodeDocument
 * starts the document, and encode writes the wrapper element around the child's output. _xbContext
 * is shared by both document-level calls, and XmlException failures reach callers as XBException.
 */
namespace  Com.Garlabex.Csta.Xmled6
{
	using System.Xml;
	using XBContext = com.garlabex.xbinder.runtime.XBContext;
	using XBException = com.garlabex.xbinder.runtime.XBException;
	using XBPrintable = com.garlabex.xbinder.runtime.XBPrintable;
	using XBQualifiedName = com.garlabex.xbinder.runtime.XBQualifiedName;
	using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
	using XBUtil = com.garlabex.xbinder.runtime.XBUtil;
	using XBXmlEncoder = com.garlabex.xbinder.runtime.XBXmlEncoder;
	using XMLStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;
	
	/*
	* Module SnapshotDeviceData_CC
	*/
	/// <summary> Component group.</summary>
	public class SnapshotDeviceData_CC:com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;
		protected SnapshotDeviceData_ELEM snapshotDeviceData;
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		
		/// <summary> No-arg constructor</summary>
		public SnapshotDeviceData_CC()
		{
		}
		
		/// <summary>
		/// Only entry 0 exists; decode compares the reader's current namespace and local name
		/// against it to accept the root element.
		/// </summary>
		protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SnapshotDeviceData")};
		
		/// <summary> Gets the <b><i>SnapshotDeviceData</i></b> field as type {@link SnapshotDeviceData_ELEM}</summary>
		public SnapshotDeviceData_ELEM getSnapshotDeviceData()
		{
			// Throws instead of returning null, so callers that may hold an empty document should
			// ask isSetSnapshotDeviceData first.
			if (snapshotDeviceData == null)
				throw new com.garlabex.xbinder.runtime.XBException("Value not set");
			return snapshotDeviceData;
		}
		
		/// <summary> Determines whether field <b><i>SnapshotDeviceData</i></b> of type {@link SnapshotDeviceData_ELEM} has been set.</summary>
		public bool isSetSnapshotDeviceData()
		{
			return snapshotDeviceData != null;
		}
		
		/// <summary> Sets the <b><i>SnapshotDeviceData</i></b> field as type {@link SnapshotDeviceData_ELEM}</summary>
		public void  setSnapshotDeviceData(SnapshotDeviceData_ELEM value)
		{
			snapshotDeviceData = value;
		}
		
		/// <summary> Gets the value of field <code>snapshotDeviceData</code> of the root element.</summary>
		public SnapshotDeviceData_ELEM SnapshotDeviceData
		{
			// Behaves the same as getSnapshotDeviceData, including the exception when nothing has
			// been set or decoded.
			get
			{
				if (snapshotDeviceData == null)
					throw new com.garlabex.xbinder.runtime.XBException("Value not set");
				return snapshotDeviceData;
			}
			
			set
			{
			    this.snapshotDeviceData = value;
			}
		}
		
		/// <summary> Unmarshals this root element from a character stream</summary>
		public void  decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		/// <summary> Marshals this root element to an output stream</summary>
		public void  encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		/// <summary>
		/// Expects the reader to be positioned on the root element already, as decodeDocument
		/// arranges; a root with any other name raises XBUnexpectedElementException.
		/// </summary>
		public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Resets the context's schema-location attributes before this element's own are read,
			// so the context does not carry over values from an earlier call.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				bool complete = true;
				string elementLocalName = null;
				string elementNSURI = null;
				


				elementLocalName = reader.LocalName;
				elementNSURI = reader.NamespaceURI;
                if (complete)
                {
                    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNSURI, elementLocalName))
                    {
                        snapshotDeviceData = new SnapshotDeviceData_ELEM();
                        // Schema-location attributes are taken from the root element before the
                        // child starts reading its namespaces, attributes and content.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        snapshotDeviceData.decode(reader, xbContext, false, false);
                        // A true result means the reader now sits on another element after the
                        // root, which the check below rejects.
                        complete = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (complete)
                        {
                            throw new XBUnexpectedElementException(elementNSURI, elementLocalName);
                        }
                        else
                        {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "SnapshotDeviceData");
                        }
                    }
                }
				if (complete)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException e)
			{
				// Wraps the parser error so callers only have to handle the XBException family.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Refuses to write an empty document. Passing a null declared type and false for
		/// ignoreContent means the child writes neither xsi:type nor xsi:nil, only its attributes
		/// and content.
		/// </summary>
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (snapshotDeviceData == null)
				throw new com.garlabex.xbinder.runtime.XBException("Value not set");
			encoder.encodeStartElement("SnapshotDeviceData", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes go on the root start tag, before the child adds its
			// namespaces.
			xbContext.encodeSchemaLocationAttrs(encoder);
			snapshotDeviceData.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		/// <summary> Prints this root element</summary>
		public virtual void  print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// With name "doc" at level 0 this prints "doc = {", then the child one level deeper,
			// then "}"; an empty name prints a bare "{".
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}

			_level++;
			// An unset child is left out, so an empty document prints just the braces.
			if (snapshotDeviceData != null)
			{
				snapshotDeviceData.print(_out, "SnapshotDeviceData", _level);
			}
            _level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
