/*
 * Reads and writes an XML document whose root must be a single callInformationEvent element,
 * holding its content as a CallInformationEvent_ELEM. decodeDocument calls
 * XMLStreamHelper.beginDocumentDecode and then decode, which checks the current element's name
 * against particleInfo[0] before building the child. encodeDocument writes the document start and
 * then the wrapper element around the held value. Both paths share _xbContext, which carries
 * schema-location attributes.
 */
using Csta = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;



namespace CyteNia
{


public class CallInformationEvent_CC : XBDocumentCodec , XBPrintable
{
	protected bool elementEmpty;
	protected CallInformationEvent_ELEM callInformationEvent;

	public XBContext _xbContext = new XBContext();

	protected static Object[] particleInfo = {
		new XBQualifiedName(_call_information_event.NS_URI, "callInformationEvent")
	};


	/* Accessors */
	
	public CallInformationEvent_ELEM getCallInformationEvent() 
	{
		// Throws instead of returning null, so callers should test isSetCallInformationEvent
		// first.
		if (callInformationEvent == null) 
		{
			throw new XBException("CallInformationEvent not set");
		}
		return callInformationEvent;
	}
	
	public bool isSetCallInformationEvent() 
	{
		return callInformationEvent != null;
	}
	
	public void setCallInformationEvent(CallInformationEvent_ELEM value) 
	{
		callInformationEvent = value;
	}
	
		public CallInformationEvent_ELEM CallInformationEvent {
			get { 
				if (callInformationEvent == null) 
				{
					throw new XBException("CallInformationEvent not set");
				}
				return callInformationEvent; 
			}
			set { callInformationEvent = value; }
		}

		
	/* Decoder/Encoder Functions */

	public void decodeDocument(XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}
	
	public void encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext) 
	{
		xbContext.clearSchemaLocationAttrs();
		try 
		{
			String localName = null;
			String namespaceUri = null;
			localName = reader.LocalName;
			namespaceUri = reader.NamespaceURI;
			bool lastElement=true;
			
			// A name mismatch is reported as an unexpected element carrying the reader's current
			// name.
			if (lastElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName)) 
			{ 
				callInformationEvent = new CallInformationEvent_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				callInformationEvent.decode(reader, xbContext, false, false);
				// A true result makes the check below throw, so no element may follow the decoded
				// child.
				lastElement = XMLStreamHelper.moveToContentElement(reader); 
			} 
			else 
			{
				if (lastElement) 
				{
					throw new XBUnexpectedElementException (namespaceUri, localName);
				}
				throw new XBOccurrencesException(0, "callInformationEvent");
			}
			if (lastElement) 
			{ throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName); }
		}
		catch (XmlException excep) 
		{
			// Reader-level XML errors reach callers as XBException, with the original kept as the
			// inner exception.
			throw new XBException(excep.ToString(), excep);
		}
	}
	
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Failing before encodeStartElement means no partial element is written.
		if (callInformationEvent == null)
		{
			throw new XBException("CallInformationEvent not set"); 
		}

		encoder.encodeStartElement("callInformationEvent", _call_information_event.NS_URI, _call_information_event.NS_PREFIX);
		// Written right after the start element, while it is still open, so the attributes land on
		// the root.
		xbContext.encodeSchemaLocationAttrs(encoder);
		callInformationEvent.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// An empty name prints a bare opening brace; a null name would throw here.
		if (_varName.Length != 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else
		{
			_out.WriteLine("{");
		}
		_level++;
		
		// An unset value prints empty braces rather than throwing as the getter does.
		if (callInformationEvent != null) 
		{
			callInformationEvent.print(_out, "callInformationEvent", _level);
		}
		
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
} /* CallInformationEvent_CC */
}
