/*
 * Binds XML data to three C# classes and back: two complex types that each hold a few optional
 * boolean child elements, and a document codec whose root is one MessageWaitingEvent_ELEM. Each
 * value has a presence flag that the setters and decodeContent raise, that the clear overloads
 * lower, and that the getters, encodeContent and printContent all read. Decoding runs decode,
 * which handles namespaces, the empty-element check and attributes, and then decodeContent, which
 * reads the child elements in the fixed order held in particleInfo. Encoding runs the same way,
 * writing namespaces, an optional type attribute, attributes and then content, and it emits only
 * the values whose flag is set.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using CyteNia;
namespace CyteNia
{
/// <summary>
/// Holds three optional booleans, and each one counts as present only while its _set_ flag is true,
/// so a false value and an absent one stay distinct.
/// </summary>
public class MessageSeqNumbers : XBComplexType , XBPrintable
{
	/// <summary>
	/// Recorded by decode before any content is read, so that decodeContent can skip the reader
	/// walk when the element has no body.
	/// </summary>
	protected  bool elementEmpty;
	/// <summary>
	/// Each value field is paired with a _set_ flag, and the value is only meaningful while that
	/// flag is true.
	/// </summary>
	protected bool allEvents;
	protected bool _set_allEvents = false;
	protected bool allAcks;
	protected bool _set_allAcks = false;
	protected bool allServReqs;
	protected bool _set_allServReqs = false;
	public MessageSeqNumbers()
	{
	}
	
	/// <summary>
	/// The schema type name that encode compares against the caller's declared type to decide
	/// whether to write a type attribute.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278970221));
	
	/// <summary>
	/// Expected child element names in sequence order; decodeContent matches index 0, 1 and 2 in
	/// turn and never goes back.
	/// </summary>
	protected static System.Object[] particleInfo = {new XBQualifiedName(j.fl(279008748), j.fl(278970117)), new XBQualifiedName(j.fl(279008748), j.fl(278970133)), new XBQualifiedName(j.fl(279008748), j.fl(278970139))};
	
	/// <summary>
	/// Throws instead of returning the default false when the value was never set, so callers must
	/// check isSetAllEvents first.
	/// </summary>
	public bool getAllEvents()
	{
		if (!_set_allEvents)
		{
			throw new XBException((((System.Object) j.fl(278970165)).ToString()));
		}
		return allEvents;
	}
	public bool isSetAllEvents()
	{
		return _set_allEvents;
	}
	/// <summary>
	/// Setting a value also marks it present, so it will be encoded and printed.
	/// </summary>
	public void  setAllEvents(bool value)
	{
		allEvents = value;
		_set_allEvents = true;
	}
	
	/// <summary>
	/// This overload only lowers the flag: the old value stays in the field, but the getters throw
	/// and encode skips it.
	/// </summary>
	public void  setAllEvents()
	{
		_set_allEvents = false;
	}
	
	
	/// <summary>
	/// Has the same rules as getAllEvents and setAllEvents, but there is no property form of
	/// clearing; use setAllEvents() for that.
	/// </summary>
	public bool AllEvents
	{
		get
		{
			if (!_set_allEvents)
			{
				throw new XBException((((System.Object) j.fl(278970165)).ToString()));
			}
			return allEvents;
		}
		set
		{
			this.allEvents = value;
			_set_allEvents = true;
		}
		
	}
	
	public bool getAllAcks()
	{
		if (!_set_allAcks)
		{
			throw new XBException((((System.Object) j.fl(278970315)).ToString()));
		}
		return allAcks;
	}
	public bool isSetAllAcks()
	{
		return _set_allAcks;
	}
	public void  setAllAcks(bool value)
	{
		allAcks = value;
		_set_allAcks = true;
	}
	
	public void  setAllAcks()
	{
		_set_allAcks = false;
	}
	
	
	public bool AllAcks
	{
		get
		{
			if (!_set_allAcks)
			{
				throw new XBException((((System.Object) j.fl(278970315)).ToString()));
			}
			return allAcks;
		}
		set
		{
			this.allAcks = value;
			_set_allAcks = true;
		}
		
	}
	
	public bool getAllServReqs()
	{
		if (!_set_allServReqs)
		{
			throw new XBException((((System.Object) j.fl(278970351)).ToString()));
		}
		return allServReqs;
	}
	public bool isSetAllServReqs()
	{
		return _set_allServReqs;
	}
	public void  setAllServReqs(bool value)
	{
		allServReqs = value;
		_set_allServReqs = true;
	}
	
	public void  setAllServReqs()
	{
		_set_allServReqs = false;
	}
	
	
	public bool AllServReqs
	{
		get
		{
			if (!_set_allServReqs)
			{
				throw new XBException((((System.Object) j.fl(278970351)).ToString()));
			}
			return allServReqs;
		}
		set
		{
			this.allServReqs = value;
			_set_allServReqs = true;
		}
		
	}
	
	/// <summary>
	/// Empty, because this type declares no attributes; decode passes null for the presence flags.
	/// </summary>
	protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
	{
	}
	
	/// <summary>
	/// Returning false for every attribute means decode reads each incoming attribute and then
	/// drops it.
	/// </summary>
	protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
	
	protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}
	
	/// <summary>
	/// Returns whether a content element is still pending after the known children are consumed,
	/// and with decodeAllContent true any such element throws instead.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool found;
			
			// An empty element has no children, so all three flags stay false and nothing more is
			// read.
			if (elementEmpty)
			{
				found = false;
			}
			else
			{
				found = XMLStreamHelper.moveToContentElement(reader);
			}
			
			if (found)
			{
				System.String localName = null;
				System.String namespaceURI = null;
				
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				
				// Each child is optional: when the current element does not match, the step is
				// skipped and the same element is tried against the next name.
				if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpStr = reader.ReadString();
					tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
					allEvents = XBSimpleType.parseBoolean(tmpStr);
					_set_allEvents = true;
					
					// Advancing after each match updates localName and namespaceURI for the next
					// comparison; if no element follows, found becomes false and the later steps
					// are skipped.
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
					
				}
				
				// Order is enforced. With content allAcks then allEvents, allAcks matches here,
				// allEvents fails at index 2, found stays true, and the check below throws.
				if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpStr = reader.ReadString();
					tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
					allAcks = XBSimpleType.parseBoolean(tmpStr);
					_set_allAcks = true;
					
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
					
				}
				
				// No name refresh is needed after this last step, because the only later use reads
				// the reader's own names.
				if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpStr = reader.ReadString();
					tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
					allServReqs = XBSimpleType.parseBoolean(tmpStr);
					_set_allServReqs = true;
					
					found = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// A full decode rejects any element left after the three known children; a partial
				// decode hands it back to the caller through the return value.
				if (decodeAllContent)
				{
					if (found)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			
			return found;
		}
		catch (System.Xml.XmlException e)
		{
			// Reader parse errors are rewrapped so callers only deal with XBException types.
			throw new XBException(e.ToString(), e);
		}
	}
	
	/// <summary>
	/// Writes the children in the same order that decodeContent expects, and skips any whose flag
	/// is clear.
	/// </summary>
	protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (_set_allEvents)
		{
			encoder.encodeStartElement(j.fl(278970117), _csta.NS_URI, _csta.NS_PREFIX);
			// bool.ToString gives "True" or "False", so lowering it gives "true" or "false"; these
			// carry no markup characters, which is why the unescaped write is enough.
			System.String tmpStr = allEvents.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpStr);
			encoder.encodeEndElement();
		}
		
		if (_set_allAcks)
		{
			encoder.encodeStartElement(j.fl(278970133), _csta.NS_URI, _csta.NS_PREFIX);
			System.String tmpStr = allAcks.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpStr);
			encoder.encodeEndElement();
		}
		
		if (_set_allServReqs)
		{
			encoder.encodeStartElement(j.fl(278970139), _csta.NS_URI, _csta.NS_PREFIX);
			System.String tmpStr = allServReqs.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpStr);
			encoder.encodeEndElement();
		}
	}
	
	/// <summary>
	/// hasDefault is not read. Attributes must be handled before content, because the reader is
	/// moved onto them and decodeContent then moves on to the child elements.
	/// </summary>
	public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		
		decodeNamespaces(reader);
		
		// This must run before the attribute loop moves the reader off the element node.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		/* decode all the attributes */
		for (bool attrMoreFlag  = reader.MoveToFirstAttribute(); attrMoreFlag; 
			attrMoreFlag = reader.MoveToNextAttribute())
		{
			System.String attribValue = reader.Value;
			System.String uri = reader.NamespaceURI;
			System.String localName  = reader.LocalName;
			System.String prefix = reader.Prefix;
		
			// Attributes in either of these two namespaces are skipped; all others go to
			// decodeAttr, whose result is ignored.
			if ((uri.CompareTo(j.fl(279007303)) != 0) && (uri.CompareTo(j.fl(279007351)) != 0))
			{
				decodeAttr(localName, uri, prefix, attribValue, null , xbContext);
			}
		}
		
		// null is passed because no presence flags are gathered for attributes here.
		validateAttrs(null);
		
		if (isNilled)
		{
			/* If isNilled==true, it means that the Schema Instance attr
			* xsi:nil was specified, so we should have an empty elem */
			XMLStreamHelper.assertEmptyElement(reader);
			
			/* Finish processing and just return!  Don't go on to look
			* for element content.
			*/
			return ;
		}
		
		// Passing true means trailing unknown elements throw rather than being left for the
		// caller.
		decodeContent(reader, xbContext, true);
	}
	
	/// <summary>
	/// Passing ignoreContent true writes one fixed attribute and no child elements.
	/// </summary>
	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		
		// The type attribute is written only when the caller names a declared type that differs
		// from XSD_TYPE; null never writes it.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}
		
		encodeAttrs(encoder, xbContext);
		
		if (ignoreContent)
		{
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return ;
		}
		
		encodeContent(encoder, xbContext);
	}
	
	public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
	{
	}
	/// <summary>
	/// Writes one indented line for each present value, in the same order as encoding, using the
	/// default bool text (True or False) rather than the lowercase XML form.
	/// </summary>
	public virtual void  printContent(System.IO.TextWriter _out, int _level)
	{
		if (_set_allEvents)
		{
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(278970117));
			_out.Write(j.fl(279007535));
			_out.Write(allEvents);
			_out.WriteLine();
		}
		
		if (_set_allAcks)
		{
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(278970133));
			_out.Write(j.fl(279007535));
			_out.Write(allAcks);
			_out.WriteLine();
		}
		
		if (_set_allServReqs)
		{
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(278970139));
			_out.Write(j.fl(279007535));
			_out.Write(allServReqs);
			_out.WriteLine();
		}
	}
	/// <summary>
	/// An empty _varName picks the alternate opening line; the name is read through Length, so it
	/// must not be null.
	/// </summary>
	public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0)
		{
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		}
		else
		{
			_out.WriteLine(j.fl(279009097));
		}
		
		// The nested lines are indented one level deeper, then the level is restored so the
		// closing line lines up with the opening one.
		_level++;
		printNamespaces(_out, _level);
		printAttrs(_out, _level);
		printContent(_out, _level);
		_level--;
		
		XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}
}
/// <summary>
/// Uses the same pattern as MessageSeqNumbers, but with two optional booleans and its own particle
/// names and type name.
/// </summary>
public class MessageWaitingCaps : XBComplexType , XBPrintable
{
	protected  bool elementEmpty;
	protected bool deviceForMsg;
	protected bool _set_deviceForMsg = false;
	protected bool privateData;
	protected bool _set_privateData = false;
	public MessageWaitingCaps()
	{
	}
	
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278970255));
	
	/// <summary>
	/// Two expected children, matched strictly in this order by decodeContent.
	/// </summary>
	protected static System.Object[] particleInfo = {new XBQualifiedName(j.fl(279008748), j.fl(278970278)), new XBQualifiedName(j.fl(279008748), j.fl(279007439))};
	
	public bool getDeviceForMsg()
	{
		if (!_set_deviceForMsg)
		{
			throw new XBException((((System.Object) j.fl(278970291)).ToString()));
		}
		return deviceForMsg;
	}
	public bool isSetDeviceForMsg()
	{
		return _set_deviceForMsg;
	}
	public void  setDeviceForMsg(bool value)
	{
		deviceForMsg = value;
		_set_deviceForMsg = true;
	}
	
	public void  setDeviceForMsg()
	{
		_set_deviceForMsg = false;
	}
	
	
	public bool DeviceForMsg
	{
		get
		{
			if (!_set_deviceForMsg)
			{
				throw new XBException((((System.Object) j.fl(278970291)).ToString()));
			}
			return deviceForMsg;
		}
		set
		{
			this.deviceForMsg = value;
			_set_deviceForMsg = true;
		}
		
	}
	
	public bool getPrivateData()
	{
		if (!_set_privateData)
		{
			throw new XBException((((System.Object) j.fl(279007387)).ToString()));
		}
		return privateData;
	}
	public bool isSetPrivateData()
	{
		return _set_privateData;
	}
	public void  setPrivateData(bool value)
	{
		privateData = value;
		_set_privateData = true;
	}
	
	public void  setPrivateData()
	{
		_set_privateData = false;
	}
	
	
	public bool PrivateData
	{
		get
		{
			if (!_set_privateData)
			{
				throw new XBException((((System.Object) j.fl(279007387)).ToString()));
			}
			return privateData;
		}
		set
		{
			this.privateData = value;
			_set_privateData = true;
		}
		
	}
	
	protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
	{
	}
	
	protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
	
	protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}
	
	/// <summary>
	/// Works the same way as MessageSeqNumbers.decodeContent: it matches index 0, then index 1, and
	/// a full decode throws on any element left over.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool found;
			
			if (elementEmpty)
			{
				found = false;
			}
			else
			{
				found = XMLStreamHelper.moveToContentElement(reader);
			}
			
			if (found)
			{
				System.String localName = null;
				System.String namespaceURI = null;
				
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				
				if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpStr = reader.ReadString();
					tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
					deviceForMsg = XBSimpleType.parseBoolean(tmpStr);
					_set_deviceForMsg = true;
					
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
					
				}
				
				// If the first child was absent, the current element is still the one tried here,
				// so either child may be missing.
				if (found && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmpStr = reader.ReadString();
					tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
					privateData = XBSimpleType.parseBoolean(tmpStr);
					_set_privateData = true;
					
					found = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// An element that matches neither name, or one that comes out of order, ends up
				// here and throws when decoding all content.
				if (decodeAllContent)
				{
					if (found)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			
			return found;
		}
		catch (System.Xml.XmlException e)
		{
			throw new XBException(e.ToString(), e);
		}
	}
	
	/// <summary>
	/// Children are written under the namespace URI and prefix given here, and a cleared flag
	/// writes nothing for that field.
	/// </summary>
	protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (_set_deviceForMsg)
		{
			encoder.encodeStartElement(j.fl(278970278), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpStr = deviceForMsg.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpStr);
			encoder.encodeEndElement();
		}
		
		if (_set_privateData)
		{
			encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			System.String tmpStr = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(tmpStr);
			encoder.encodeEndElement();
		}
	}
	
	/// <summary>
	/// Follows the same steps as MessageSeqNumbers.decode: namespaces, then the empty check, then
	/// attributes that are read but dropped, then content unless the element is nilled.
	/// </summary>
	public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		
		decodeNamespaces(reader);
		
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		/* decode all the attributes */
		for (bool attrMoreFlag  = reader.MoveToFirstAttribute(); attrMoreFlag; 
			attrMoreFlag = reader.MoveToNextAttribute())
		{
			System.String attribValue = reader.Value;
			System.String uri = reader.NamespaceURI;
			System.String localName  = reader.LocalName;
			System.String prefix = reader.Prefix;
		
			if ((uri.CompareTo(j.fl(279007303)) != 0) && (uri.CompareTo(j.fl(279007351)) != 0))
			{
				decodeAttr(localName, uri, prefix, attribValue, null , xbContext);
			}
		}
		
		validateAttrs(null);
		
		if (isNilled)
		{
			/* If isNilled==true, it means that the Schema Instance attr
			* xsi:nil was specified, so we should have an empty elem */
			XMLStreamHelper.assertEmptyElement(reader);
			
			/* Finish processing and just return!  Don't go on to look
			* for element content.
			*/
			return ;
		}
		
		decodeContent(reader, xbContext, true);
	}
	
	/// <summary>
	/// The type attribute is written only for a non-null declared type other than XSD_TYPE, and
	/// ignoreContent stops the method before any child is written.
	/// </summary>
	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}
		
		encodeAttrs(encoder, xbContext);
		
		if (ignoreContent)
		{
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return ;
		}
		
		encodeContent(encoder, xbContext);
	}
	
	public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
	{
	}
	/// <summary>
	/// Prints each present value on its own indented line, in encoding order.
	/// </summary>
	public virtual void  printContent(System.IO.TextWriter _out, int _level)
	{
		if (_set_deviceForMsg)
		{
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(278970278));
			_out.Write(j.fl(279007535));
			_out.Write(deviceForMsg);
			_out.WriteLine();
		}
		
		if (_set_privateData)
		{
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(279007439));
			_out.Write(j.fl(279007535));
			_out.Write(privateData);
			_out.WriteLine();
		}
	}
	/// <summary>
	/// The nested lines sit one level deeper; _varName must be non-null because its Length is read.
	/// </summary>
	public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0)
		{
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		}
		else
		{
			_out.WriteLine(j.fl(279009097));
		}
		
		_level++;
		printNamespaces(_out, _level);
		printAttrs(_out, _level);
		printContent(_out, _level);
		_level--;
		
		XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}
}
/// <summary>
/// The entry point for a whole document: its root must be the single MessageWaitingEvent_ELEM named
/// in particleInfo, with nothing after it.
/// </summary>
public class MessageWaitingEvent_CC : XBDocumentCodec , XBPrintable
{
	protected  bool elementEmpty;
	protected MessageWaitingEvent_ELEM messageWaitingEvent;
	/// <summary>
	/// The same context object is used by both decodeDocument and encodeDocument, so whatever
	/// decode records in it is still there when encoding.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	public MessageWaitingEvent_CC()
	{
	}
	
	protected static System.Object[] particleInfo = {new XBQualifiedName(j.fl(279008748), j.fl(278968402))};
	
	/// <summary>
	/// A null element counts as unset, so this throws until one is decoded or assigned.
	/// </summary>
	public MessageWaitingEvent_ELEM getMessageWaitingEvent()
	{
		if (messageWaitingEvent == null)
		{
			throw new XBException((((System.Object) j.fl(278968436)).ToString()));
		}
		return messageWaitingEvent;
	}
	public bool isSetMessageWaitingEvent()
	{
		return !(messageWaitingEvent == null);
	}
	/// <summary>
	/// Passing null here clears the element, after which encode throws.
	/// </summary>
	public void  setMessageWaitingEvent(MessageWaitingEvent_ELEM value)
	{
		messageWaitingEvent = value;
	}
	
	
	public MessageWaitingEvent_ELEM MessageWaitingEvent
	{
		get
		{
			if (messageWaitingEvent == null)
			{
				throw new XBException((((System.Object) j.fl(278968436)).ToString()));
			}
			return messageWaitingEvent;
		}
		set
		{
			this.messageWaitingEvent = value;
		}
		
	}
	
	/// <summary>
	/// Prepares the reader before decode, which expects to start on the root element.
	/// </summary>
	public void  decodeDocument(System.Xml.XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}
	
	/// <summary>
	/// Writes the document start before the root element.
	/// </summary>
	public void  encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}
	
	/// <summary>
	/// Expects the reader to be positioned on the root element already; the root must match and be
	/// the last content element, or an exception is thrown.
	/// </summary>
	public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext)
	{
		// Clears schema location attributes left over from an earlier decode, so they do not carry
		// into this document.
		xbContext.clearSchemaLocationAttrs();
		try
		{
			System.String localName = null;
			System.String namespaceURI = null;
			
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
			
			bool foundContent = true;
			
			// The root must match the one expected name exactly; any other element raises
			// XBUnexpectedElementException with that element's name.
			if (foundContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
			{
				messageWaitingEvent = new MessageWaitingEvent_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				
				// Passing false for isNilled makes the child read its content as well as its
				// attributes.
				messageWaitingEvent.decode(reader, xbContext, false, false);
				
				// Finding any further content element after the root counts as an error and throws
				// below.
				foundContent = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (foundContent)
			{
				throw new XBUnexpectedElementException(namespaceURI, localName);
			}
			else
			{
				throw new XBOccurrencesException(0, j.fl(278968348));
			}
			if (foundContent)
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		}
		catch (System.Xml.XmlException e)
		{
			throw new XBException(e.ToString(), e);
		}
	}
	
	/// <summary>
	/// Fails at once when no element is set, before anything is written, so the encoder is left
	/// untouched.
	/// </summary>
	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (messageWaitingEvent == null)
		{
			throw new XBException((((System.Object) j.fl(278968436)).ToString()));
		}
		// The root element is opened here, because the child's encode writes only namespaces,
		// attributes and content inside it.
		encoder.encodeStartElement(j.fl(278968402), _message_waiting.NS_URI, _message_waiting.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		// A null declared type means the child writes no type attribute, and false means its
		// content is written too.
		messageWaitingEvent.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	
	/// <summary>
	/// A missing element prints only the opening and closing lines, with nothing between them.
	/// </summary>
	public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0)
		{
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		}
		else
		{
			_out.WriteLine(j.fl(279009097));
		}
		
		_level++;
		// Only the element is printed, one level deeper than the opening line; the level is
		// restored for the closing line.
		if (messageWaitingEvent != null)
		{
			messageWaitingEvent.print(_out, j.fl(278968348), _level);
		}
		_level--;
		
		XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}
}
}
