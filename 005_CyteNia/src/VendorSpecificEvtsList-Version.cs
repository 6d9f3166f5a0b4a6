/*
 * Binds two XML list elements to objects and defines an ASN.1 integer type with a lower bound.
 * Each XML class holds optional child objects. It reads them from an XmlTextReader in a fixed
 * schema order, writes them back in the same order, and prints them as an indented brace tree.
 * Decoding goes decode, then the attribute loop and validateAttrs, then decodeContent, which
 * relies on the elementEmpty flag that decode sets first. Encoding goes encode, then namespaces,
 * any xsi:type and attributes, then either xsi:nil or encodeContent. Version decodes a BER integer
 * through its base class and rejects values below 2.
 */
namespace CyteNia {
	using System;
	using System.Xml;
	using System.IO;

	using Com.Garlabex.Asn1.Runtime;
	using com.garlabex.xbinder.runtime;
	using com.garlabex.xbinder.runtime;

	/**
	 *
	 * ECMA CSTA Ed 3 attribute XML data types - specification file
	 *
	 * @version	2.3.4  31-Jul-2007
	 *
	 */

	/**
	 *  Class used as body of XML element 'vendorSpecificEvtsList'
	 */
	public class VendorSpecificEvtsList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// The schema type name of this body; encode compares a caller's declared type against it
		/// and writes xsi:type only when the two differ.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "vendorSpecificEvtsListbody_t");
		/// <summary>
		/// Qualified names of the child elements in schema order; decodeContent looks them up by
		/// index, so index 0 has to stay the privateEvent name.
		/// </summary>
		protected static object[] particleInfo = new object[] { 
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateEvent") };
		/// <summary>
		/// Recorded by decode before decodeContent reads it; on an instance that was never decoded
		/// it keeps its default false.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// A null value means the child is absent: encodeContent and printContent skip it, while
		/// the getter and the property throw.
		/// </summary>
		protected PrivateEventCaps privateEvent;

	/**
	 * Get/Set methods for particle privateEvent
	 */
	public PrivateEventCaps getPrivateEvent () {
		// Absence is reported by throwing XBException rather than by returning null;
		// isSetPrivateEvent tests presence without throwing.
		if (privateEvent == null)
			throw new com.garlabex.xbinder.runtime.XBException("Element privateEvent is required");
		return privateEvent;
	}
	public bool isSetPrivateEvent () {
		return !(privateEvent == null);
	}
	/// <summary>
	/// Passing null clears the child, so later encode and print calls leave it out.
	/// </summary>
	public void setPrivateEvent (PrivateEventCaps value) {
		privateEvent = value;
	}
		/**
	 * Properties:  for the 0 or more
	 *  particles of type xs:sequence
	 */
	public PrivateEventCaps PrivateEvent {
		// Repeats the null check in getPrivateEvent, so both ways of reading the child fail in the
		// same way when it is absent.
		get {
			if (privateEvent == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element privateEvent is required");
			return privateEvent;
		}
		set {
			privateEvent = value;
		}
	}

	/**
	 *  Methods used by XBinder runtime library to uniformly
	 *  encode/decode/validate/print object content
	 */
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

	/// <summary>
	/// No attributes are defined for this body, so each attribute decode passes in is ignored;
	/// decode does not look at the false result.
	/// </summary>
	protected virtual bool decodeAttr (string name, string ns, string prefix,
	 string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) { 
		return false;
	}

	protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
	  com.garlabex.xbinder.runtime.XBContext xbContext) {}

	/// <summary>
	/// Reads at most one privateEvent child. With decodeAllContent false it returns whether an
	/// unread element is still waiting; with true, a waiting element raises
	/// XBUnexpectedElementException. Example: the content &lt;privateEvent/&gt;&lt;x/&gt; fills
	/// privateEvent, then finds x and throws.
	/// </summary>
	protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
	        com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
		try {
		bool getNextParticle;

		// An empty element such as <vendorSpecificEvtsList/> has no children, so the reader is not
		// moved and nothing is decoded.
		if (elementEmpty)
			getNextParticle = false;
		else
			getNextParticle = 
		  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	     if (getNextParticle) {
		string name = null;
		string ns   = null;

		name = reader.LocalName;
		ns   = reader.NamespaceURI;

		// When the first child is not privateEvent, the field keeps its earlier value and
		// getNextParticle stays true, which leads to the unexpected-element exception below.
		if (getNextParticle && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
		    ((XBQualifiedName)particleInfo[0], ns, name))
		{
			// A new object is created on each decode, so a value from an earlier decode of this
			// instance is replaced rather than merged.
			privateEvent = new PrivateEventCaps();
			// Schema-location attributes on the child go to the context before the child decodes
			// its own attributes and content.
			xbContext.decodeSchemaLocationAttrs (reader);
			privateEvent.decode (reader, xbContext, false, false);
			/* 'reader' now on END_ELEMENT of privateEvent */
			getNextParticle =
			 com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
		}
	      if (decodeAllContent) {
		if (getNextParticle == true)
			throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
			 reader.NamespaceURI, reader.LocalName);
	      }
	    }
	    return getNextParticle;

	} catch (XmlException e) {
		// Reader errors are rewrapped as XBException, keeping the XmlException as the inner
		// exception, so callers deal with a single exception type.
		throw new com.garlabex.xbinder.runtime.XBException (e.ToString(), e);
	}
	}

	protected virtual void encodeContent (
	          com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		  com.garlabex.xbinder.runtime.XBContext xbContext
	          ) {
		// The wrapper tags for each present child are written here; the child's encode writes only
		// its namespaces, attributes and content between them.
		if (privateEvent != null) {
			encoder.encodeStartElement ("privateEvent",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX);
			privateEvent.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Entry point for a start element. The emptiness check runs while the reader is still on the
	/// start element, before the attribute loop moves it onto attribute nodes.
	/// </summary>
	public virtual void decode (System.Xml.XmlTextReader reader,
	        com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled,
		bool hasDefault) {
		bool inputAttribute;  /* keep track of whether we're reading element
					 content or attributes */

		decodeNamespaces (reader);
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

		// Visits each attribute of the current element with the standard XmlReader attribute
		// navigation.
		for (inputAttribute = reader.MoveToFirstAttribute();
				inputAttribute;
				inputAttribute = reader.MoveToNextAttribute()) {
			string attrVal, ns, attrName, prefix;
			attrVal = reader.Value;
			ns = reader.NamespaceURI;
			attrName = reader.LocalName;
			prefix = reader.Prefix;

			/* Ignore xmlns attributes */
			if ((ns.CompareTo
	       ("http://www.w3.org/2000/xmlns/") != 0) &&
			    (ns.CompareTo
	       ("http://www.w3.org/XML/1998/namespace") != 0)) {
				// Attributes in the xmlns and xml namespaces are filtered out above; anything
				// else, for example an xsi:type attribute, still arrives here.
				decodeAttr (attrName, ns, prefix, attrVal, null,
				 xbContext);
			}

		} /* end for */
		// Null flags are passed because this type tracks no attributes.
		validateAttrs (null);

		// A nilled element must be empty. The children are not decoded, so the fields keep
		// whatever values they held before.
		if (isNilled) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		// Passing true makes any child left over after the sequence an error; the returned flag is
		// not used.
		decodeContent (reader, xbContext, true);
	}

	/// <summary>
	/// Writes the inside of an element whose start tag the caller has already opened, which is how
	/// encodeContent uses it for child objects.
	/// </summary>
	public virtual void encode( 
	          com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		  com.garlabex.xbinder.runtime.XBContext xbContext,
	          XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces (encoder);

		// Example: a null elemDeclType, or one equal to vendorSpecificEvtsListbody_t, writes no
		// xsi:type; any other declared name causes this type to be emitted.
		if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs (encoder, xbContext);
		// With ignoreContent set, xsi:nil="true" is written and the children are skipped even when
		// they are set.
		if (ignoreContent) {
			encoder.encodeAttr("nil",
					"http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
		} else {
			encodeContent (encoder, xbContext);
		}
	}

	public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
		/* Nothing to do - no attributes */
	}

	/// <summary>
	/// Prints each present child at the given level; absent children produce no output.
	/// </summary>
	public virtual void printContent (System.IO.TextWriter _out, int
	        _level) {
		if (privateEvent != null)
			privateEvent.print(_out, "privateEvent", _level);
	}

	/// <summary>
	/// Example: _varName "list" at level 0 prints "list: {", then the namespaces, attributes and
	/// children at level 1, then "}". An empty name prints a bare "{". A null name throws at the
	/// Length check.
	/// </summary>
	public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
	{
		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (": {");
		} else {
			_out.WriteLine ("{");
		}

		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);

		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

}
	/**
	 *  Class used as body of XML element 'vendorSpecificServList'
	 */
	public class VendorSpecificServList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Schema type name compared in encode to decide whether xsi:type is written.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "vendorSpecificServListbody_t");
		/// <summary>
		/// Five child names in the order decodeContent tests them; index 0 through index 4 pair
		/// with the five fields declared below.
		/// </summary>
		protected static object[] particleInfo = new object[] { 
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "escapeRegister"), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "escapeRegisterCancel"), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "escapeRegisterAbort"), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "escape"), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataVersionSelection") };
		protected bool elementEmpty;

		/// <summary>
		/// Each of the five children is optional. Null means absent, which encodeContent,
		/// printContent and the isSet methods all rely on.
		/// </summary>
		protected EscapeRegisterCaps escapeRegister;

		protected EscapeRegisterCancelCaps escapeRegisterCancel;

		protected EscapeRegisterAbortCaps escapeRegisterAbort;

		protected EscapeCaps escape;

		protected PrivateDataVersionSelectionCaps privateDataVersionSelection;

	/**
	 * Get/Set methods for particle escapeRegister
	 */
	public EscapeRegisterCaps getEscapeRegister () {
		// Each getter and property below throws on an absent child; the matching isSet method is
		// the non-throwing presence test.
		if (escapeRegister == null)
			throw new com.garlabex.xbinder.runtime.XBException("Element escapeRegister is required");
		return escapeRegister;
	}
	public bool isSetEscapeRegister () {
		return !(escapeRegister == null);
	}
	public void setEscapeRegister (EscapeRegisterCaps value) {
		escapeRegister = value;
	}
	/**
	 * Get/Set methods for particle escapeRegisterCancel
	 */
	public EscapeRegisterCancelCaps getEscapeRegisterCancel () {
		if (escapeRegisterCancel == null)
			throw new com.garlabex.xbinder.runtime.XBException("Element escapeRegisterCancel is required");
		return escapeRegisterCancel;
	}
	public bool isSetEscapeRegisterCancel () {
		return !(escapeRegisterCancel == null);
	}
	public void setEscapeRegisterCancel (EscapeRegisterCancelCaps value) {
		escapeRegisterCancel = value;
	}
	/**
	 * Get/Set methods for particle escapeRegisterAbort
	 */
	public EscapeRegisterAbortCaps getEscapeRegisterAbort () {
		if (escapeRegisterAbort == null)
			throw new com.garlabex.xbinder.runtime.XBException("Element escapeRegisterAbort is required");
		return escapeRegisterAbort;
	}
	public bool isSetEscapeRegisterAbort () {
		return !(escapeRegisterAbort == null);
	}
	public void setEscapeRegisterAbort (EscapeRegisterAbortCaps value) {
		escapeRegisterAbort = value;
	}
	/**
	 * Get/Set methods for particle escape
	 */
	public EscapeCaps getEscape () {
		if (escape == null)
			throw new com.garlabex.xbinder.runtime.XBException("Element escape is required");
		return escape;
	}
	public bool isSetEscape () {
		return !(escape == null);
	}
	public void setEscape (EscapeCaps value) {
		escape = value;
	}
	/**
	 * Get/Set methods for particle privateDataVersionSelection
	 */
	public PrivateDataVersionSelectionCaps getPrivateDataVersionSelection () {
		if (privateDataVersionSelection == null)
			throw new com.garlabex.xbinder.runtime.XBException("Element privateDataVersionSelection is required");
		return privateDataVersionSelection;
	}
	public bool isSetPrivateDataVersionSelection () {
		return !(privateDataVersionSelection == null);
	}
	public void setPrivateDataVersionSelection (PrivateDataVersionSelectionCaps value) {
		privateDataVersionSelection = value;
	}
		/**
	 * Properties:  for the 0 or more
	 *  particles of type xs:sequence
	 */
	public EscapeRegisterCaps EscapeRegister {
		get {
			if (escapeRegister == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element escapeRegister is required");
			return escapeRegister;
		}
		set {
			escapeRegister = value;
		}
	}
	public EscapeRegisterCancelCaps EscapeRegisterCancel {
		get {
			if (escapeRegisterCancel == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element escapeRegisterCancel is required");
			return escapeRegisterCancel;
		}
		set {
			escapeRegisterCancel = value;
		}
	}
	public EscapeRegisterAbortCaps EscapeRegisterAbort {
		get {
			if (escapeRegisterAbort == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element escapeRegisterAbort is required");
			return escapeRegisterAbort;
		}
		set {
			escapeRegisterAbort = value;
		}
	}
	public EscapeCaps Escape {
		get {
			if (escape == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element escape is required");
			return escape;
		}
		set {
			escape = value;
		}
	}
	public PrivateDataVersionSelectionCaps PrivateDataVersionSelection {
		get {
			if (privateDataVersionSelection == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element privateDataVersionSelection is required");
			return privateDataVersionSelection;
		}
		set {
			privateDataVersionSelection = value;
		}
	}

	/**
	 *  Methods used by XBinder runtime library to uniformly
	 *  encode/decode/validate/print object content
	 */
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

	/// <summary>
	/// No attributes are defined, so any attribute passed by decode is dropped.
	/// </summary>
	protected virtual bool decodeAttr (string name, string ns, string prefix,
	 string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) { 
		return false;
	}

	protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
	  com.garlabex.xbinder.runtime.XBContext xbContext) {}

	/// <summary>
	/// Matches children against particleInfo once each, in fixed order, so children must follow the
	/// schema order and each may appear at most once. Example: the content escape, escapeRegister
	/// fills escape at index 3, then escapeRegister fails the index 4 test, is left over and throws
	/// when decodeAllContent is true.
	/// </summary>
	protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
	        com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
		try {
		bool getNextParticle;

		if (elementEmpty)
			getNextParticle = false;
		else
			getNextParticle = 
		  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	     if (getNextParticle) {
		string name = null;
		string ns   = null;

		name = reader.LocalName;
		ns   = reader.NamespaceURI;

		if (getNextParticle && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
		    ((XBQualifiedName)particleInfo[0], ns, name))
		{
			escapeRegister = new EscapeRegisterCaps();
			xbContext.decodeSchemaLocationAttrs (reader);
			escapeRegister.decode (reader, xbContext, false, false);
			/* 'reader' now on END_ELEMENT of escapeRegister */
			getNextParticle =
			 com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
			// name and ns are refreshed only when another element follows; otherwise the old
			// values remain, but the false flag short-circuits every later test.
			if (getNextParticle) {
				name = reader.LocalName;
				ns   = reader.NamespaceURI;
			}
		}
		// A child that does not appear leaves its field untouched, and the current element goes on
		// to be tested against the next name.
		if (getNextParticle && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
		    ((XBQualifiedName)particleInfo[1], ns, name))
		{
			escapeRegisterCancel = new EscapeRegisterCancelCaps();
			xbContext.decodeSchemaLocationAttrs (reader);
			escapeRegisterCancel.decode (reader, xbContext, false, false);
			/* 'reader' now on END_ELEMENT of escapeRegisterCancel */
			getNextParticle =
			 com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
			if (getNextParticle) {
				name = reader.LocalName;
				ns   = reader.NamespaceURI;
			}
		}
		if (getNextParticle && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
		    ((XBQualifiedName)particleInfo[2], ns, name))
		{
			escapeRegisterAbort = new EscapeRegisterAbortCaps();
			xbContext.decodeSchemaLocationAttrs (reader);
			escapeRegisterAbort.decode (reader, xbContext, false, false);
			/* 'reader' now on END_ELEMENT of escapeRegisterAbort */
			getNextParticle =
			 com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
			if (getNextParticle) {
				name = reader.LocalName;
				ns   = reader.NamespaceURI;
			}
		}
		if (getNextParticle && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
		    ((XBQualifiedName)particleInfo[3], ns, name))
		{
			escape = new EscapeCaps();
			xbContext.decodeSchemaLocationAttrs (reader);
			escape.decode (reader, xbContext, false, false);
			/* 'reader' now on END_ELEMENT of escape */
			getNextParticle =
			 com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
			if (getNextParticle) {
				name = reader.LocalName;
				ns   = reader.NamespaceURI;
			}
		}
		// The last particle does not refresh name and ns, because no later test reads them.
		if (getNextParticle && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
		    ((XBQualifiedName)particleInfo[4], ns, name))
		{
			privateDataVersionSelection = new PrivateDataVersionSelectionCaps();
			xbContext.decodeSchemaLocationAttrs (reader);
			privateDataVersionSelection.decode (reader, xbContext, false, false);
			/* 'reader' now on END_ELEMENT of privateDataVersionSelection */
			getNextParticle =
			 com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
		}
	      // Any element still waiting here either is not one of the five names or is out of order.
	      if (decodeAllContent) {
		if (getNextParticle == true)
			throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
			 reader.NamespaceURI, reader.LocalName);
	      }
	    }
	    return getNextParticle;

	} catch (XmlException e) {
		throw new com.garlabex.xbinder.runtime.XBException (e.ToString(), e);
	}
	}

	/// <summary>
	/// Writes the children in the same order decodeContent expects, so encoded output decodes back
	/// into the same fields.
	/// </summary>
	protected virtual void encodeContent (
	          com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		  com.garlabex.xbinder.runtime.XBContext xbContext
	          ) {
		if (escapeRegister != null) {
			encoder.encodeStartElement ("escapeRegister",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX);
			escapeRegister.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (escapeRegisterCancel != null) {
			encoder.encodeStartElement ("escapeRegisterCancel",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX);
			escapeRegisterCancel.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (escapeRegisterAbort != null) {
			encoder.encodeStartElement ("escapeRegisterAbort",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX);
			escapeRegisterAbort.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (escape != null) {
			encoder.encodeStartElement ("escape",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX);
			escape.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (privateDataVersionSelection != null) {
			encoder.encodeStartElement ("privateDataVersionSelection",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX);
			privateDataVersionSelection.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Same sequence as the other class: namespaces, the emptiness check while on the start
	/// element, the attributes, then the content. The content step is skipped when the element is
	/// nilled.
	/// </summary>
	public virtual void decode (System.Xml.XmlTextReader reader,
	        com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled,
		bool hasDefault) {
		bool inputAttribute;  /* keep track of whether we're reading element
					 content or attributes */

		decodeNamespaces (reader);
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

		for (inputAttribute = reader.MoveToFirstAttribute();
				inputAttribute;
				inputAttribute = reader.MoveToNextAttribute()) {
			string attrVal, ns, attrName, prefix;
			attrVal = reader.Value;
			ns = reader.NamespaceURI;
			attrName = reader.LocalName;
			prefix = reader.Prefix;

			/* Ignore xmlns attributes */
			if ((ns.CompareTo
	       ("http://www.w3.org/2000/xmlns/") != 0) &&
			    (ns.CompareTo
	       ("http://www.w3.org/XML/1998/namespace") != 0)) {
				decodeAttr (attrName, ns, prefix, attrVal, null,
				 xbContext);
			}

		} /* end for */
		validateAttrs (null);

		if (isNilled) {
			// A nilled element must be empty, and its fields are left as they were.
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent (reader, xbContext, true);
	}

	/// <summary>
	/// Writes namespaces, xsi:type when the declared type differs from XSD_TYPE, and then either
	/// xsi:nil or the five children.
	/// </summary>
	public virtual void encode( 
	          com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		  com.garlabex.xbinder.runtime.XBContext xbContext,
	          XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces (encoder);

		if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs (encoder, xbContext);
		if (ignoreContent) {
			encoder.encodeAttr("nil",
					"http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
		} else {
			encodeContent (encoder, xbContext);
		}
	}

	public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
		/* Nothing to do - no attributes */
	}

	/// <summary>
	/// Prints the present children in schema order, each one level deeper than the header print
	/// writes.
	/// </summary>
	public virtual void printContent (System.IO.TextWriter _out, int
	        _level) {
		if (escapeRegister != null)
			escapeRegister.print(_out, "escapeRegister", _level);
		if (escapeRegisterCancel != null)
			escapeRegisterCancel.print(_out, "escapeRegisterCancel", _level);
		if (escapeRegisterAbort != null)
			escapeRegisterAbort.print(_out, "escapeRegisterAbort", _level);
		if (escape != null)
			escape.print(_out, "escape", _level);
		if (privateDataVersionSelection != null)
			privateDataVersionSelection.print(_out, "privateDataVersionSelection", _level);
	}

	/// <summary>
	/// Prints a "name: {" header, or "{" for an empty name, then the contents one level deeper and
	/// a closing "}" at the original level.
	/// </summary>
	public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
	{
		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (": {");
		} else {
			_out.WriteLine ("{");
		}

		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);

		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

}
	/**
	 *  Class used as body of XML element 'Version'
	 */
public class Version : Com.Garlabex.Asn1.Runtime.Asn1Integer {

	/// <summary>
	/// Runs once, before the first Version instance is created, and passes the _OSLicenseValues
	/// fields to the Asn1Type runtime.
	/// </summary>
	static Version() {
		Asn1Type._SetKey2(_OSLicenseValues._rtkey);
		Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
	}

	public Version() : base() {}

	/// <summary>
	/// The value is stored by the base integer type and is not checked here; only Decode enforces
	/// the lower bound.
	/// </summary>
	public Version(long value_) : base(value_) {}

	/// <summary>
	/// Declared with new, so it hides the base member and is seen only through a reference typed as
	/// Version.
	/// </summary>
	public new string AsnTypeName { 
		get { return ("Version"); }
	}

	/// <summary>
	/// Named values for the integer; Decode checks only the lower bound, not membership in this
	/// set.
	/// </summary>
	public const int v1 = 1;
	public const int v2 = 2;
	public const int v3 = 3;

	/// <summary>
	/// The base class decodes the BER integer into mValue, then the bound is checked. Example: a
	/// decoded 1 throws Asn1ConsVioException, while 2, 3 and larger values such as 7 are accepted
	/// because there is no upper limit.
	/// </summary>
	public override void
	Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
	int implicitLength) {
		base.Decode(buffer, explicitTagging, implicitLength);

		if (mValue < 2) {
			throw new Asn1ConsVioException("Version",mValue);
		}
	} // End of Decode method

} // End of Version type
} // End of Namespace
