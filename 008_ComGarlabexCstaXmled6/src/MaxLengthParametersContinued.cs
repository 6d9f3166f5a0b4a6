/*
 * Maps an XML element that must hold six 64-bit integer child elements, in a fixed order, onto the
 * fields of this object, and can write it back out as XML or as indented text. decode handles
 * namespaces and attributes, records whether the element is empty, and then either checks that a
 * nilled element has no content or hands off to decodeContent, which matches each child in turn
 * against particleInfo. encode may add xsi:type, then writes either xsi:nil or the six children
 * through encodeContent in the same order. print wraps printNamespaces, printAttrs and
 * printContent in braces at increasing indent levels. The elementEmpty field is set by decode and
 * read by decodeContent, so decode must run first.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class MaxLengthParametersContinued : XBComplexType, XBPrintable {
	/// <summary>
	/// Set by decode before decodeContent runs. When true, decodeContent reads nothing and throws
	/// an occurrences exception, because every child is required.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Each value field starts at 0 and is overwritten only when its child element is decoded.
	/// </summary>
	protected long monitorCrossRefID;
	protected long callQualifyingData;
	protected long subDomainCallLinkageData;
	protected long subDomainThreadID;
	protected long ioData;
	protected long messageInfo;
   
	public MaxLengthParametersContinued () {  }

   /// <summary>
   /// encode compares this name with the declared element type, and adds xsi:type only when a
   /// declared type is given and differs.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName ("http://xmlns.garlabex.com/CSTA/xmled6",
			   "MaxLengthParametersContinued");

	/// <summary>
	/// Order matters: decodeContent indexes entries 0 to 5 and requires the children in exactly
	/// this order. Reordering entries without changing the decode steps would reject valid input.
	/// Children are matched in the _call_detail_record.NS_URI namespace, which encodeContent also
	/// writes.
	/// </summary>
	protected static Object[] particleInfo = {	
		new XBQualifiedName (_call_detail_record.NS_URI,
			"MonitorCrossRefID"),
	 	new XBQualifiedName (_call_detail_record.NS_URI,
			"CallQualifyingData"),
	 	new XBQualifiedName (_call_detail_record.NS_URI,
			"SubDomainCallLinkageData"),
	 	new XBQualifiedName (_call_detail_record.NS_URI,
			"SubDomainThreadID"),
	 	new XBQualifiedName (_call_detail_record.NS_URI,
			"IOData"),
	 	new XBQualifiedName (_call_detail_record.NS_URI,
			"MessageInfo")
	};

	/// <summary>
	/// The get/set methods and the property read and write the same field with no range check, so
	/// any long value is accepted.
	/// </summary>
	public  long  getMonitorCrossRefID () { return monitorCrossRefID; }
	public  void setMonitorCrossRefID (long value) { monitorCrossRefID = value;}
	public long MonitorCrossRefID {
		set { monitorCrossRefID = value; }
		get { return monitorCrossRefID; }
	}
	public  long  getCallQualifyingData () { return callQualifyingData; }
	public  void setCallQualifyingData (long value) { callQualifyingData = value;}
	public long CallQualifyingData {
		set { callQualifyingData = value; }
		get { return callQualifyingData; }
	}
	public  long  getSubDomainCallLinkageData () { return subDomainCallLinkageData; }
	public  void setSubDomainCallLinkageData (long value) { subDomainCallLinkageData = value;}
	public long SubDomainCallLinkageData {
		set { subDomainCallLinkageData = value; }
		get { return subDomainCallLinkageData; }
	}
	public  long  getSubDomainThreadID () { return subDomainThreadID; }
	public  void setSubDomainThreadID (long value) { subDomainThreadID = value;}
	public long SubDomainThreadID {
		set { subDomainThreadID = value; }
		get { return subDomainThreadID; }
	}
	public  long  getIoData () { return ioData; }
	public  void setIoData (long value) { ioData = value;}
	public long IoData {
		set { ioData = value; }
		get { return ioData; }
	}
	public  long  getMessageInfo () { return messageInfo; }
	public  void setMessageInfo (long value) { messageInfo = value;}
	public long MessageInfo {
		set { messageInfo = value; }
		get { return messageInfo; }
	}

	/// <summary>
	/// No attributes are declared, so there is nothing to validate; decode passes null for the
	/// flags.
	/// </summary>
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// Returns false for every attribute and stores nothing. decode ignores the result, so any
	/// attribute that reaches here is dropped.
	/// </summary>
	protected virtual bool decodeAttr 
		(String name, String ns, String prefix, String text, 
		bool[] _attrPresenceFlags, XBContext xbContext) {
		bool _return = false;
		return _return;
	}
	
	/// <summary>
	/// Writes no attributes, matching the fact that decoding keeps none.
	/// </summary>
	protected virtual void encodeAttrs
		(XBXmlEncoder encoder, XBContext xbContext) {
	}

	/// <summary>
	/// Each child goes through the same steps: match its name, read its text, collapse whitespace,
	/// parse a long, then move to the next element. A missing child throws an occurrences exception
	/// naming it, and a different element in its place throws an unexpected-element exception.
	/// Returns whether another element follows; with decodeAllContent set, a trailing element
	/// throws instead.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {	
		string _text = null;
		String _localName = null;
		String _nsURI = null;

		try {
			bool moreElements;
			 
			// An empty element has no children, so the code goes straight to the occurrences
			// exception below.
			if (elementEmpty) 
				moreElements = false;
			else
				moreElements = XMLStreamHelper.moveToContentElement (reader);
			
			// The current element's name and namespace are cached here and refreshed after each
			// child is consumed, so the next match uses them.
			if (moreElements) {
				_localName = reader.LocalName;
				_nsURI = reader.NamespaceURI;
			}
			else
				throw new XBOccurrencesException (0);
			
			/* MonitorCrossRefID */
			if (moreElements && XBQualifiedName.namesMatch 
			      (((XBQualifiedName)particleInfo [0]), _nsURI, _localName))
			{
				// Runs while the reader is still on the child's start tag, before ReadString
				// consumes its text.
				xbContext.decodeSchemaLocationAttrs (reader);
				_text = reader.ReadString();
				// Lets padded text parse. For example, " 42 \n" collapses to "42" and is stored as
				// 42.
				_text = XBSimpleType.whitespaceCollapse (_text);
					
				monitorCrossRefID = XBSimpleType.parseInt64(_text);
				moreElements = XMLStreamHelper.moveToContentElement (reader);
				if (moreElements) {
					_localName = reader.LocalName;
					_nsURI = reader.NamespaceURI;
				}
			}
			else {
				// Tells apart a wrong element in this position from content that ended before this
				// required child.
				if (moreElements) 
					throw new XBUnexpectedElementException 
						(_nsURI, _localName);
				else
					throw new 
						XBOccurrencesException ((int)0, "MonitorCrossRefID");
			}

			/* CallQualifyingData */
			if (moreElements && XBQualifiedName.namesMatch 
			      (((XBQualifiedName)particleInfo [1]), _nsURI, _localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				_text = reader.ReadString();
				_text = XBSimpleType.whitespaceCollapse (_text);
					
				callQualifyingData = XBSimpleType.parseInt64(_text);
				moreElements = XMLStreamHelper.moveToContentElement (reader);
				if (moreElements) {
					_localName = reader.LocalName;
					_nsURI = reader.NamespaceURI;
				}
			}
			else {
				if (moreElements) 
					throw new XBUnexpectedElementException 
						(_nsURI, _localName);
				else
					throw new 
						XBOccurrencesException ((int)0, "CallQualifyingData");
			}

			/* SubDomainCallLinkageData */
			if (moreElements && XBQualifiedName.namesMatch 
			      (((XBQualifiedName)particleInfo [2]), _nsURI, _localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				_text = reader.ReadString();
				_text = XBSimpleType.whitespaceCollapse (_text);
					
				subDomainCallLinkageData = XBSimpleType.parseInt64(_text);
				moreElements = XMLStreamHelper.moveToContentElement (reader);
				if (moreElements) {
					_localName = reader.LocalName;
					_nsURI = reader.NamespaceURI;
				}
			}
			else {
				if (moreElements) 
					throw new XBUnexpectedElementException 
						(_nsURI, _localName);
				else
					throw new 
						XBOccurrencesException ((int)0, "SubDomainCallLinkageData");
			}

			/* SubDomainThreadID */
			if (moreElements && XBQualifiedName.namesMatch 
			      (((XBQualifiedName)particleInfo [3]), _nsURI, _localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				_text = reader.ReadString();
				_text = XBSimpleType.whitespaceCollapse (_text);
					
				subDomainThreadID = XBSimpleType.parseInt64(_text);
				moreElements = XMLStreamHelper.moveToContentElement (reader);
				if (moreElements) {
					_localName = reader.LocalName;
					_nsURI = reader.NamespaceURI;
				}
			}
			else {
				if (moreElements) 
					throw new XBUnexpectedElementException 
						(_nsURI, _localName);
				else
					throw new 
						XBOccurrencesException ((int)0, "SubDomainThreadID");
			}

			/* IOData */
			if (moreElements && XBQualifiedName.namesMatch 
			      (((XBQualifiedName)particleInfo [4]), _nsURI, _localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				_text = reader.ReadString();
				_text = XBSimpleType.whitespaceCollapse (_text);
					
				ioData = XBSimpleType.parseInt64(_text);
				moreElements = XMLStreamHelper.moveToContentElement (reader);
				if (moreElements) {
					_localName = reader.LocalName;
					_nsURI = reader.NamespaceURI;
				}
			}
			else {
				if (moreElements) 
					throw new XBUnexpectedElementException 
						(_nsURI, _localName);
				else
					throw new 
						XBOccurrencesException ((int)0, "IOData");
			}

			/* MessageInfo */
			if (moreElements && XBQualifiedName.namesMatch 
			      (((XBQualifiedName)particleInfo [5]), _nsURI, _localName))
			{
				xbContext.decodeSchemaLocationAttrs (reader);
				_text = reader.ReadString();
				_text = XBSimpleType.whitespaceCollapse (_text);
					
				messageInfo = XBSimpleType.parseInt64(_text);
				// The last child does not refresh the cached names, because no further match
				// follows; the trailing check reads the reader directly.
				moreElements = XMLStreamHelper.moveToContentElement (reader);
			}
			else {
				if (moreElements) 
					throw new XBUnexpectedElementException 
						(_nsURI, _localName);
				else
					throw new 
						XBOccurrencesException ((int)0, "MessageInfo");
			}
			
			// decode passes true here. For example, a seventh child after MessageInfo throws
			// rather than being returned to a caller.
			if (decodeAllContent) 
				if (moreElements) 
					throw new XBUnexpectedElementException
						(reader.NamespaceURI, reader.LocalName);			
		
			return moreElements;
		} 
		catch (XmlException e) {
			// Wraps reader parse errors so callers see only XBException.
			throw new XBException (e.ToString (), e);
		}
	}

	/// <summary>
	/// Always writes all six children, including fields still at 0, in the order decodeContent
	/// expects. Text from long.ToString is digits with an optional sign, so it is written without
	/// escaping.
	/// </summary>
	protected virtual void encodeContent
		(XBXmlEncoder encoder, XBContext xbContext) {

		encoder.encodeStartElement 
			("MonitorCrossRefID", _call_detail_record.NS_URI, 
			_call_detail_record.NS_PREFIX);
				
		String _value;
		_value = monitorCrossRefID.ToString();
		encoder.encodeCharsNoEscaping (_value);
		encoder.encodeEndElement();
		encoder.encodeStartElement 
			("CallQualifyingData", _call_detail_record.NS_URI, 
			_call_detail_record.NS_PREFIX);
				
		_value = callQualifyingData.ToString();
		encoder.encodeCharsNoEscaping (_value);
		encoder.encodeEndElement();
		encoder.encodeStartElement 
			("SubDomainCallLinkageData", _call_detail_record.NS_URI, 
			_call_detail_record.NS_PREFIX);
				
		_value = subDomainCallLinkageData.ToString();
		encoder.encodeCharsNoEscaping (_value);
		encoder.encodeEndElement();
		encoder.encodeStartElement 
			("SubDomainThreadID", _call_detail_record.NS_URI, 
			_call_detail_record.NS_PREFIX);
				
		_value = subDomainThreadID.ToString();
		encoder.encodeCharsNoEscaping (_value);
		encoder.encodeEndElement();
		encoder.encodeStartElement 
			("IOData", _call_detail_record.NS_URI, 
			_call_detail_record.NS_PREFIX);
				
		_value = ioData.ToString();
		encoder.encodeCharsNoEscaping (_value);
		encoder.encodeEndElement();
		encoder.encodeStartElement 
			("MessageInfo", _call_detail_record.NS_URI, 
			_call_detail_record.NS_PREFIX);
				
		_value = messageInfo.ToString();
		encoder.encodeCharsNoEscaping (_value);
		encoder.encodeEndElement();
	}

	/// <summary>
	/// Namespaces are decoded and emptiness is recorded before the attribute loop moves the reader
	/// onto attributes. Content is decoded last.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, 
		bool isNilled, bool hasDefault) {
		bool b;
		
		String attrName, attrValue, attrNamespaceURI, attrPrefix;
		
		decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		
		for (b = reader.MoveToFirstAttribute();
			b && true;
			b = reader.MoveToNextAttribute()) {
			attrValue = reader.Value;
			attrNamespaceURI = reader.NamespaceURI;
			attrName = reader.LocalName;
			attrPrefix = reader.Prefix;
			
			// Skips namespace declarations and xsi attributes such as type and nil, so they never
			// reach decodeAttr; nil arrives separately as isNilled.
			if (attrNamespaceURI.CompareTo 
				("http://www.w3.org/2000/xmlns/") == 0 
				|| attrNamespaceURI.CompareTo 
					("http://www.w3.org/2001/XMLSchema-instance") == 0) {
				continue;
			}
			
			decodeAttr (attrName, attrNamespaceURI, attrPrefix, attrValue, 
				null, xbContext);
		}
		
		validateAttrs (null);

		// A nilled element must have no content. Its fields keep whatever values they already
		// held.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
		}
		else {
			// Passes true so that any element after the six children is rejected.
			decodeContent (reader, xbContext, true);
		}
	}

	/// <summary>
	/// A null elemDeclType means no xsi:type is written.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
								XBQualifiedName elemDeclType, 
								bool ignoreContent) {
		encodeNamespaces (encoder);
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			encoder.encodeXsiType (XSD_TYPE);

		encodeAttrs (encoder, xbContext);
		// With ignoreContent, the element is marked xsi:nil="true" and no children are written;
		// decode then expects it empty.
		if (ignoreContent)
			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		else
			encodeContent (encoder, xbContext);
	}

	/// <summary>
	/// Prints nothing, because this type has no attributes.
	/// </summary>
	public virtual void printAttrs (TextWriter _out, int _level) {
	}
	
	/// <summary>
	/// Writes one line per field as name, separator, value, in schema order, each indented to
	/// _level.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level) {
		XBUtil.indent (_out, _level);
		_out.Write ("MonitorCrossRefID");
		_out.Write (XBConstants.XBPrintableValueSeparator);
		_out.WriteLine (monitorCrossRefID);
	
		XBUtil.indent (_out, _level);
		_out.Write ("CallQualifyingData");
		_out.Write (XBConstants.XBPrintableValueSeparator);
		_out.WriteLine (callQualifyingData);
	
		XBUtil.indent (_out, _level);
		_out.Write ("SubDomainCallLinkageData");
		_out.Write (XBConstants.XBPrintableValueSeparator);
		_out.WriteLine (subDomainCallLinkageData);
	
		XBUtil.indent (_out, _level);
		_out.Write ("SubDomainThreadID");
		_out.Write (XBConstants.XBPrintableValueSeparator);
		_out.WriteLine (subDomainThreadID);
	
		XBUtil.indent (_out, _level);
		_out.Write ("IOData");
		_out.Write (XBConstants.XBPrintableValueSeparator);
		_out.WriteLine (ioData);
	
		XBUtil.indent (_out, _level);
		_out.Write ("MessageInfo");
		_out.Write (XBConstants.XBPrintableValueSeparator);
		_out.WriteLine (messageInfo);
	
	}

	/// <summary>
	/// An empty _varName prints only "{"; _varName must not be null because its Length is read. For
	/// example, print(w, "x", 0) writes "x: {", the nested lines at level 1, then "}".
	/// </summary>
	public virtual void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (": {");
		}
		else
			_out.WriteLine ("{");
		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}
}

}
