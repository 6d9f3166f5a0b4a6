/*
 * Maps two XML message shapes to objects and back. Review_CC is the document-level codec: it reads
 * a single root element into a Review_ELEM, and it writes that object back inside a root element.
 * Review_ELEM decodes and encodes a strict sequence of child elements. RetryValue holds one choice
 * out of three child elements. Each complex type follows the same cycle: decode scans the
 * attributes and then hands child elements to decodeContent, encode writes the attributes and then
 * calls encodeContent, and print writes an indented text dump. One XBContext object is threaded
 * through all these calls and carries the schema-location attributes between them.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// A choice type: exactly one of two booleans or one long is active at a time, and _whichField
/// records which one. Every setter switches the active choice. The old value stays in its field but
/// can no longer be read, so after setRetryCount(3) a call to getNoListAvailable() throws.
/// </summary>
public class RetryValue : XBComplexType, XBPrintable
{
	public RetryValue ()
	{
	}
	public static readonly XBQualifiedName XSD_TYPE = 
		new XBQualifiedName (j.fl (279008748), 
		j.fl (279127487));
	
	/// <summary>
	/// Each entry is indexed by the choice it names: index 0 is matched against the reader for
	/// noListAvailable, 1 for noCountAvailable and 2 for retryCount. The element names passed to
	/// the encoder and printer use the same second constructor argument for each entry.
	/// </summary>
	protected static Object [] particleInfo = new Object [] { new XBQualifiedName (j.fl (279008748), 
		j.fl (279127630)), new XBQualifiedName (j.fl (279008748), 
		j.fl (279127652)), new XBQualifiedName (j.fl (279008748), 
		j.fl (279127677)) };
	
	/// <summary>
	/// None means no choice is selected. encodeContent refuses to write in that state, and
	/// printContent writes nothing.
	/// </summary>
	public enum Choice { None, noListAvailable, noCountAvailable, retryCount };
	
	/// <summary>
	/// The discriminant shared by every getter, isSet method, property, decodeContent,
	/// encodeContent and printContent. It starts as None, which is the enum's default value.
	/// </summary>
	protected Choice _whichField;
	/// <summary>
	/// Set by decode before decodeContent runs; decodeContent reads it, so the order of the two
	/// calls matters. If it is true, no child element is read and decodeContent throws an
	/// occurrences error.
	/// </summary>
	protected bool elementEmpty;
	
	protected bool noListAvailable;
	public bool getNoListAvailable ()
	{
		if (_whichField != Choice.noListAvailable) {
			throw new XBException (j.fl (279127564));
		}
		return noListAvailable;
	}
	
	public bool isSetNoListAvailable ()
	{
		return (_whichField == Choice.noListAvailable);
	}
	
	/// <summary>
	/// Selecting this choice replaces any other choice that was active. The other fields keep their
	/// values but become unreadable.
	/// </summary>
	public void setNoListAvailable (bool value)
	{
		noListAvailable = value;
		_whichField = Choice.noListAvailable;
	}
	
	/// <summary>
	/// The parameterless overload unsets the type: it resets the choice to None whichever field was
	/// active, not only when this one was.
	/// </summary>
	public void setNoListAvailable ()
	{
		_whichField = Choice.None;
	}

/// <summary>
/// The property enforces the same rules as the get and set methods: reading it throws unless this
/// choice is active, and assigning it selects this choice.
/// </summary>
public bool NoListAvailable {
      get {
              if (_whichField != Choice.noListAvailable)
               throw new XBException (j.fl (279127564));
              return noListAvailable;
      }
      set {
              this.noListAvailable = value;
              _whichField = Choice.noListAvailable;
      }
}

	protected bool noCountAvailable;
	public bool getNoCountAvailable ()
	{
		if (_whichField != Choice.noCountAvailable) {
			throw new XBException (j.fl (279127592));
		}
		return noCountAvailable;
	}
	
	public bool isSetNoCountAvailable ()
	{
		return (_whichField == Choice.noCountAvailable);
	}
	
	public void setNoCountAvailable (bool value)
	{
		noCountAvailable = value;
		_whichField = Choice.noCountAvailable;
	}
	
	public void setNoCountAvailable ()
	{
		_whichField = Choice.None;
	}

public bool NoCountAvailable {
      get {
              if (_whichField != Choice.noCountAvailable)
               throw new XBException (j.fl (279127592));
              return noCountAvailable;
      }
      set {
              this.noCountAvailable = value;
              _whichField = Choice.noCountAvailable;
      }
}

	/// <summary>
	/// A long, so the decoded text goes through parseInt64 and the full 64-bit range is accepted.
	/// </summary>
	protected long retryCount;
	public long getRetryCount ()
	{
		if (_whichField != Choice.retryCount) {
			throw new XBException (j.fl (279127767));
		}
		return retryCount;
	}
	
	public bool isSetRetryCount ()
	{
		return (_whichField == Choice.retryCount);
	}
	
	public void setRetryCount (long value)
	{
		retryCount = value;
		_whichField = Choice.retryCount;
	}
	
	/// <summary>
	/// Like the other parameterless setters, this clears the whole choice to None.
	/// </summary>
	public void setRetryCount ()
	{
		_whichField = Choice.None;
	}

public long RetryCount {
      get {
              if (_whichField != Choice.retryCount)
               throw new XBException (j.fl (279127767));
              return retryCount;
      }
      set {
              this.retryCount = value;
              _whichField = Choice.retryCount;
      }
}

	
	/// <summary>
	/// Returns the discriminant, so callers can branch before calling a getter that would throw.
	/// </summary>
	public Choice getWhichField ()
	{
		return _whichField;
	}
	
	/// <summary>
	/// Empty hook: this type has no attributes to check. decode calls it with null presence flags.
	/// </summary>
	protected virtual void validateAttrs (bool [] _attrPresenceFlags)
	{
	}
	
	/// <summary>
	/// Accepts no attribute and returns false. decode ignores that result, so any attribute that is
	/// not filtered out is silently dropped.
	/// </summary>
	protected virtual bool decodeAttr (String name, 
		String ns, String prefix, String text, 
		bool [] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
	
	protected virtual void encodeAttrs (XBXmlEncoder encoder, 
		XBContext xbContext)
	{
	}
	
	/// <summary>
	/// Reads the single child element that selects the choice. It returns whether the reader
	/// afterwards sits on another content element. When decodeAllContent is true, which is what
	/// decode passes, such a leftover element throws instead.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, 
		XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool unknownMoveFlag;
			
			// An element written as empty has no children to move to, so the search is skipped and
			// the missing choice is reported below.
			if (elementEmpty) {
				unknownMoveFlag = false;
			} else {
				unknownMoveFlag = XMLStreamHelper.moveToContentElement
					(reader);
			}
			if (unknownMoveFlag) {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				
				// The names are tried in particleInfo order. The first match decides the choice,
				// and any other element name throws below.
				if (XBQualifiedName.namesMatch ((XBQualifiedName)
					particleInfo [0], 
					namespaceURI, localName)) {
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					// The text content is collapsed before parsing, so surrounding whitespace in
					// the element does not reach parseBoolean.
					String text = reader.ReadString ();
					text = XBSimpleType.whitespaceCollapse (text);
					noListAvailable = XBSimpleType.parseBoolean (text);
					_whichField = Choice.noListAvailable;
					
					
					// Advances past the chosen element. A true result means a second element
					// follows, which is an error for a single choice.
					unknownMoveFlag = 
						XMLStreamHelper.moveToContentElement
						(reader);
					
				} else if (XBQualifiedName.namesMatch ((XBQualifiedName)
					particleInfo [1], 
					namespaceURI, localName)) {
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					String text = reader.ReadString ();
					text = XBSimpleType.whitespaceCollapse (text);
					noCountAvailable = XBSimpleType.parseBoolean (text);
					_whichField = Choice.noCountAvailable;
					
					
					unknownMoveFlag = 
						XMLStreamHelper.moveToContentElement
						(reader);
					
				} else if (XBQualifiedName.namesMatch ((XBQualifiedName)
					particleInfo [2], 
					namespaceURI, localName)) {
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					String text = reader.ReadString ();
					text = XBSimpleType.whitespaceCollapse (text);
					retryCount = XBSimpleType.parseInt64 (text);
					_whichField = Choice.retryCount;
					
					
					unknownMoveFlag = 
						XMLStreamHelper.moveToContentElement
						(reader);
					
				} else {
					
					// The message ends with the qualified name of the element that was found, so
					// the offending name shows up in the error.
					throw new XBException (j.fl (279006931) + XBQualifiedName.toString (namespaceURI, localName));
				}
				if (decodeAllContent && unknownMoveFlag) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			} else {
				// No child element at all, whether the element was empty or the move failed, is
				// reported as zero occurrences of the required choice.
				throw new XBOccurrencesException (0);
			}
			
			return unknownMoveFlag;
			
		} catch (XmlException e) {
			throw new XBException (e.ToString (), e);
		}
	}
	
	protected virtual void encodeContent (XBXmlEncoder encoder, 
		XBContext xbContext)
	{
		// A choice must be selected before encoding, so an object that was never set, or was
		// cleared by a parameterless setter, cannot be written.
		if (_whichField == Choice.None) {
			throw new XBException (j.fl (279006964));
		}
		switch (_whichField) {
		case Choice.noListAvailable:
			if (_whichField != Choice.noListAvailable) {
				throw new XBException (j.fl (279127564));
			}
			encoder.encodeStartElement (j.fl (279127630), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			String text_noListAvailable;
			// bool.ToString() yields "True" or "False"; lower-casing gives "true" or "false", the
			// lexical form XML Schema uses for booleans.
			text_noListAvailable = noListAvailable.ToString().ToLower();
			encoder.encodeCharsNoEscaping (text_noListAvailable);
			encoder.encodeEndElement ();
			break;
		
		case Choice.noCountAvailable:
			if (_whichField != Choice.noCountAvailable) {
				throw new XBException (j.fl (279127592));
			}
			encoder.encodeStartElement (j.fl (279127652), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			String text_noCountAvailable;
			text_noCountAvailable = noCountAvailable.ToString().ToLower();
			encoder.encodeCharsNoEscaping (text_noCountAvailable);
			encoder.encodeEndElement ();
			break;
		
		case Choice.retryCount:
			if (_whichField != Choice.retryCount) {
				throw new XBException (j.fl (279127767));
			}
			encoder.encodeStartElement (j.fl (279127677), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			// With retryCount = 5 the element text is "5". Numeric and boolean text is written
			// with encodeCharsNoEscaping.
			String text_retryCount = retryCount.ToString ();
			encoder.encodeCharsNoEscaping (text_retryCount);
			encoder.encodeEndElement ();
			break;
			
		default:
			throw new XBException (j.fl (279006865));
		}
	}
	
	/// <summary>
	/// Order of steps: namespaces, then the empty-element check, then attributes, then content. The
	/// empty check must come before decodeContent, which relies on elementEmpty. The hasDefault
	/// argument is not read.
	/// </summary>
	public virtual void decode (XmlTextReader reader, 
		XBContext xbContext, bool isNilled, bool hasDefault)
	{
		this.decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		bool flag = reader.MoveToFirstAttribute ();
		while (flag) {
			String attrText = reader.Value;
			String attrNS = reader.NamespaceURI;
			String attrName = reader.LocalName;
			String attrPrefix = reader.Prefix;
			// Attributes in the two namespaces compared here are skipped. Every other attribute
			// goes to decodeAttr.
			if (attrNS.CompareTo(j.fl(279007303)) != 0 && attrNS.CompareTo(j.fl(279007351)) != 0) {
				decodeAttr (attrName, attrNS, attrPrefix, 
					attrText, null, xbContext);
			}
			flag = reader.MoveToNextAttribute ();
		}
		validateAttrs (null);
		// A nilled element must have no content, so the content is checked as empty and
		// decodeContent is never reached.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		decodeContent (reader, xbContext, true);
	}
	
	/// <summary>
	/// Writes namespaces and attributes, then either the content or a single marker attribute when
	/// ignoreContent is true.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, 
		XBContext xbContext, XBQualifiedName elemDeclType, 
		bool ignoreContent)
	{
		this.encodeNamespaces (encoder);
		// An xsi:type is written only when the caller gives a declared type that differs from
		// XSD_TYPE. Callers in this file pass null, so they never write one.
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		this.encodeAttrs (encoder, xbContext);
		if (ignoreContent) {
			encoder.encodeAttr (j.fl (279007251), j.fl (279007303), j.fl (279007269), j.fl (279007279));
		} else {
			this.encodeContent (encoder, xbContext);
		}
	}
	
	public virtual void printAttrs (TextWriter _out, int _level)
	{
	}
	
	/// <summary>
	/// Prints only the active choice as an indented line holding the name, a separator and the
	/// value. When nothing is selected, it prints nothing.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level)
	{
		if (_whichField != Choice.None) {
			switch (_whichField) {
			case Choice.noListAvailable:
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(279127630));
				_out.Write (j.fl (279007535));
				_out.WriteLine (noListAvailable);
				break;
			case Choice.noCountAvailable:
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(279127652));
				_out.Write (j.fl (279007535));
				_out.WriteLine (noCountAvailable);
				break;
			case Choice.retryCount:
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(279127677));
				_out.Write (j.fl (279007535));
				_out.WriteLine (retryCount);
				break;
			default:
				throw new XBException (j.fl (279006865));
			}
		}
	}
	
	/// <summary>
	/// _varName must not be null, since its Length is read. An empty name selects the alternative
	/// header line. Nested output is printed at _level + 1, and the closing line goes back at
	/// _level.
	/// </summary>
	public virtual void print (TextWriter _out, String _varName, 
		int _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (j.fl (279009094));
		} else {
			_out.WriteLine (j.fl (279009097));
		}
		
		this.printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl (279009105));
	}
}
/// <summary>
/// The codec for the whole document: its root element wraps one Review_ELEM. decodeDocument and
/// encodeDocument are the entry points, and both use the codec's own _xbContext.
/// </summary>
public class Review_CC : XBDocumentCodec, XBPrintable
	{
	public Review_CC ()
	{
	}
	/// <summary>
	/// One context per codec instance. Schema-location attributes read by decodeDocument are kept
	/// here and written out again by encodeDocument.
	/// </summary>
	public XBContext _xbContext = new XBContext ();
	protected bool elementEmpty;
	
	protected static Object [] particleInfo = new Object [] { 
		new XBQualifiedName (j.fl (279008748), 
		j.fl (279127796)) };
	
	/// <summary>
	/// Presence is tracked by null. The getter and the property throw while it is null, and encode
	/// refuses to run without it.
	/// </summary>
	protected Review_ELEM review;
	public Review_ELEM getReview ()
	{
		if (review == null) {
			throw new XBException (j.fl (279127803));
		}
		return review;
	}
	
	public bool isSetReview ()
	{
		return (review != null);
	}
	
	public void setReview (Review_ELEM value)
	{
		review = value;
	}

public Review_ELEM Review {
      get {
              if (review == null)
               throw new XBException (j.fl (279127803));
              return review;
      }
      set {
              this.review = value;
      }
}

	
	/// <summary>
	/// beginDocumentDecode prepares the reader before decode compares the current element's name.
	/// It must come first, so that decode sees the root element rather than the reader's starting
	/// position.
	/// </summary>
	public void decodeDocument (XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	}
	
	public void encodeDocument (XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument ();
		encode (encoder, _xbContext);
	}
	
	/// <summary>
	/// Expects the reader to be on the root element. It decodes that element into a new Review_ELEM
	/// and then requires that no further content element follows.
	/// </summary>
	public virtual void decode (XmlTextReader reader, 
		XBContext xbContext)
	{
		// Clears schema-location attributes left from an earlier decode, so that they do not mix
		// with those of this document.
		xbContext.clearSchemaLocationAttrs ();
		try {
			String localName = null;
			String namespaceURI = null;
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
			bool unknownMoveFlag = true;
			
			if (unknownMoveFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
				// A new Review_ELEM is made on each decode, so a second decode replaces the
				// earlier object instead of merging into it.
				review = new Review_ELEM ();
				xbContext.decodeSchemaLocationAttrs (reader);
				// Passes isNilled = false, so the review is always decoded as full content.
				review.decode (reader, xbContext, false, false);
				unknownMoveFlag = XMLStreamHelper.moveToContentElement (reader);
			} else {
				if (unknownMoveFlag) {
					throw new XBUnexpectedElementException (namespaceURI, localName);
				} else {
					throw new XBOccurrencesException (0, j.fl (279049521));
				}
			}
			
			// A second element after the root's content is rejected as unexpected.
			if (unknownMoveFlag) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		} catch (XmlException e) {
			throw new XBException (e.ToString (), e);
		}
	}
	
	/// <summary>
	/// Without a review nothing is written, because the exception comes before the start element.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, 
		XBContext xbContext)
	{
		if (review == null) {
			throw new XBException (j.fl (279127803));
		}
		encoder.encodeStartElement (j.fl (279127796), _csta.NS_URI, _csta.NS_PREFIX);
		// The schema-location attributes kept in the context are attached to the root element.
		xbContext.encodeSchemaLocationAttrs (encoder);
		review.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
	}
	
	public virtual void print (TextWriter _out, String _varName, 
		int _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (j.fl (279009094));
		} else {
			_out.WriteLine (j.fl (279009097));
		}
		// The review is printed one level deeper. Its name is fixed rather than taken from
		// _varName.
		_level++;
		if (review != null) {
			review.print (_out, j.fl (279049521), _level);
		}
		
		
		_level--;
		
		XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl (279009105));
	}
}

/// <summary>
/// A sequence type with five children in a fixed order. connection and periodToReview are required;
/// messageToReview, resource and extensions are optional. Object children use null for absence.
/// String children keep a separate _set flag, so the stored string and its presence change
/// independently.
/// </summary>
public class Review_ELEM : XBComplexType, XBPrintable
{
	public Review_ELEM ()
	{
	}
	public static readonly XBQualifiedName XSD_TYPE = 
		new XBQualifiedName (j.fl (279008748), 
		j.fl (279127708));
	
	protected bool elementEmpty;
	
	/// <summary>
	/// The order of entries matches the order of the sequence: connection, messageToReview,
	/// resource, periodToReview, extensions. decodeContent tests the entries in that order.
	/// </summary>
	protected static Object [] particleInfo = new Object [] { new XBQualifiedName (j.fl (279008748), 
		j.fl (279006062)), new XBQualifiedName (j.fl (279008748), 
		j.fl (279127726)), new XBQualifiedName (j.fl (279008748), 
		j.fl (279008106)), new XBQualifiedName (j.fl (279008748), 
		j.fl (279127876)), new XBQualifiedName (j.fl (279008748), 
		j.fl (279009064)) };
	
	protected ConnectionID connection;
	public ConnectionID getConnection ()
	{
		if (connection == null) {
			throw new XBException (j.fl (279006203));
		}
		return connection;
	}
	
	public bool isSetConnection ()
	{
		return (connection != null);
	}
	
	public void setConnection (ConnectionID value)
	{
		connection = value;
	}

public ConnectionID Connection {
      get {
              if (connection == null)
               throw new XBException (j.fl (279006203));
              return connection;
      }
      set {
              this.connection = value;
      }
}

	
	/// <summary>
	/// The _set flag, not the string, decides presence. Assigning null through the setter therefore
	/// still counts as set and is passed to MessageID.encode.
	/// </summary>
	protected String messageToReview;
	protected bool _set_messageToReview;
	public String getMessageToReview ()
	{
		if (!_set_messageToReview) {
			throw new XBException (j.fl (279127891));
		}
		return messageToReview;
	}
	
	public bool isSetMessageToReview ()
	{
		return (_set_messageToReview);
	}
	
	public void setMessageToReview (String value)
	{
		messageToReview = value;
		_set_messageToReview = true;
	}
	
	/// <summary>
	/// Clears only the presence flag. The previous string stays in the field, but it is no longer
	/// encoded, printed or readable.
	/// </summary>
	public void setMessageToReview ()
	{
		_set_messageToReview = false;
	}

public String MessageToReview {
      get {
              if (!_set_messageToReview)
               throw new XBException (j.fl (279127891));
              return messageToReview;
      }
      set {
              this.messageToReview = value;
              _set_messageToReview = true;
      }
}

	
	protected String resource;
	protected bool _set_resource;
	public String getResource ()
	{
		if (!_set_resource) {
			throw new XBException (j.fl (279008199));
		}
		return resource;
	}
	
	public bool isSetResource ()
	{
		return (_set_resource);
	}
	
	public void setResource (String value)
	{
		resource = value;
		_set_resource = true;
	}
	
	public void setResource ()
	{
		_set_resource = false;
	}

public String Resource {
      get {
              if (!_set_resource)
               throw new XBException (j.fl (279008199));
              return resource;
      }
      set {
              this.resource = value;
              _set_resource = true;
      }
}

	
	protected PeriodToReview periodToReview;
	public PeriodToReview getPeriodToReview ()
	{
		if (periodToReview == null) {
			throw new XBException (j.fl (279127935));
		}
		return periodToReview;
	}
	
	public bool isSetPeriodToReview ()
	{
		return (periodToReview != null);
	}
	
	public void setPeriodToReview (PeriodToReview value)
	{
		periodToReview = value;
	}

public PeriodToReview PeriodToReview {
      get {
              if (periodToReview == null)
               throw new XBException (j.fl (279127935));
              return periodToReview;
      }
      set {
              this.periodToReview = value;
      }
}

	
	protected CSTACommonArguments extensions;
	public CSTACommonArguments getExtensions ()
	{
		if (extensions == null) {
			throw new XBException (j.fl (279009190));
		}
		return extensions;
	}
	
	public bool isSetExtensions ()
	{
		return (extensions != null);
	}
	
	public void setExtensions (CSTACommonArguments value)
	{
		extensions = value;
	}

public CSTACommonArguments Extensions {
      get {
              if (extensions == null)
               throw new XBException (j.fl (279009190));
              return extensions;
      }
      set {
              this.extensions = value;
      }
}

	
	protected virtual void validateAttrs (bool [] _attrPresenceFlags)
	{
	}
	
	protected virtual bool decodeAttr (String name, 
		String ns, String prefix, String text, 
		bool [] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
	
	protected virtual void encodeAttrs (XBXmlEncoder encoder, 
		XBContext xbContext)
	{
	}
	
	/// <summary>
	/// Walks the sequence once, in order. Each optional child is consumed only if the current
	/// element matches it. After every child, localName and namespaceURI are refreshed, because the
	/// reader has moved on. An element out of order fails the next required check or is left over
	/// and rejected.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, 
		XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool unknownMoveFlag;
			
			// An empty element has no children, which fails the required connection check through
			// the occurrences exception below.
			if (elementEmpty) {
				unknownMoveFlag = false;
			} else {
				unknownMoveFlag = XMLStreamHelper.moveToContentElement
					(reader);
			}
			if (unknownMoveFlag) {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				
				// connection is required, so a first element with any other name is rejected at
				// once.
				if (unknownMoveFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
					connection = new ConnectionID ();
					xbContext.decodeSchemaLocationAttrs (reader);
					connection.decode (reader, xbContext, false, false);
					unknownMoveFlag = XMLStreamHelper.moveToContentElement (reader);
					if (unknownMoveFlag) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				} else {
					if (unknownMoveFlag) {
						throw new XBUnexpectedElementException (namespaceURI, localName);
					} else {
						throw new XBOccurrencesException (0, j.fl(279006062));
					}
				}
				
				// Optional: if the name does not match, nothing is consumed and the same element
				// is tested against resource next.
				if (unknownMoveFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceURI, localName)) {
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					String text = reader.ReadString ();
					// The raw text from ReadString goes to MessageID.decode without the whitespace
					// collapse that RetryValue applies.
					messageToReview = MessageID.decode (text, xbContext);
					_set_messageToReview = true;
					
					
					unknownMoveFlag = 
						XMLStreamHelper.moveToContentElement
						(reader);
					if (unknownMoveFlag) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (unknownMoveFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], namespaceURI, localName)) {
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					String text = reader.ReadString ();
					resource = ResourceID.decode (text, xbContext);
					_set_resource = true;
					
					
					unknownMoveFlag = 
						XMLStreamHelper.moveToContentElement
						(reader);
					if (unknownMoveFlag) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				// periodToReview is required. For example, a reader that ran out of elements after
				// connection and resource reaches the occurrences branch. A reader on some other
				// element reaches the unexpected-element branch.
				if (unknownMoveFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], namespaceURI, localName)) {
					periodToReview = new PeriodToReview ();
					xbContext.decodeSchemaLocationAttrs (reader);
					periodToReview.decode (reader, xbContext, false, false);
					unknownMoveFlag = XMLStreamHelper.moveToContentElement (reader);
					if (unknownMoveFlag) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				} else {
					if (unknownMoveFlag) {
						throw new XBUnexpectedElementException (namespaceURI, localName);
					} else {
						throw new XBOccurrencesException (0, j.fl(279127876));
					}
				}
				
				// extensions is the last, optional child. Anything that still remains after it is
				// caught by the check that follows.
				if (unknownMoveFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [4], namespaceURI, localName)) {
					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (reader, xbContext, false, false);
					unknownMoveFlag = XMLStreamHelper.moveToContentElement (reader);
				}
				// decode always passes true, so a trailing unknown element fails decoding rather
				// than being returned to the caller.
				if (decodeAllContent && unknownMoveFlag) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			} else {
				throw new XBOccurrencesException (0);
			}
			
			return unknownMoveFlag;
			
		} catch (XmlException e) {
			throw new XBException (e.ToString (), e);
		}
	}
	
	/// <summary>
	/// Writes the children in the same order decodeContent reads them. Optional children are
	/// skipped when absent; a missing required child throws.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, 
		XBContext xbContext)
	{
		if (connection == null) {
			throw new XBException (j.fl (279006203));
		}
		encoder.encodeStartElement (j.fl (279006062), _csta.NS_URI, _csta.NS_PREFIX);
		connection.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		// The two string children are written with encodeChars, not with the no-escaping variant
		// used for RetryValue's numbers and booleans.
		if (_set_messageToReview) {
			encoder.encodeStartElement (j.fl (279127726), _csta.NS_URI, _csta.NS_PREFIX);
			String text_messageToReview = MessageID.encode (messageToReview, xbContext);
			encoder.encodeChars (text_messageToReview);
			encoder.encodeEndElement ();
		}
		if (_set_resource) {
			encoder.encodeStartElement (j.fl (279008106), _csta.NS_URI, _csta.NS_PREFIX);
			String text_resource = ResourceID.encode (resource, xbContext);
			encoder.encodeChars (text_resource);
			encoder.encodeEndElement ();
		}
		// This check comes after connection and any optional strings have already been written. A
		// missing periodToReview therefore throws with part of the content already sent to the
		// encoder.
		if (periodToReview == null) {
			throw new XBException (j.fl (279127935));
		}
		encoder.encodeStartElement (j.fl (279127876), _csta.NS_URI, _csta.NS_PREFIX);
		periodToReview.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		// extensions is written under the _accept_call namespace and prefix, while the other
		// children use _csta.
		if (extensions != null) {
			encoder.encodeStartElement (j.fl (279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
	}
	
	/// <summary>
	/// The same decode sequence as RetryValue.decode: namespaces, then the empty check, then the
	/// attribute scan that ignores decodeAttr's result, then content unless nilled. hasDefault is
	/// not read.
	/// </summary>
	public virtual void decode (XmlTextReader reader, 
		XBContext xbContext, bool isNilled, bool hasDefault)
	{
		this.decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		bool flag = reader.MoveToFirstAttribute ();
		while (flag) {
			String attrText = reader.Value;
			String attrNS = reader.NamespaceURI;
			String attrName = reader.LocalName;
			String attrPrefix = reader.Prefix;
			if (attrNS.CompareTo(j.fl(279007303)) != 0 && attrNS.CompareTo(j.fl(279007351)) != 0) {
				decodeAttr (attrName, attrNS, attrPrefix, 
					attrText, null, xbContext);
			}
			flag = reader.MoveToNextAttribute ();
		}
		validateAttrs (null);
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		decodeContent (reader, xbContext, true);
	}
	
	/// <summary>
	/// Follows the same rules as RetryValue.encode: an xsi:type appears only for a differing
	/// declared type, and ignoreContent replaces the child elements with one attribute.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, 
		XBContext xbContext, XBQualifiedName elemDeclType, 
		bool ignoreContent)
	{
		this.encodeNamespaces (encoder);
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		this.encodeAttrs (encoder, xbContext);
		if (ignoreContent) {
			encoder.encodeAttr (j.fl (279007251), j.fl (279007303), j.fl (279007269), j.fl (279007279));
		} else {
			this.encodeContent (encoder, xbContext);
		}
	}
	
	public virtual void printAttrs (TextWriter _out, int _level)
	{
	}
	
	/// <summary>
	/// Unlike encodeContent, this never throws: required children that are missing are just left
	/// out of the dump. Object children print themselves under their element names at the same
	/// level.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level)
	{
		if (connection != null) {
			connection.print (_out, j.fl(279006062), _level);
		}
		if (_set_messageToReview) {
			XBUtil.indent (_out, _level);
			_out.Write (j.fl(279127726));
			_out.Write (j.fl (279007535));
			_out.WriteLine (messageToReview);
		}
		if (_set_resource) {
			XBUtil.indent (_out, _level);
			_out.Write (j.fl(279008106));
			_out.Write (j.fl (279007535));
			_out.WriteLine (resource);
		}
		if (periodToReview != null) {
			periodToReview.print (_out, j.fl(279127876), _level);
		}
		if (extensions != null) {
			extensions.print (_out, j.fl(279009064), _level);
		}
	}
	
	/// <summary>
	/// The header, the nested namespaces, attributes and content at _level + 1, then the closing
	/// line at _level, exactly as in RetryValue.print. _varName must be non-null.
	/// </summary>
	public virtual void print (TextWriter _out, String _varName, 
		int _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (j.fl (279009094));
		} else {
			_out.WriteLine (j.fl (279009097));
		}
		
		this.printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl (279009105));
	}
}
}
