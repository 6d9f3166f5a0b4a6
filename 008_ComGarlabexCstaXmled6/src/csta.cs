/*
 * Converts XML documents to object trees and back. Envelope holds an optional Header, a required
 * Body, a flagged Any string and a list of open attributes. ErrorValue extends UniversalFailure
 * and chains each hook to it. Envelope_CC, ErrorValue_CC and Escape_CC each wrap one root element.
 * Their decodeDocument checks the root's name, builds the matching object, hands the reader to its
 * decode and then rejects any element left after it. Their encodeDocument writes the root element
 * around the object's own encode. Each codec keeps an XBContext that carries schema-location
 * attributes between these steps.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	// Complex type
	public partial class Envelope : XBComplexType, XBPrintable
{
	#region ChildClasses
	#endregion

	/// <summary>
	/// Set by decode from checkEmptyElement while the reader is still on the start tag, before
	/// attributes are read; decodeContent reads it so a self-closing element is not advanced into.
	/// </summary>
	protected bool elementEmpty;

	#region Constructors
	public Envelope ()
	{
	// Every member starts unset, so each isSet method reports false until decode or a setter fills
	// it in.
	this.anyAttr = null;
	this.header = null;
	this.body = null;
	this.any = null;
	this._set_any = false;

	}
	#endregion

	#region XSD_TYPE
	/// <summary>
	/// Compared in encode against the declared element type; an xsi type is written only when a
	/// declared type is given and differs from this one.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884675), j.fl(-378910715));
	#endregion

	#region Particles
	/// <summary>
	/// Expected child names in schema order: index 0 is the Header element and index 1 the Body
	/// element, matched by namespace and local name in decodeContent.
	/// </summary>
	protected static Object [] particleInfo = {new XBQualifiedName(j.fl(-378884675), j.fl(-378910668)),new XBQualifiedName(j.fl(-378884675), j.fl(-378889028))};
	#endregion

	#region Attributes
	/// <summary>
	/// Null means no wildcard attributes. getAnyAttr and AnyAttr create an empty list on first
	/// access, so merely reading either makes isSetAnyAttr return true even if nothing is added.
	/// </summary>
	protected IList<XBAttributeBase> anyAttr;
	public IList<XBAttributeBase> getAnyAttr ()
	{
	if (anyAttr == null)
	{
		anyAttr = new List<XBAttributeBase> ();
	}
	return anyAttr;
	}
	public bool isSetAnyAttr ()
	{
	return (anyAttr != null);
	}
	/// <summary>
	/// After this, encodeAttrs and printAttrs emit nothing for wildcard attributes.
	/// </summary>
	public void unsetAnyAttr ()
	{
	anyAttr = null;
	}
	public IList<XBAttributeBase> AnyAttr
	{
		get
		{
			if (anyAttr == null) 
			{
				anyAttr = new List<XBAttributeBase> ();
			}
			return anyAttr;
		}
	}
	#endregion

	#region Particles
	protected Header header;
	/// <summary>
	/// Throws instead of returning null; check isSetHeader first, since the header is optional in
	/// decoding.
	/// </summary>
	public Header getHeader ()
	{
		if (header == null)
		{
			throw new XBException (j.fl(-378910679));
		}
		return header;
	}
	public bool isSetHeader ()
	{
	return (header != null);
	}
	/// <summary>
	/// Passing null returns the envelope to the no-header state, and encodeContent then omits the
	/// header element.
	/// </summary>
	public void setHeader (Header value)
	{
	header = value;
	}
	public Header Header 
	{
		get
		{
			if (header == null)
			{
				throw new XBException (j.fl(-378910679));
			}
			return header;
		}
		set
		{
			header = value;
		}
	}
	protected Body body;
	/// <summary>
	/// Body is required: this getter throws when it is absent, and so does encodeContent.
	/// </summary>
	public Body getBody ()
	{
		if (body == null)
		{
			throw new XBException (j.fl(-378889037));
		}
		return body;
	}
	public bool isSetBody ()
	{
	return (body != null);
	}
	public void setBody (Body value)
	{
	body = value;
	}
	public Body Body 
	{
		get
		{
			if (body == null)
			{
				throw new XBException (j.fl(-378889037));
			}
			return body;
		}
		set
		{
			body = value;
		}
	}
	#endregion

	#region Any
	protected String any;
	/// <summary>
	/// Presence is tracked by this flag, not by null, so setAny(null) still counts as set and
	/// getAny then returns null.
	/// </summary>
	protected bool _set_any;
	public String getAny ()
	{
		if (!_set_any) 
		{
			throw new XBException (j.fl(-378894897));
		}
		return any;
	}
	public bool isSetAny ()
	{
		return _set_any;
	}
	public void setAny (String value)
	{
		any = value;
		 _set_any = true;
	}
	/// <summary>
	/// Clears only the flag; the old string stays in the field, but getAny throws until a value is
	/// set again.
	/// </summary>
	public void setAny ()
	{
		 _set_any = false;
	}
	public String Any 
	{
		get
		{
			if (!_set_any) 
			{
				throw new XBException (j.fl(-378894897));
			}
			return any;
		}
		set
		{
			any = value;
			 _set_any = true;
		}
	}
	#endregion

	#region Methods
		/// <summary>
		/// No named attributes exist to check, because decodeAttr puts every attribute into the
		/// wildcard list; subclass overrides chain to this.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
{
	} // validateAttrs

	protected virtual bool decodeAttr (
	    String		name, 
	    String		ns, 
	    String		prefix, 
	    String		text,
	    bool []	_attrPresenceFlags,
	    XBContext	xbContext)
{

		// Every attribute that reaches here is kept with its name, namespace, prefix and text, and
		// true is returned, so a subclass that defers to this method accepts any attribute.
		this.getAnyAttr ().Add (new XBAttribute (name, ns, prefix, text));
		return true;

	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{

		// An existing but empty list is still handed to the encoder; only a null list is skipped.
		if (anyAttr != null) 
	{
		encoder.encodeAttrs (anyAttr);
	}
	} // encodeAttrs

	/// <summary>
	/// Walks the children with a (local, uri) cursor that is refreshed after each decoded child.
	/// Example: for children Header then Body, the first test matches index 0, the header is
	/// decoded and the cursor moves to Body, which then matches index 1. For Body alone, the first
	/// test fails and the second matches. The return value tells whether another element follows
	/// Body.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
	  try 
	{

		bool moreContent;
		if (elementEmpty)
		{
			moreContent = false;
		}
		else
		{
		  // The result is used as "an element is available to read"; when false, the name cursor
		  // is never read.
		  moreContent = XMLStreamHelper.moveToContentElement(reader);
		}

		if (moreContent) 
		{
		String local = null;
		String uri = null;
		local = reader.LocalName;
		uri = reader.NamespaceURI;


		// The header is optional: on a mismatch nothing is consumed, and the same cursor is tested
		// against Body next.
		if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], uri, local))
	{
	  {
		header = new Header ();

		xbContext.decodeSchemaLocationAttrs(reader);
		header.decode(reader, xbContext, false, false);
		moreContent = XMLStreamHelper.moveToContentElement(reader);
		if (moreContent) 
		{
			local = reader.LocalName;
			uri = reader.NamespaceURI;
		}
	  }
	}

		// Body is mandatory. If the current element is something else, an unexpected-element error
		// names it. If content ended, for example a Header with nothing after it, a
		// zero-occurrence error is raised.
		if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], uri, local))
	{
	  {
		body = new Body ();

		xbContext.decodeSchemaLocationAttrs(reader);
		body.decode(reader, xbContext, false, false);
		moreContent = XMLStreamHelper.moveToContentElement(reader);
		if (moreContent) 
		{
			local = reader.LocalName;
			uri = reader.NamespaceURI;
		}
	  }
	}
	else 
	{
		if (moreContent) 
		{
			throw new XBUnexpectedElementException (uri, local);
		}
		else
		{
			throw new XBOccurrencesException (0, j.fl(-378889000));
		}
	}
		// decode passes true, so an element left after Body is rejected; a caller passing false
		// receives true and handles the rest.
		if (decodeAllContent) 
		{
			if (moreContent)
			{
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}

	 } // !elementEmpty
	 else
	 {
		// A self-closing envelope cannot contain the required Body, so it fails with zero
		// occurrences.
		throw new XBOccurrencesException (0);
	 }

	  return moreContent;
	}
	catch (XmlException xmlex) 
	{
		// Reader-level XmlExceptions are wrapped with the original as inner exception; XB
		// exceptions thrown above pass through unchanged.
		throw new XBException (xmlex.ToString(), xmlex);
	}
	} // decodeContent

	/// <summary>
	/// Writes Header and then Body in schema order, each inside its own start and end element in
	/// the namespace and prefix taken from _my_envelope.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
	 if (header != null) 
	{
		encoder.encodeStartElement(j.fl(-378910668), _my_envelope.NS_URI, _my_envelope.NS_PREFIX);
		header.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	 // This check runs after the header may already have been written, so a missing body throws
	 // with partial output already in the encoder.
	 if (body == null)
	{
		throw new XBException (j.fl(-378889037));
	}
	{
		encoder.encodeStartElement(j.fl(-378889028), _my_envelope.NS_URI, _my_envelope.NS_PREFIX);
		body.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	} // encodeContent

	/// <summary>
	/// The order is required: namespaces and the empty-element check need the reader on the start
	/// tag, attribute traversal moves the reader onto attributes, and content is decoded last.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		base.decodeNamespaces (reader);
		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		
		for (bool moreAttr = reader.MoveToFirstAttribute();
		     moreAttr == true;
		     moreAttr = reader.MoveToNextAttribute()) {
			String val = reader.Value;
			String uri = reader.NamespaceURI;
			String local = reader.LocalName;
			String pre = reader.Prefix;
			
			// Attributes in either of two fixed namespaces are skipped and never stored; null is
			// passed as presence flags, and neither decodeAttr nor validateAttrs here reads them.
			if (uri.CompareTo (j.fl(-378884285)) == 0 || uri.CompareTo (j.fl(-378884205)) == 0) {
				continue;
			}

			decodeAttr (local, uri, pre, val, null, xbContext);
		} //attribute loop

		validateAttrs (null);

		// A nilled element must be empty. Content decoding is skipped, so Header and Body stay
		// unset.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent(reader, xbContext, true);
	} // decode

	/// <summary>
	/// Steps run in this order: namespaces, optional xsi type, attributes, then child elements,
	/// because every attribute must be written before the first child start tag. Unique-attribute
	/// checking is enabled just before the wildcard attributes go out.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces (encoder);

		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
		{
			encoder.encodeXsiType(XSD_TYPE);
		}

		encoder.enableUniqueAttrChecking();
		encodeAttrs(encoder, xbContext);

		// With ignoreContent, one fixed attribute built from constant strings replaces the
		// children and encodeContent is skipped, so a missing Body does not throw here.
		if (ignoreContent) 
		{
			encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
			return;
		}

		encodeContent(encoder, xbContext);
	} // encode

	public virtual void printAttrs (TextWriter _out, int _level)
	{
		if (anyAttr != null) 
		{
			XBAttributeBase.printAttributes(anyAttr, _out, j.fl(-378881157), _level);
		}
	} // printAttrs

	/// <summary>
	/// Only members that are set are printed, which avoids the throwing getters.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level)
	{
		if (header != null)
		{
			header.print(_out, j.fl(-378910644), _level);
		}
		if (body != null)
		{
			body.print(_out, j.fl(-378889000), _level);
		}
	} // printContent

	public virtual void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// _varName must not be null, since Length is read; an empty name selects a fixed opening
		// line instead.
		if (_varName.Length != 0)
		{
			_out.Write (_varName);
			_out.WriteLine (j.fl(-378885056));
		}
		else 
		{
			_out.WriteLine (j.fl(-378884999));
		}
		// Namespaces, attributes and content are all printed one level deeper than the opening and
		// closing lines.
		base.printNamespaces(_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine (j.fl(-378885007));
	} // print

	#endregion
} // class Envelope

	public partial class Envelope_CC : XBDocumentCodec, XBPrintable
{
	#region ChildClasses
	#endregion

	protected bool elementEmpty;

	#region Particles
	/// <summary>
	/// Holds only the expected root element name; decode tests the reader's current element against
	/// it.
	/// </summary>
	protected static Object [] particleInfo = {new XBQualifiedName(j.fl(-378884675), j.fl(-378910715))};
	#endregion

	#region XBContext
	/// <summary>
	/// Shared by decodeDocument and encodeDocument. decode clears its schema-location attributes
	/// and then captures the root's, and encode writes whatever it holds. Reusing one instance for
	/// decode then encode therefore carries them over.
	/// </summary>
	public XBContext _xbContext = new XBContext ();
	#endregion

	#region Envelope
	protected Envelope envelope;
	public Envelope getEnvelope ()
	{
		if (envelope == null)
		{
			throw new XBException (j.fl(-378910655));
		}
		return envelope;
	}
	public bool isSetEnvelope ()
	{
	return (envelope != null);
	}
	public void setEnvelope (Envelope value)
	{
	envelope = value;
	}
	public Envelope Envelope 
	{
		get
		{
			if (envelope == null)
			{
				throw new XBException (j.fl(-378910655));
			}
			return envelope;
		}
		set
		{
			envelope = value;
		}
	}
	#endregion

	#region Methods
	public void decodeDocument (XmlTextReader reader)
	{
		// Runs before decode reads the root's name from the reader's current position.
		XMLStreamHelper.beginDocumentDecode(reader);
		decode (reader, _xbContext);
	} // decodeDocument

	public void encodeDocument (XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode (encoder, _xbContext);
	} // encodeDocument

	/// <summary>
	/// The root must match particleInfo[0] or an unexpected-element error names it. After the
	/// envelope is decoded, any further element is rejected too.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext)
	{
	  try
	  {
		xbContext.clearSchemaLocationAttrs();

		String local = null;
		String uri = null;
		local = reader.LocalName;
		uri = reader.NamespaceURI;

		bool moreContent = true;
		if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], uri, local))
		{
			envelope = new Envelope ();

			xbContext.decodeSchemaLocationAttrs(reader);
			envelope.decode(reader, xbContext, false, false);
			// A true result means something trails the root element, which the check below
			// rejects.
			moreContent = XMLStreamHelper.moveToContentElement(reader);
		}
		else
		{
		  if (moreContent)
		  {
		    throw new XBUnexpectedElementException (uri, local);
		  }
		  else
		  {
		    throw new XBOccurrencesException (0, j.fl(-378910622));
		  }
		}

		  if (moreContent) 
		  {
		    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		  }
	  }
	  catch (XmlException xmlex) 
	  {
		throw new XBException (xmlex.ToString(), xmlex);
	  }
	} // decode

	/// <summary>
	/// Needs an envelope set. The root start tag is written first, then the context's
	/// schema-location attributes, then the envelope's own namespaces and attributes. A null
	/// declared type means Envelope.encode writes no xsi type for the root.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{
		if (this.envelope == null)
		{
		    throw new XBException (j.fl(-378910655));
		}
		else
		{
			encoder.encodeStartElement(j.fl(-378910715), _my_envelope.NS_URI, _my_envelope.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			envelope.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	} // encode

	public virtual void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0)
		{
			_out.Write (_varName);
			_out.WriteLine (j.fl(-378885056));
		}
		else 
		{
			_out.WriteLine (j.fl(-378884999));
		}
		// Raises the level only for the nested envelope and restores it so the closing line lines
		// up with the opening one.
		_level += 1;
		if (envelope != null) 
		{
			envelope.print (_out, j.fl(-378910622), _level);
		}
		_level -= 1;
		XBUtil.indent(_out, _level);
		_out.WriteLine (j.fl(-378885007));
	} // print
	#endregion
} // class Envelope_CC

	// Complex type
	public partial class ErrorValue : UniversalFailure, XBPrintable
{
	#region ChildClasses
	#endregion

	#region Constructors
	/// <summary>
	/// All state lives in the UniversalFailure base; this type adds none.
	/// </summary>
	public ErrorValue ()
	{

	}
	#endregion

	#region XSD_TYPE
	/// <summary>
	/// Differs from the base's type name; encode writes it as the xsi type when the declared type
	/// is a different one.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792), j.fl(-378910571));
	#endregion

	#region Methods
		protected override void validateAttrs (bool[] _attrPresenceFlags)
{
		base.validateAttrs (_attrPresenceFlags);
	} // validateAttrs

	/// <summary>
	/// Declares no attributes of its own, so the outcome is whatever the base decides.
	/// </summary>
	protected override bool decodeAttr (
	    String		name, 
	    String		ns, 
	    String		prefix, 
	    String		text,
	    bool []	_attrPresenceFlags,
	    XBContext	xbContext)
{

		if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) 
	{
		return true;
	}
		return false;

	}

	protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{

		base.encodeAttrs(encoder, xbContext);
	} // encodeAttrs

	/// <summary>
	/// The base decodes its particles with decodeAllContent false, so it leaves trailing elements
	/// alone, and this level applies the check. Example: if an element follows the base particles,
	/// the base returns true, and since decode passes true here, that element raises an
	/// unexpected-element error.
	/// </summary>
	protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
	 
		bool moreContent = base.decodeContent(reader, xbContext, false);
		if (decodeAllContent) 
		{
			if (moreContent)
			{
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}

	  return moreContent;
	
	} // decodeContent

	protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
	base.encodeContent(encoder, xbContext);
	} // encodeContent

	/// <summary>
	/// Same steps as the base decode, but the hooks it calls resolve to this class's overrides.
	/// </summary>
	public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		base.decodeNamespaces (reader);
		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		
		for (bool moreAttr = reader.MoveToFirstAttribute();
		     moreAttr == true;
		     moreAttr = reader.MoveToNextAttribute()) {
			String val = reader.Value;
			String uri = reader.NamespaceURI;
			String local = reader.LocalName;
			String pre = reader.Prefix;
			
			if (uri.CompareTo (j.fl(-378884285)) == 0 || uri.CompareTo (j.fl(-378884205)) == 0) {
				continue;
			}

			decodeAttr (local, uri, pre, val, null, xbContext);
		} //attribute loop

		validateAttrs (null);

		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent(reader, xbContext, true);
	} // decode

	/// <summary>
	/// The xsi type comparison uses this class's XSD_TYPE, so an ErrorValue encoded under the
	/// base's declared type is marked with its own type.
	/// </summary>
	public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces (encoder);

		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
		{
			encoder.encodeXsiType(XSD_TYPE);
		}

		encodeAttrs(encoder, xbContext);

		if (ignoreContent) 
		{
			encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
			return;
		}

		encodeContent(encoder, xbContext);
	} // encode

	/// <summary>
	/// Left empty; print calls base.printAttrs directly, so inherited attributes still appear.
	/// </summary>
	public override void printAttrs (TextWriter _out, int _level)
	{
	} // printAttrs

	public override void printContent (TextWriter _out, int _level)
	{
		base.printContent (_out, _level);
	} // printContent

	public override void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0)
		{
			_out.Write (_varName);
			_out.WriteLine (j.fl(-378885056));
		}
		else 
		{
			_out.WriteLine (j.fl(-378884999));
		}
		// Prints base attributes first, then namespaces, then this class's empty attribute list
		// and the content, all one level deeper.
		base.printAttrs(_out, _level+1);
		base.printNamespaces(_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine (j.fl(-378885007));
	} // print

	#endregion
} // class ErrorValue

	public partial class ErrorValue_CC : XBDocumentCodec, XBPrintable
{
	#region ChildClasses
	#endregion

	protected bool elementEmpty;

	#region Particles
	/// <summary>
	/// Holds only the expected root element name for an ErrorValue document.
	/// </summary>
	protected static Object [] particleInfo = {new XBQualifiedName(j.fl(-378884792), j.fl(-378910571))};
	#endregion

	#region XBContext
	public XBContext _xbContext = new XBContext ();
	#endregion

	#region ErrorValue
	/// <summary>
	/// Null until decode or setErrorValue fills it; getErrorValue, the property getter and encode
	/// all throw while it is null.
	/// </summary>
	protected ErrorValue errorValue;
	public ErrorValue getErrorValue ()
	{
		if (errorValue == null)
		{
			throw new XBException (j.fl(-378910590));
		}
		return errorValue;
	}
	public bool isSetErrorValue ()
	{
	return (errorValue != null);
	}
	public void setErrorValue (ErrorValue value)
	{
	errorValue = value;
	}
	public ErrorValue ErrorValue 
	{
		get
		{
			if (errorValue == null)
			{
				throw new XBException (j.fl(-378910590));
			}
			return errorValue;
		}
		set
		{
			errorValue = value;
		}
	}
	#endregion

	#region Methods
	public void decodeDocument (XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode(reader);
		decode (reader, _xbContext);
	} // decodeDocument

	public void encodeDocument (XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode (encoder, _xbContext);
	} // encodeDocument

	/// <summary>
	/// Same flow as the other codecs: the context is cleared, the root is matched,
	/// ErrorValue.decode runs and any trailing element is rejected.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext)
	{
	  try
	  {
		xbContext.clearSchemaLocationAttrs();

		String local = null;
		String uri = null;
		local = reader.LocalName;
		uri = reader.NamespaceURI;

		bool moreContent = true;
		if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], uri, local))
		{
			errorValue = new ErrorValue ();

			xbContext.decodeSchemaLocationAttrs(reader);
			errorValue.decode(reader, xbContext, false, false);
			moreContent = XMLStreamHelper.moveToContentElement(reader);
		}
		else
		{
		  if (moreContent)
		  {
		    throw new XBUnexpectedElementException (uri, local);
		  }
		  else
		  {
		    throw new XBOccurrencesException (0, j.fl(-378910555));
		  }
		}

		  if (moreContent) 
		  {
		    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		  }
	  }
	  catch (XmlException xmlex) 
	  {
		throw new XBException (xmlex.ToString(), xmlex);
	  }
	} // decode

	/// <summary>
	/// The root element is written in the namespace and prefix from _csta, unlike Envelope_CC,
	/// which uses _my_envelope.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{
		if (this.errorValue == null)
		{
		    throw new XBException (j.fl(-378910590));
		}
		else
		{
			encoder.encodeStartElement(j.fl(-378910571), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			errorValue.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	} // encode

	public virtual void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0)
		{
			_out.Write (_varName);
			_out.WriteLine (j.fl(-378885056));
		}
		else 
		{
			_out.WriteLine (j.fl(-378884999));
		}
		// Nests the error value one level deeper and restores the level before the closing line.
		_level += 1;
		if (errorValue != null) 
		{
			errorValue.print (_out, j.fl(-378910555), _level);
		}
		_level -= 1;
		XBUtil.indent(_out, _level);
		_out.WriteLine (j.fl(-378885007));
	} // print
	#endregion
} // class ErrorValue_CC

	public partial class Escape_CC : XBDocumentCodec, XBPrintable
{
	#region ChildClasses
	#endregion

	protected bool elementEmpty;

	#region Particles
	/// <summary>
	/// Holds only the expected root element name for an Escape document.
	/// </summary>
	protected static Object [] particleInfo = {new XBQualifiedName(j.fl(-378884792), j.fl(-378910510))};
	#endregion

	#region XBContext
	public XBContext _xbContext = new XBContext ();
	#endregion

	#region Escape_ELEM
	/// <summary>
	/// Holds the decoded or assigned Escape_ELEM; null means unset, and the getters and encode then
	/// throw.
	/// </summary>
	protected Escape_ELEM escape;
	public Escape_ELEM getEscape ()
	{
		if (escape == null)
		{
			throw new XBException (j.fl(-378910521));
		}
		return escape;
	}
	public bool isSetEscape ()
	{
	return (escape != null);
	}
	public void setEscape (Escape_ELEM value)
	{
	escape = value;
	}
	public Escape_ELEM Escape 
	{
		get
		{
			if (escape == null)
			{
				throw new XBException (j.fl(-378910521));
			}
			return escape;
		}
		set
		{
			escape = value;
		}
	}
	#endregion

	#region Methods
	public void decodeDocument (XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode(reader);
		decode (reader, _xbContext);
	} // decodeDocument

	public void encodeDocument (XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode (encoder, _xbContext);
	} // encodeDocument

	/// <summary>
	/// Same flow as the other codecs: the root must match particleInfo[0], Escape_ELEM.decode reads
	/// it, and anything after it is rejected.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext)
	{
	  try
	  {
		xbContext.clearSchemaLocationAttrs();

		String local = null;
		String uri = null;
		local = reader.LocalName;
		uri = reader.NamespaceURI;

		bool moreContent = true;
		if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], uri, local))
		{
			escape = new Escape_ELEM ();

			xbContext.decodeSchemaLocationAttrs(reader);
			escape.decode(reader, xbContext, false, false);
			moreContent = XMLStreamHelper.moveToContentElement(reader);
		}
		else
		{
		  if (moreContent)
		  {
		    throw new XBUnexpectedElementException (uri, local);
		  }
		  else
		  {
		    throw new XBOccurrencesException (0, j.fl(-378910486));
		  }
		}

		  if (moreContent) 
		  {
		    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		  }
	  }
	  catch (XmlException xmlex) 
	  {
		throw new XBException (xmlex.ToString(), xmlex);
	  }
	} // decode

	/// <summary>
	/// Refuses to encode without an escape value. Otherwise it writes the root in the _csta
	/// namespace, then the schema-location attributes, then the element's own encoding.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{
		if (this.escape == null)
		{
		    throw new XBException (j.fl(-378910521));
		}
		else
		{
			encoder.encodeStartElement(j.fl(-378910510), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			escape.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	} // encode

	public virtual void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0)
		{
			_out.Write (_varName);
			_out.WriteLine (j.fl(-378885056));
		}
		else 
		{
			_out.WriteLine (j.fl(-378884999));
		}
		// The escape element is printed one level deeper, and the level is restored for the
		// closing line.
		_level += 1;
		if (escape != null) 
		{
			escape.print (_out, j.fl(-378910486), _level);
		}
		_level -= 1;
		XBUtil.indent(_out, _level);
		_out.WriteLine (j.fl(-378885007));
	} // print
	#endregion
} // class Escape_CC
}
