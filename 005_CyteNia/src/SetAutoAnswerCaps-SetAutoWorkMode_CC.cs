/*
 * Maps four XML schema types to C# objects and back: a record of four optional boolean flags, a
 * response element with one optional extension argument, and two document codecs that each wrap a
 * single root element. Decoding starts in a codec's decodeDocument, which calls decode. decode
 * checks the root element's qualified name, creates the element object and passes the reader to
 * that object's decode, which reads namespaces and attributes before decodeContent reads child
 * elements in the fixed order of particleInfo. Encoding runs the same path in reverse and writes
 * only members that are present. Presence is kept apart from value, by a _set_ flag for booleans
 * or by null for objects, and getters throw when a member is absent.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Content type with four optional boolean children. Each child has a value field and a presence
/// flag, and only flagged children are encoded or printed.
/// </summary>
public class SetAutoAnswerCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{

	/// <summary>
	/// Set by decode while the reader is still on the start tag. For a self-closing element,
	/// decodeContent then skips the search for children instead of moving the reader past the
	/// element.
	/// </summary>
	protected  bool elementEmpty;

	
	/// <summary>
	/// Qualified schema type name. encode compares it with the declared type passed in to decide
	/// whether to write an explicit type marker.
	/// </summary>
	public  static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279180435));

	public SetAutoAnswerCaps()
	{
	}


	/// <summary>
	/// Expected child names, in schema sequence order. decodeContent tests indexes 0 to 3 in this
	/// order, so reordering entries changes which field a child is parsed into.
	/// </summary>
	protected  static object[] particleInfo = {
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279018389)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007439)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007449)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007363))
	};
	/// <summary>
	/// Throws instead of returning the default false, so a caller can tell an absent child from a
	/// false one. Test isSetNumberOfRings first to avoid the exception.
	/// </summary>
	public bool getNumberOfRings()
	{
		if (!_set_numberOfRings)
		  throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018401));
		return numberOfRings;
	}

	public bool isSetNumberOfRings()
	{
		return _set_numberOfRings;
	}

	public void setNumberOfRings( bool value)
	{
		numberOfRings = value;
		_set_numberOfRings = true;
	}

	/// <summary>
	/// The parameterless overload clears presence only. The stored value is kept, but it is no
	/// longer encoded or printed, and the getters throw.
	/// </summary>
	public void setNumberOfRings()
	{
		_set_numberOfRings = false;
	}
	/// <summary>
	/// Property form of the get and set methods above, with the same throw on an absent value.
	/// </summary>
	public  bool NumberOfRings
	{
		get
		{
			if (!_set_numberOfRings)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279018401));
			return numberOfRings;
		}
		set
		{
			numberOfRings = value;
			_set_numberOfRings = true;
		}
	}

	protected bool numberOfRings;

	/// <summary>
	/// Starts false, so a new object encodes no children until a setter or decode sets the value.
	/// </summary>
	protected bool _set_numberOfRings = false;

	/// <summary>
	/// Same presence rule as getNumberOfRings: throws unless the value was set or decoded.
	/// </summary>
	public bool getPrivateData()
	{
		if (!_set_privateData)
		  throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
		return privateData;
	}

	public bool isSetPrivateData()
	{
		return _set_privateData;
	}

	public void setPrivateData( bool value)
	{
		privateData = value;
		_set_privateData = true;
	}

	/// <summary>
	/// Marks the child absent without changing the stored value.
	/// </summary>
	public void setPrivateData()
	{
		_set_privateData = false;
	}
	public  bool PrivateData
	{
		get
		{
			if (!_set_privateData)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
			return privateData;
		}
		set
		{
			privateData = value;
			_set_privateData = true;
		}
	}

	protected bool privateData;

	protected bool _set_privateData = false;

	/// <summary>
	/// Throws unless the value was set or decoded.
	/// </summary>
	public bool getPrivateDataInAck()
	{
		if (!_set_privateDataInAck)
		  throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419));
		return privateDataInAck;
	}

	public bool isSetPrivateDataInAck()
	{
		return _set_privateDataInAck;
	}

	public void setPrivateDataInAck( bool value)
	{
		privateDataInAck = value;
		_set_privateDataInAck = true;
	}

	/// <summary>
	/// Marks the child absent without changing the stored value.
	/// </summary>
	public void setPrivateDataInAck()
	{
		_set_privateDataInAck = false;
	}
	public  bool PrivateDataInAck
	{
		get
		{
			if (!_set_privateDataInAck)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419));
			return privateDataInAck;
		}
		set
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
	}

	protected bool privateDataInAck;

	protected bool _set_privateDataInAck = false;

	/// <summary>
	/// Throws unless the value was set or decoded.
	/// </summary>
	public bool getAckModelMultiStep()
	{
		if (!_set_ackModelMultiStep)
		  throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007489));
		return ackModelMultiStep;
	}

	public bool isSetAckModelMultiStep()
	{
		return _set_ackModelMultiStep;
	}

	public void setAckModelMultiStep( bool value)
	{
		ackModelMultiStep = value;
		_set_ackModelMultiStep = true;
	}

	/// <summary>
	/// Marks the child absent without changing the stored value.
	/// </summary>
	public void setAckModelMultiStep()
	{
		_set_ackModelMultiStep = false;
	}
	public  bool AckModelMultiStep
	{
		get
		{
			if (!_set_ackModelMultiStep)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007489));
			return ackModelMultiStep;
		}
		set
		{
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}
	}

	protected bool ackModelMultiStep;

	protected bool _set_ackModelMultiStep = false;


	/// <summary>
	/// This type has no attributes, so there is nothing to check. Because the method is virtual,
	/// decode calls any subclass override, always with null presence flags.
	/// </summary>
	protected virtual void validateAttrs(
		bool[] _attrPresenceFlags)
	{

	}


	/// <summary>
	/// Returning false reports the attribute as not consumed. decode ignores the return value, so
	/// unknown attributes are skipped silently.
	/// </summary>
	protected virtual bool decodeAttr(
		string name, string ns,
		string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		return false;
	}

	protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{

	}

	/// <summary>
	/// Each child is optional but must appear in sequence order: a child is read only when it is
	/// the next expected name. Example: with privateData followed by numberOfRings, step 2 reads
	/// privateData, numberOfRings then matches neither later entry, and with decodeAllContent true
	/// an unexpected-element exception names it. Returns true when an unconsumed element is left on
	/// the reader.
	/// </summary>
	protected virtual bool decodeContent(
		System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
		bool decodeAllContent)
	{
		try {
			bool expectMoreElements;
			if (elementEmpty)
				expectMoreElements = false;
			else
				expectMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			if (expectMoreElements)
			{
				string childName = null;
				string childNamespace = null;
				childName = reader.LocalName;
				childNamespace = reader.NamespaceURI;
				
				if (expectMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], childNamespace, childName))
				{
					
					// Schema location attributes on the child must be recorded before ReadString
					// moves the reader past the start tag.
					xbContext.decodeSchemaLocationAttrs(reader);

					string numberOfRings__tmpText;
					numberOfRings__tmpText = reader.ReadString();
					// Collapsing first lets padded text parse. For example, "  true " with a line
					// break becomes "true" before parseBoolean runs.
					numberOfRings__tmpText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(numberOfRings__tmpText);
					numberOfRings = (bool)com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(numberOfRings__tmpText);
					_set_numberOfRings = true;
					
					// Moves to the next child and refreshes the names for the next match test.
					// When no child is left, the names keep their old values, but the false
					// expectMoreElements stops every later test.
					expectMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (expectMoreElements)
					{
						childName = reader.LocalName;
						childNamespace = reader.NamespaceURI;
					}
				}
				
				if (expectMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], childNamespace, childName))
				{
					
					xbContext.decodeSchemaLocationAttrs(reader);

					string privateData__tmpText;
					privateData__tmpText = reader.ReadString();
					privateData__tmpText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(privateData__tmpText);
					privateData = (bool)com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(privateData__tmpText);
					_set_privateData = true;
					
					expectMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (expectMoreElements)
					{
						childName = reader.LocalName;
						childNamespace = reader.NamespaceURI;
					}
				}
				
				if (expectMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], childNamespace, childName))
				{
					
					xbContext.decodeSchemaLocationAttrs(reader);

					string privateDataInAck__tmpText;
					privateDataInAck__tmpText = reader.ReadString();
					privateDataInAck__tmpText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(privateDataInAck__tmpText);
					privateDataInAck = (bool)com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(privateDataInAck__tmpText);
					_set_privateDataInAck = true;
					
					expectMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (expectMoreElements)
					{
						childName = reader.LocalName;
						childNamespace = reader.NamespaceURI;
					}
				}
				
				if (expectMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], childNamespace, childName))
				{
					
					xbContext.decodeSchemaLocationAttrs(reader);

					string ackModelMultiStep__tmpText;
					ackModelMultiStep__tmpText = reader.ReadString();
					ackModelMultiStep__tmpText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(ackModelMultiStep__tmpText);
					ackModelMultiStep = (bool)com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(ackModelMultiStep__tmpText);
					_set_ackModelMultiStep = true;
					
					// Last entry in the sequence, so the names need no refresh: no later match
					// reads them.
					expectMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				// With decodeAllContent true every child must be consumed. With false, the
				// leftover element is reported through the return value for the caller to handle.
				if (decodeAllContent)
				{
					if (expectMoreElements)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
							reader.NamespaceURI,
							reader.LocalName);
					}
				}
			}
			return expectMoreElements;
		}
		catch( System.Xml.XmlException e)
		{
			// XmlException is wrapped in XBException with the original as the inner exception, so
			// callers catch a single exception type.
			throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
		}

	}

	/// <summary>
	/// Writes the set children in particleInfo order, using the same local names, in the namespace
	/// given by _call_detail_record. Example: if only numberOfRings is set to true, the output is
	/// one child whose text is "true".
	/// </summary>
	protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		if (_set_numberOfRings)
		{
			encoder.encodeStartElement(j.fl(279018389), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// bool.ToString gives "True" or "False", and lowercasing gives the XML Schema boolean
			// form. The text can be written unescaped because neither word contains markup
			// characters.
			string numberOfRings__tmpText = numberOfRings.ToString().ToLower();
			encoder.encodeCharsNoEscaping(numberOfRings__tmpText);
			encoder.encodeEndElement();
		}
		if (_set_privateData)
		{
			encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string privateData__tmpText = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(privateData__tmpText);
			encoder.encodeEndElement();
		}
		if (_set_privateDataInAck)
		{
			encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string privateDataInAck__tmpText = privateDataInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(privateDataInAck__tmpText);
			encoder.encodeEndElement();
		}
		if (_set_ackModelMultiStep)
		{
			encoder.encodeStartElement(j.fl(279007363), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string ackModelMultiStep__tmpText = ackModelMultiStep.ToString().ToLower();
			encoder.encodeCharsNoEscaping(ackModelMultiStep__tmpText);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// The order matters: namespaces, then the empty-element check while still on the start tag,
	/// then attributes, validation, the nil check and finally content.
	/// </summary>
	public virtual void decode(System.Xml.XmlTextReader reader, 
		com.garlabex.xbinder.runtime.XBContext xbContext,
		bool isNilled,
		bool hasDefault)
	{
		base.decodeNamespaces(reader);
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		
		for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute())
		{
			string attrText = reader.Value;
			string attrNs = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;

			// Attributes in the two namespaces named by these runtime constants are skipped. Every
			// other attribute is offered to decodeAttr.
			if ((attrNs.CompareTo(j.fl(279007303)) != 0) &&
			    (attrNs.CompareTo(j.fl(279007351)) != 0))
			{
				decodeAttr(attrName, attrNs, attrPrefix, attrText, null, xbContext);
			}
		}
		validateAttrs(null);
		// A nilled element must be empty. Content is not read, so every member stays unset.
		if (isNilled)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent(reader, xbContext, true);
	}

	/// <summary>
	/// No type marker is written when elemDeclType is null or equals XSD_TYPE. A different declared
	/// type gets an explicit marker naming this type.
	/// </summary>
	public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);

		encodeAttrs(encoder, xbContext);
		// With ignoreContent, a fixed attribute built from runtime constants is written and no
		// child elements follow.
		if (ignoreContent)
		{
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return;
		}

		encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(TextWriter _out, int _level)
	{

	}


	/// <summary>
	/// Writes one line per set child: indent, name, separator, value. TextWriter.WriteLine(bool)
	/// prints "True" or "False", not the lowercase encoded form.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level)
	{
		if (_set_numberOfRings)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.Write (j.fl(279018389));
			_out.Write (j.fl(279007535));
			_out.WriteLine (numberOfRings);
		}
		if (_set_privateData)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.Write (j.fl(279007439));
			_out.Write (j.fl(279007535));
			_out.WriteLine (privateData);
		}
		if (_set_privateDataInAck)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.Write (j.fl(279007449));
			_out.Write (j.fl(279007535));
			_out.WriteLine (privateDataInAck);
		}
		if (_set_ackModelMultiStep)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.Write (j.fl(279007363));
			_out.Write (j.fl(279007535));
			_out.WriteLine (ackModelMultiStep);
		}
	}

	/// <summary>
	/// _varName must not be null because its Length is read. An empty name selects the other header
	/// string. Nested lines are written at _level + 1, and the closing line returns to _level.
	/// </summary>
	public virtual void print(TextWriter _out, string _varName, int _level)
	{
		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
		  _out.Write (_varName);
		  _out.WriteLine (j.fl(279009094));
		}
		else
		  _out.WriteLine (j.fl(279009097));
		base.printNamespaces(_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);

		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl(279009105));
	}

}

/// <summary>
/// Document codec whose root is a single required response element. It holds that element and its
/// own context for whole-document decode and encode.
/// </summary>
public class SetAutoAnswerResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
{

	protected  bool elementEmpty;

	/// <summary>
	/// Shared by decodeDocument and encodeDocument. Schema location attributes collected while
	/// decoding are written again when the same instance encodes.
	/// </summary>
	public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

	public SetAutoAnswerResponse_CC()
	{
	}


	protected  static object[] particleInfo = {
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279180459))
	};
	/// <summary>
	/// Throws when no element has been set or decoded.
	/// </summary>
	public SetAutoAnswerResponse_ELEM get_setAutoAnswerResponse()
	{
		if (_setAutoAnswerResponse == null)
		  throw new com.garlabex.xbinder.runtime.XBException(j.fl(279180623));
		return _setAutoAnswerResponse;
	}

	public bool isSet_setAutoAnswerResponse()
	{
		return _setAutoAnswerResponse != null;
	}

	/// <summary>
	/// Passing null makes isSet_setAutoAnswerResponse false and makes encode throw.
	/// </summary>
	public void set_setAutoAnswerResponse( SetAutoAnswerResponse_ELEM value)
	{
		_setAutoAnswerResponse = value;
	}
	public  SetAutoAnswerResponse_ELEM _setAutoAnswerResponseProperty
	{
		get
		{
			if (_setAutoAnswerResponse == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279180623));
			return _setAutoAnswerResponse;
		}
		set
		{
			_setAutoAnswerResponse = value;
		}
	}

	protected SetAutoAnswerResponse_ELEM _setAutoAnswerResponse;


	/// <summary>
	/// decode reads the reader's current name at once, so the reader must already be on the root
	/// element. beginDocumentDecode is called first to position it there.
	/// </summary>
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

	/// <summary>
	/// Requires the current element to be the expected root. Any other name throws an
	/// unexpected-element exception, and so does any element left after the root has been decoded.
	/// </summary>
	public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		// Cleared so that schema location attributes from an earlier document do not carry into
		// this one when the codec is reused.
		xbContext.clearSchemaLocationAttrs();
		try {
			string childName = null;
			string childNamespace = null;
			childName = reader.LocalName;
			childNamespace = reader.NamespaceURI;
			bool expectMoreElements = true;
			
			if (expectMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], childNamespace, childName))
			{
				// A new element object replaces any earlier one on each decode.
				_setAutoAnswerResponse = new SetAutoAnswerResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				_setAutoAnswerResponse.decode(reader, xbContext, false, false);
				// After the root element, anything other than the end of content counts as an
				// extra element and is rejected below.
				expectMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
				if (expectMoreElements)
				{
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(childNamespace, childName);
				}
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279180656));
			}
			
			if (expectMoreElements)
			{
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
					reader.NamespaceURI,
					reader.LocalName);
			}
		}
		catch( System.Xml.XmlException e)
		{
			throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
		}
	}
	/// <summary>
	/// The element must be present. The root start tag uses the _csta namespace and is followed by
	/// the context's schema location attributes. The element is then encoded with a null declared
	/// type, so no type marker is written.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
	        if (_setAutoAnswerResponse == null)
	                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279180623));

		encoder.encodeStartElement(j.fl(279180459), _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);

		_setAutoAnswerResponse.encode(encoder, xbContext, null, false);
		
		encoder.encodeEndElement();

	}

	/// <summary>
	/// Prints a header, the nested element under a fixed name one level deeper, and a closing line.
	/// An absent element prints only the header and the closing line.
	/// </summary>
	public virtual void print(TextWriter _out, string _varName, int _level)
	{
		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
		  _out.Write (_varName);
		  _out.WriteLine (j.fl(279009094));
		}
		else
		  _out.WriteLine (j.fl(279009097));

		// The increment and matching decrement keep the closing line aligned with the header.
		_level++;
		 if (_setAutoAnswerResponse != null) {
		   _setAutoAnswerResponse.print (_out, j.fl(279180656), _level);
		 }
		_level--;


		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl(279009105));
	}

}

/// <summary>
/// Content type with one optional child that holds extension arguments. Absence is shown by a null
/// field.
/// </summary>
public class SetAutoAnswerResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{

	protected  bool elementEmpty;

	
	public  static readonly  com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279180567));

	public SetAutoAnswerResponse_ELEM()
	{
	}


	protected  static object[] particleInfo = {
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))
	};
	/// <summary>
	/// Throws when no extensions child was set or decoded.
	/// </summary>
	public CSTACommonArguments getExtensions()
	{
		if (extensions == null)
		  throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
		return extensions;
	}

	public bool isSetExtensions()
	{
		return extensions != null;
	}

	/// <summary>
	/// Passing null removes the child from encoding and printing.
	/// </summary>
	public void setExtensions(CSTACommonArguments value)
	{
		extensions = value;
	}
	/// <summary>
	/// CSTA protocol extensions.
	/// </summary>
	public  CSTACommonArguments Extensions
	{
		get
		{
			if (extensions == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
			return extensions;
		}
		set
		{
			extensions = value;
		}
	}

	protected CSTACommonArguments extensions;


	protected virtual void validateAttrs(
		bool[] _attrPresenceFlags)
	{

	}


	protected virtual bool decodeAttr(
		string name, string ns,
		string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		return false;
	}

	protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
	}

	/// <summary>
	/// Reads the single optional child. When it matches, a new CSTACommonArguments decodes its own
	/// content. Any other child, or one left after it, throws when decodeAllContent is true.
	/// </summary>
	protected virtual bool decodeContent(
		System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
		bool decodeAllContent)
	{
		try {
			bool expectMoreElements;
			if (elementEmpty)
				expectMoreElements = false;
			else
				expectMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			if (expectMoreElements)
			{
				string childName = null;
				string childNamespace = null;
				childName = reader.LocalName;
				childNamespace = reader.NamespaceURI;
				
				if (expectMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], childNamespace, childName))
				{
					
					// A fresh instance on each decode replaces any earlier value.
					extensions = new CSTACommonArguments();	
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					expectMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (decodeAllContent)
				{
					if (expectMoreElements)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
							reader.NamespaceURI,
							reader.LocalName);
					}
				}
			}
			return expectMoreElements;
		}
		catch( System.Xml.XmlException e)
		{
			throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
		}

	}

	/// <summary>
	/// Writes the wrapper element here, in the _accept_call namespace. extensions.encode fills it
	/// with its own namespaces, attributes and content, and no type marker because the declared
	/// type is null.
	/// </summary>
	protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{

		if (extensions != null)
		{
			encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	public virtual void decode(System.Xml.XmlTextReader reader, 
		com.garlabex.xbinder.runtime.XBContext xbContext,
		bool isNilled,
		bool hasDefault)
	{
		base.decodeNamespaces(reader);
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		
		for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute())
		{
			string attrText = reader.Value;
			string attrNs = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;

			if ((attrNs.CompareTo(j.fl(279007303)) != 0) &&
			    (attrNs.CompareTo(j.fl(279007351)) != 0))
			{
				decodeAttr(attrName, attrNs, attrPrefix, attrText, null, xbContext);
			}
		}
		validateAttrs(null);
		if (isNilled)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent(reader, xbContext, true);
	}

	public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);

		encodeAttrs(encoder, xbContext);
		if (ignoreContent)
		{
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return;
		}

		encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(TextWriter _out, int _level)
	{

	}


	/// <summary>
	/// Delegates to the child's own print at the level passed in, so its header appears under the
	/// child's element name.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level)
	{
		if (extensions != null) {
		  extensions.print(_out, j.fl(279009064), _level);
		}
	}

	/// <summary>
	/// _varName must not be null. Namespaces, attributes and content are nested one level below the
	/// header.
	/// </summary>
	public virtual void print(TextWriter _out, string _varName, int _level)
	{
		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
		  _out.Write (_varName);
		  _out.WriteLine (j.fl(279009094));
		}
		else
		  _out.WriteLine (j.fl(279009097));
		base.printNamespaces(_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);

		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl(279009105));
	}

}

/// <summary>
/// Document codec for a different root element, built the same way as the response codec: one
/// required root, its own context, and a strict check for trailing elements.
/// </summary>
public class SetAutoWorkMode_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
{

	protected  bool elementEmpty;

	/// <summary>
	/// Shared by decodeDocument and encodeDocument, so schema location attributes survive a
	/// decode-then-encode round trip on the same instance.
	/// </summary>
	public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

	public SetAutoWorkMode_CC()
	{
	}


	protected  static object[] particleInfo = {
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279180598))
	};
	/// <summary>
	/// Throws when no root element has been set or decoded.
	/// </summary>
	public SetAutoWorkMode_ELEM get_setAutoWorkMode()
	{
		if (_setAutoWorkMode == null)
		  throw new com.garlabex.xbinder.runtime.XBException(j.fl(278957354));
		return _setAutoWorkMode;
	}

	public bool isSet_setAutoWorkMode()
	{
		return _setAutoWorkMode != null;
	}

	/// <summary>
	/// Passing null makes encode throw.
	/// </summary>
	public void set_setAutoWorkMode( SetAutoWorkMode_ELEM value)
	{
		_setAutoWorkMode = value;
	}
	public  SetAutoWorkMode_ELEM _setAutoWorkModeProperty
	{
		get
		{
			if (_setAutoWorkMode == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278957354));
			return _setAutoWorkMode;
		}
		set
		{
			_setAutoWorkMode = value;
		}
	}

	protected SetAutoWorkMode_ELEM _setAutoWorkMode;


	/// <summary>
	/// The reader must be on the root element when decode starts, which beginDocumentDecode is
	/// relied on to arrange.
	/// </summary>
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

	/// <summary>
	/// Accepts exactly one root element with the expected name. A different name, or any element
	/// after it, raises an unexpected-element exception.
	/// </summary>
	public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		// Cleared so that attributes from a previously decoded document are not kept.
		xbContext.clearSchemaLocationAttrs();
		try {
			string childName = null;
			string childNamespace = null;
			childName = reader.LocalName;
			childNamespace = reader.NamespaceURI;
			bool expectMoreElements = true;
			
			if (expectMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], childNamespace, childName))
			{
				_setAutoWorkMode = new SetAutoWorkMode_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				_setAutoWorkMode.decode(reader, xbContext, false, false);
				// Moves past the root. An element found here is an extra element and is rejected
				// below.
				expectMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
				if (expectMoreElements)
				{
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(childNamespace, childName);
				}
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(278942880));
			}
			
			if (expectMoreElements)
			{
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
					reader.NamespaceURI,
					reader.LocalName);
			}
		}
		catch( System.Xml.XmlException e)
		{
			throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
		}
	}
	/// <summary>
	/// The element must be present. The root is written in the _csta namespace, followed by the
	/// schema location attributes, and then the element's content with no type marker.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
	        if (_setAutoWorkMode == null)
	                throw new com.garlabex.xbinder.runtime.XBException(j.fl(278957354));

		encoder.encodeStartElement(j.fl(279180598), _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);

		_setAutoWorkMode.encode(encoder, xbContext, null, false);
		
		encoder.encodeEndElement();

	}

	/// <summary>
	/// An absent element prints only the header and the closing line. Otherwise it is printed one
	/// level deeper under a fixed name.
	/// </summary>
	public virtual void print(TextWriter _out, string _varName, int _level)
	{
		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
		  _out.Write (_varName);
		  _out.WriteLine (j.fl(279009094));
		}
		else
		  _out.WriteLine (j.fl(279009097));

		_level++;
		 if (_setAutoWorkMode != null) {
		   _setAutoWorkMode.print (_out, j.fl(278942880), _level);
		 }
		_level--;


		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl(279009105));
	}

}
}
