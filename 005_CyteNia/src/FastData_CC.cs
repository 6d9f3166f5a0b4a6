/*
 * Reads and writes an XML document whose single root element is FastData, holding its content as a
 * FastData_ELEM. decodeDocument prepares the reader and hands it to decode, which checks the root
 * name, builds the element, lets it read its children and rejects anything after it.
 * encodeDocument starts the document and calls encode, which requires the element to be set. The
 * shared _xbContext carries schema-location attributes for both directions, and print writes an
 * indented, brace-delimited dump.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
using System.Xml;
using System.IO;
public class FastData_CC : XBDocumentCodec, XBPrintable
{
	public void  decodeDocument(XmlTextReader reader)
	{		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}
	
	public void  encodeDocument(XBXmlEncoder encoder)
	{		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}
	/*
	*
	*	The XBContext object contains implementation
	*	specific information used during encoding and decoding.
	*
	*/
	public XBContext _xbContext = new XBContext();
	public FastData_CC()
	{
		
	}
	
	public FastData_ELEM FastData
	{
		get
		{
			// The property and getFastData both throw instead of returning null, so call
			// isSetFastData first when the element may be absent.
			if (fastData == null)
			{
				throw new XBException("Element 'FastData' has not been set");
			}
			
			return fastData;
		}
		set
		{
		    this.fastData = value;
		}
		
	}
	
	protected bool elementEmpty;
	protected FastData_ELEM fastData;
	
	protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_csta.NS_URI, "FastData")};

	public FastData_ELEM getFastData()
	{
            if (fastData == null)
            {
                throw new XBException("Element 'FastData' has not been set");
            }

            return fastData;
	}
	public bool isSetFastData()
	{
	    return fastData != null;
	}
	public void setFastData(FastData_ELEM value)
	{
	    fastData = value;
	}
	
	
	
	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
	{
	    if (fastData == null)
        throw new XBException("Element 'FastData' has not been set");
      encoder.encodeStartElement("FastData", _csta.NS_URI, _csta.NS_PREFIX);
      // Schema-location attributes held in the context go on the root start tag, before any child
      // content is written.
      xbContext.encodeSchemaLocationAttrs(encoder);
      fastData.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
	}
	
	
	public virtual void  decode(XmlTextReader reader, XBContext xbContext)
	{
		// Cleared first so that schema-location attributes from an earlier decode with the same
		// context do not carry over into this document.
		xbContext.clearSchemaLocationAttrs();
		try
		{
			System.String _name = null;
			System.String _ns = null;
			_name = reader.LocalName;
			_ns = reader.NamespaceURI;
			
			bool _haveChild = true;
			if (_haveChild && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _ns, _name))
			{
            // FastData is never nil
            this.fastData = new FastData_ELEM();
            xbContext.decodeSchemaLocationAttrs(reader);
                fastData.decode(reader, xbContext, false, false);

				// After the root element has been read, any further content element means a second
				// root, which the check below rejects.
				_haveChild = XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
				if (_haveChild)
				{
				throw new XBUnexpectedElementException(_ns, _name);
				}
				else
				{
				throw new XBOccurrencesException(0, "FastData");
				}
			}
			
			if (_haveChild)
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		}
		catch (XmlException e)
		{
			throw new XBException(e.ToString(), e);
		}
	}
	
	public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else
		{
			_out.WriteLine("{");
		}
		_level++;
		// An unset element prints as an empty pair of braces instead of throwing.
		if (fastData != null)
		{
            fastData.print(_out, "FastData", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}

}
}
