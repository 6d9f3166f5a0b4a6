/*
 * Maps one XML complex type onto an object with a required DigitsDetected string of at most 64
 * characters, followed by optional DigitsDuration and DigitsPauseDuration lists, in that order.
 * decode walks the element's attributes and records whether the element is empty, then calls
 * decodeContent, which matches child elements in schema order against particleInfo. encode writes
 * the same children back in the same order, adding xsi:type or xsi:nil where needed. print and
 * printContent write a readable, brace-indented dump. The elementEmpty flag is shared state:
 * decode sets it before decodeContent reads it, so decodeContent relies on decode running first.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.Xml;
using System.IO;

/// <remarks>
/// Schema Documentation:
/// <p>
/// Type: DigitsData<br/>
/// </p>
/// </remarks>
public class DigitsData : com.garlabex.xbinder.runtime.XBComplexType
               , com.garlabex.xbinder.runtime.XBPrintable 
{
	/// <summary>
	/// Set by decode from checkEmptyElement; when true, decodeContent reads no children and so
	/// fails on the required DigitsDetected.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// Required child; decodeContent rejects a document without it and rejects values longer than
	/// 64 characters.
	/// </summary>
	protected string digitsDetected;

	 // element
	protected DigitsDurationList digitsDuration;

	 // element
	protected DigitsPauseDurationList digitsPauseDuration;

	/// <summary>
	/// encode compares this name with the caller's declared element type to decide whether xsi:type
	/// must be written.
	/// </summary>
	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
		new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.garlabex.com/csta/xmled6", "DigitsData");

	/// <remarks>
	/// This is used to validate if a child element is present when iterating 
	/// through an array of child element references in the DecodeContent method.
	/// </remarks>
	protected static object[] particleInfo =
		new object[]{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "DigitsDetected"),			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "DigitsDuration"),			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "DigitsPauseDuration")			
		}; 
	
	public string getDigitsDetected() 
	{
		return this.digitsDetected;
	}

	public void setDigitsDetected(string value) 
	{
		this.digitsDetected = value;
	}

	public string DigitsDetected {
		get { return this.digitsDetected; }
		set { this.digitsDetected = value; }
	}	 // element
	
	/// <summary>
	/// Throws XBException rather than returning null when the element was absent; check
	/// isSetDigitsDuration first.
	/// </summary>
	public DigitsDurationList getDigitsDuration() 
	{
		if (this.digitsDuration == null)
			throw new com.garlabex.xbinder.runtime.XBException(
					"DigitsDuration is null");
		return this.digitsDuration;
	}

	public bool isSetDigitsDuration() 
	{
		return (this.digitsDuration != null);
	}

	public void setDigitsDuration(DigitsDurationList value) 
	{
		this.digitsDuration = value;
	}

	/// <summary>
	/// Same null check as getDigitsDuration; assigning null marks the element absent, so
	/// encodeContent and printContent skip it.
	/// </summary>
	public DigitsDurationList DigitsDuration {
		get { 
			if (this.digitsDuration == null)
				throw new com.garlabex.xbinder.runtime.XBException(
						"DigitsDuration is null");
			return this.digitsDuration; 
		}
		set { this.digitsDuration = value; }
	}	 // element
	
	/// <summary>
	/// Throws XBException when the element was absent; check isSetDigitsPauseDuration first.
	/// </summary>
	public DigitsPauseDurationList getDigitsPauseDuration() 
	{
		if (this.digitsPauseDuration == null)
			throw new com.garlabex.xbinder.runtime.XBException(
					"DigitsPauseDuration is null");
		return this.digitsPauseDuration;
	}

	public bool isSetDigitsPauseDuration() 
	{
		return (this.digitsPauseDuration != null);
	}

	public void setDigitsPauseDuration(DigitsPauseDurationList value) 
	{
		this.digitsPauseDuration = value;
	}

	public DigitsPauseDurationList DigitsPauseDuration {
		get { 
			if (this.digitsPauseDuration == null)
				throw new com.garlabex.xbinder.runtime.XBException(
						"DigitsPauseDuration is null");
			return this.digitsPauseDuration; 
		}
		set { this.digitsPauseDuration = value; }
	}
	
	/// <summary>
	/// Empty because this type declares no attributes; decode passes null flags.
	/// </summary>
	protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Returning false means the attribute was not consumed; decode ignores the result, so unknown
	/// attributes are skipped.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		return false;
	}

	protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
	}

	/// <summary>
	/// Returns whether the reader still sits on a further element. Example: DigitsDetected followed
	/// directly by DigitsPauseDuration matches particle 0, fails the particle 1 test, then matches
	/// particle 2.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool more;
			
			// An empty element has no children, so control reaches the XBOccurrencesException(0)
			// branch below.
			if (this.elementEmpty == true)
				more = false;
			else
				more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			
			if (more)
			{
				string __localName = null;
				string __namespaceURI = null;
				__localName = reader.LocalName; 
				__namespaceURI = reader.NamespaceURI; 
			
				// The first particle is required: any other element name here is an unexpected
				// element.
				if (more && 
					com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)DigitsData.particleInfo[0], __namespaceURI, __localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// The length check runs after assignment, so on a violation the field already
					// holds the over-long text.
					string digitsDetected = reader.ReadString();
					
					this.digitsDetected = digitsDetected;
					// For example, a 65-character value throws XBLengthVioException(65).
					if (this.digitsDetected.Length > 64)
						throw new com.garlabex.xbinder.runtime.XBLengthVioException(this.digitsDetected.Length);
					
						// Advances to the next sibling and refreshes the names, so the optional
						// checks below test that element and not the one just read.
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							__localName = reader.LocalName; 
							__namespaceURI = reader.NamespaceURI; 
						}
				}
				else if (more)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(__namespaceURI, __localName);
				}
				else
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "DigitsDetected");
			
				// Optional: on a name mismatch the same names fall through to the
				// DigitsPauseDuration test.
				if (more && 
					com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)DigitsData.particleInfo[1], __namespaceURI, __localName))
				{
					this.digitsDuration = new DigitsDurationList();
					xbContext.decodeSchemaLocationAttrs(reader);
					
					this.digitsDuration.decode(reader, xbContext, false, false);
					
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							__localName = reader.LocalName; 
							__namespaceURI = reader.NamespaceURI; 
						}
				}
			
				if (more && 
					com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)DigitsData.particleInfo[2], __namespaceURI, __localName))
				{
					this.digitsPauseDuration = new DigitsPauseDurationList();
					xbContext.decodeSchemaLocationAttrs(reader);
					
					this.digitsPauseDuration.decode(reader, xbContext, false, false);
					
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
			
				// decode passes true, so any element left after the three particles is rejected.
				if (decodeAllContent)
				{
				if (more)
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			else
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				
			return more;
		}
		catch (XmlException ex)
		{
			// XmlException is wrapped so callers see only XBException types, with the original
			// kept as the inner exception.
			throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
		}
	}

	protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		// String element: DigitsDetected
		encoder.encodeStartElement("DigitsDetected", _csta.NS_URI, _csta.NS_PREFIX);
		// Same 64-character rule as decoding; it is checked after the start tag is written, so a
		// violation leaves a partly written element.
		if (this.digitsDetected.Length > 64)
			throw new com.garlabex.xbinder.runtime.XBLengthVioException(this.digitsDetected.Length);
		string __digitsDetected = this.digitsDetected;
		encoder.encodeChars(__digitsDetected);
		encoder.encodeEndElement();
		
		
		// element: DigitsDuration
		if (this.digitsDuration != null)
		{
			// Optional children are written only when non-null, keeping the order that
			// decodeContent expects.
			encoder.encodeStartElement("DigitsDuration", _csta.NS_URI, _csta.NS_PREFIX);
		
			this.digitsDuration.encode(encoder, xbContext, null, false);
		
			encoder.encodeEndElement();
		}
		
		
		// element: DigitsPauseDuration
		if (this.digitsPauseDuration != null)
		{
			encoder.encodeStartElement("DigitsPauseDuration", _csta.NS_URI, _csta.NS_PREFIX);
		
			this.digitsPauseDuration.encode(encoder, xbContext, null, false);
		
			encoder.encodeEndElement();
		}
		
	}

	/// <summary>
	/// Steps run in a fixed order: namespaces, the empty-element check, attributes, validation, and
	/// then either a nil check or decodeContent.
	/// </summary>
	public virtual void  decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);
		
		this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		
		bool moreAttrs = reader.MoveToFirstAttribute();
		while (moreAttrs)
		{
			string __attrValue = reader.Value; 
			string __namespaceURI = reader.NamespaceURI;
			string __localName = reader.LocalName;
			string __prefix = reader.Prefix;
			
			// Namespace declarations and xsi attributes are not passed to decodeAttr; nil handling
			// arrives through isNilled instead.
			if (__namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0
			    	&& __namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
			{
					decodeAttr(__localName, __namespaceURI, __prefix, __attrValue, null, xbContext); 
			}
				// next
				moreAttrs = reader.MoveToNextAttribute(); 
		}
		 
		validateAttrs(null); 
		
		// A nilled element must have no content and is not decoded further, so DigitsDetected
		// stays unset.
		if (isNilled)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		
		decodeContent(reader, xbContext, true);
	}

	public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		
		// For example, a declared type other than DigitsData causes xsi:type to name DigitsData,
		// so a decoder can recover the actual type.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);
		
		encodeAttrs(encoder, xbContext);
		
		// Writes xsi:nil="true" after any attributes and emits no child elements.
		if (ignoreContent)
		{
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi",
			"true");
			return;
		}
		 
		encodeContent(encoder, xbContext);
	}

	public virtual void  printAttrs(TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Optional lists are printed only when set, each by its own print at the same level.
	/// </summary>
	public virtual void  printContent(TextWriter _out, int _level)
	{
	    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		_out.Write("DigitsDetected");
	    _out.Write(" = \"");
		_out.WriteLine(digitsDetected); 
		
		if (this.digitsDuration != null)
		{
	    	this.digitsDuration.print(_out, "DigitsDuration", _level);
		}
 
		if (this.digitsPauseDuration != null)
		{
	    	this.digitsPauseDuration.print(_out, "DigitsPauseDuration", _level);
		}
 
	}

	public virtual void  print(TextWriter _out, System.String _varName, int _level)
	{
	    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	    // An empty name prints just the opening brace; nested content is indented one level
	    // deeper.
	    if (_varName.Length > 0)
	    {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else
			_out.WriteLine("{");
		printNamespaces(_out, _level + 1);
	    printAttrs(_out, _level + 1);
	    printContent(_out, _level + 1);
	    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
