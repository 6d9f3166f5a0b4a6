/*
 * Binds an element holding up to four optional boolean children: resource, cause,
 * servicesPermitted and privateData. Each child has a value field and a _set_ flag that the get,
 * set and unset members keep in step. decodeContent tries the children strictly in particleInfo
 * order, at most once each. A match collapses the text, parses it as a boolean, sets the flag and
 * moves to the next element, and any leftover element ends matching and, when all content must be
 * read, throws. encodeContent writes only the set children, in that same order and as lowercase
 * text, and no attributes are kept.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
    public class BookmarkReachedCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Schema type name that encode compares with the caller's declared type before writing
        /// xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (
                _my_namespaces.URI_1,
                "BookmarkReachedCapsType");
	/// <summary>
	/// Order matters: decodeContent checks index 0 through 3 one after another, so children must
	/// appear in this sequence.
	/// </summary>
	protected static System.Object[] particleInfo =
	{
        new XBQualifiedName (
                _my_namespaces.URI_1,
            "resource"),
        new XBQualifiedName (
                _my_namespaces.URI_1,
            "cause"),
        new XBQualifiedName (
                _my_namespaces.URI_1,
            "servicesPermitted"),
        new XBQualifiedName (
                _my_namespaces.URI_1,
            "privateData"),
        };
	protected bool elementEmpty;
	/// <summary>
	/// Each value pairs with the _set_ flag after it; an unset child and a child set to false are
	/// different states.
	/// </summary>
	protected bool resource;
	protected bool _set_resource;
	protected bool cause;
	protected bool _set_cause;
	protected bool servicesPermitted;
	protected bool _set_servicesPermitted;
	protected bool privateData;
	protected bool _set_privateData;


	/// <summary>
	/// Throws XBException when unset, since false would be indistinguishable from a real false
	/// value.
	/// </summary>
	public bool getResource () {
	    if (!_set_resource) {
		throw new XBException ("call to get unset Resource");
	    }
	    return resource;
	}

	public bool isSetResource () {
	    return _set_resource;
	}

	public void setResource (bool value) {
	    resource = value;
	    _set_resource = true;
	}

	/// <summary>
	/// Clears only the flag; the old value stays but encode and print skip the child.
	/// </summary>
	public void setResource () {
	    _set_resource = false;
	}

	public bool Resource {
		get {
	    if (!_set_resource) {
		throw new XBException ("call to get unset Resource");
	    }
	    return resource;
		}
	        set {
	    resource = value;
	    _set_resource = true;
		}
	}


	/// <summary>
	/// Cause, ServicesPermitted and PrivateData follow the same get, test, set and unset pattern as
	/// Resource.
	/// </summary>
	public bool getCause () {
	    if (!_set_cause) {
		throw new XBException ("call to get unset Cause");
	    }
	    return cause;
	}

	public bool isSetCause () {
	    return _set_cause;
	}

	public void setCause (bool value) {
	    cause = value;
	    _set_cause = true;
	}

	public void setCause () {
	    _set_cause = false;
	}

	public bool Cause {
		get {
	    if (!_set_cause) {
		throw new XBException ("call to get unset Cause");
	    }
	    return cause;
		}
	        set {
	    cause = value;
	    _set_cause = true;
		}
	}


	public bool getServicesPermitted () {
	    if (!_set_servicesPermitted) {
		throw new XBException ("call to get unset ServicesPermitted");
	    }
	    return servicesPermitted;
	}

	public bool isSetServicesPermitted () {
	    return _set_servicesPermitted;
	}

	public void setServicesPermitted (bool value) {
	    servicesPermitted = value;
	    _set_servicesPermitted = true;
	}

	public void setServicesPermitted () {
	    _set_servicesPermitted = false;
	}

	public bool ServicesPermitted {
		get {
	    if (!_set_servicesPermitted) {
		throw new XBException ("call to get unset ServicesPermitted");
	    }
	    return servicesPermitted;
		}
	        set {
	    servicesPermitted = value;
	    _set_servicesPermitted = true;
		}
	}


	public bool getPrivateData () {
	    if (!_set_privateData) {
		throw new XBException ("call to get unset PrivateData");
	    }
	    return privateData;
	}

	public bool isSetPrivateData () {
	    return _set_privateData;
	}

	public void setPrivateData (bool value) {
	    privateData = value;
	    _set_privateData = true;
	}

	public void setPrivateData () {
	    _set_privateData = false;
	}

	public bool PrivateData {
		get {
	    if (!_set_privateData) {
		throw new XBException ("call to get unset PrivateData");
	    }
	    return privateData;
		}
	        set {
	    privateData = value;
	    _set_privateData = true;
		}
	}


	protected virtual void validateAttrs
	    (bool[] _attrPresenceFlags)
	{
	}

    /// <summary>
    /// Returns false because no attributes are declared; decode ignores the result, so an attribute
    /// is dropped without error.
    /// </summary>
    protected virtual bool decodeAttr(string name,
                                         string ns,
                                         string prefix,
                                         string text,
                                         bool[] _attrPresenceFlags,
                                         XBContext xbContext)
    {

        return false;
    }


    /// <summary>
    /// Writes nothing, since decoding keeps no attributes.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                      XBContext xbContext)
    {
    }


	protected virtual bool decodeContent
	    (System.Xml.XmlTextReader reader,
	     XBContext xbContext,
	     bool decodeAllContent)
	{
		try {
		    bool elementFound;

		    // An empty start tag has no children, so every child stays unset and the method
		    // returns false.
		    if (elementEmpty) {
	elementFound = false;
		    } else {
	elementFound = XMLStreamHelper.moveToContentElement (reader);
		    }
		    if (elementFound) {
			System.String _name = null;
			System.String _ns = null;
_name = reader.LocalName;
_ns = reader.NamespaceURI;

			// Example: for <cause>true</cause><privateData>false</privateData>, index 0 fails on
			// cause, index 1 matches it, index 2 fails on privateData and index 3 matches, leaving
			// nothing to read.
			if (elementFound
			    && XBQualifiedName.namesMatch
				((XBQualifiedName)particleInfo[0], _ns, _name))
			{

		    xbContext.decodeSchemaLocationAttrs(reader);
		    // Text is collapsed before parsing, so surrounding whitespace such as " true " parses
		    // the same as "true".
		    System.String content = reader.ReadString();
		    content = XBSimpleType.whitespaceCollapse (content);

        	    resource = XBSimpleType.parseBoolean (content);
		    _set_resource = true;

            		// Moves to the next sibling element; if none remains, the later tests all fail
            		// on elementFound.
            		elementFound = XMLStreamHelper.moveToContentElement (reader);

		    // The name is refreshed only when an element exists, so the next test compares against
		    // the new element.
		    if (elementFound) {
			_name = reader.LocalName;
			_ns = reader.NamespaceURI;
		    }
		    }

			if (elementFound
			    && XBQualifiedName.namesMatch
				((XBQualifiedName)particleInfo[1], _ns, _name))
			{

		    xbContext.decodeSchemaLocationAttrs(reader);
		    System.String content = reader.ReadString();
		    content = XBSimpleType.whitespaceCollapse (content);

        	    cause = XBSimpleType.parseBoolean (content);
		    _set_cause = true;

            		elementFound = XMLStreamHelper.moveToContentElement (reader);

		    if (elementFound) {
			_name = reader.LocalName;
			_ns = reader.NamespaceURI;
		    }
		    }

			if (elementFound
			    && XBQualifiedName.namesMatch
				((XBQualifiedName)particleInfo[2], _ns, _name))
			{

		    xbContext.decodeSchemaLocationAttrs(reader);
		    System.String content = reader.ReadString();
		    content = XBSimpleType.whitespaceCollapse (content);

        	    servicesPermitted = XBSimpleType.parseBoolean (content);
		    _set_servicesPermitted = true;

            		elementFound = XMLStreamHelper.moveToContentElement (reader);

		    if (elementFound) {
			_name = reader.LocalName;
			_ns = reader.NamespaceURI;
		    }
		    }

			if (elementFound
			    && XBQualifiedName.namesMatch
				((XBQualifiedName)particleInfo[3], _ns, _name))
			{

		    xbContext.decodeSchemaLocationAttrs(reader);
		    System.String content = reader.ReadString();
		    content = XBSimpleType.whitespaceCollapse (content);

        	    privateData = XBSimpleType.parseBoolean (content);
		    _set_privateData = true;

            		elementFound = XMLStreamHelper.moveToContentElement (reader);
			}
                        // Example: <cause> followed by <resource> matches cause at index 1, but
                        // resource cannot match index 2 or 3, so with decodeAllContent it is
                        // reported as unexpected.
                        if (decodeAllContent)
                        {
                            if (elementFound) {
                                throw new
                                XBUnexpectedElementException (
                                                    reader.NamespaceURI,
                                                    reader.LocalName
                                                             );
                            }
                        }

		    }
		    // Returns true only when decodeAllContent is false and an element is left for the
		    // caller.
		    return elementFound;
		} catch (System.Xml.XmlException xe) {
		    // Reader errors become XBException so callers handle a single exception type.
		    throw new XBException (xe.ToString(), xe);
		}

	}


	protected virtual void encodeContent
	    (XBXmlEncoder encoder,
	     XBContext xbContext)
	{

	    // Children are written in the same order decodeContent expects, so encoded output decodes
	    // back to the same flags.
	    if (_set_resource) {
            	encoder.encodeStartElement (
                	"resource",
			_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);

	// bool.ToString gives "True" or "False"; lowering it yields the "true" or "false" form XML
	// booleans use.
	System.String valueStr = resource.ToString().ToLower();
            	// The text holds only letters, so it is written without escaping.
            	encoder.encodeCharsNoEscaping (valueStr);
		encoder.encodeEndElement ();
	    }

	    if (_set_cause) {
            	encoder.encodeStartElement (
                	"cause",
			_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);

	System.String valueStr = cause.ToString().ToLower();
            	encoder.encodeCharsNoEscaping (valueStr);
		encoder.encodeEndElement ();
	    }

	    if (_set_servicesPermitted) {
            	encoder.encodeStartElement (
                	"servicesPermitted",
			_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);

	System.String valueStr = servicesPermitted.ToString().ToLower();
            	encoder.encodeCharsNoEscaping (valueStr);
		encoder.encodeEndElement ();
	    }

	    if (_set_privateData) {
            	encoder.encodeStartElement (
                	"privateData",
			_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);

	System.String valueStr = privateData.ToString().ToLower();
            	encoder.encodeCharsNoEscaping (valueStr);
		encoder.encodeEndElement ();
	    }
	}


	public virtual void decode
	    (System.Xml.XmlTextReader reader,
	     XBContext xbContext,
	     bool isNilled,
	     bool hasDefault)
	{
		// Namespace declarations are read here, which is why the attribute loop below skips the
		// xmlns and xml namespaces.
		decodeNamespaces (reader);

		// element may be empty (e.g. <BookmarkReachedCaps/>)
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        // set local URIs and decode all non-namespace attributes
        for (bool rc = reader.MoveToFirstAttribute();
             rc == true;
             rc = reader.MoveToNextAttribute ()) {
            string text = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;
	    
            // ignore namespace attribute 
	    if (ns.CompareTo (XBNamespaces.URI_XMLNS) != 0
	     && ns.CompareTo (XBNamespaces.URI_XML) != 0)
            {
                // Every non-namespace attribute reaches decodeAttr, which keeps none of them.
                decodeAttr (name,
                               ns,
                               prefix,
                               text,
                               null,
                               xbContext);
	    }
        }

        validateAttrs (null);


            // A nilled element must be empty, so all four children stay unset.
            if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
	    return;
	}
        // decode particles
		decodeContent (reader, xbContext, true);
	}

	public virtual void encode
	    (XBXmlEncoder encoder,
	     XBContext xbContext,
	     XBQualifiedName elemDeclType,
	     bool ignoreContent)
	{
		encodeNamespaces (encoder);
		// xsi:type is written only for a non-null declared type that differs from this type.
		if (   elemDeclType != null
		    && !XSD_TYPE.equals (elemDeclType))
		{
		    encoder.encodeXsiType (XSD_TYPE);
		}
	    encodeAttrs (encoder, xbContext);
        // With ignoreContent, xsi:nil="true" replaces the children even if some are set.
        if (ignoreContent) {
            encoder.encodeAttr("xsi:nil",
                               XBNamespaces.URI_XSI,
                               "nil",
                               "true");
            return;
        }

	    encodeContent (encoder, xbContext);
	}

	public virtual void printAttrs
	    (TextWriter _out, int _level)
	{
	}

	public virtual void printContent
	    (TextWriter _out,
	     int _level)
	{
	    // WriteLine on a bool prints "True" or "False", capitalised unlike the encoded form; unset
	    // children are left out.
	    if (_set_resource) {
		XBUtil.indent (_out, _level);
		_out.Write ("resource");
		_out.Write (" = ");
		_out.WriteLine (resource);
	    }

	    if (_set_cause) {
		XBUtil.indent (_out, _level);
		_out.Write ("cause");
		_out.Write (" = ");
		_out.WriteLine (cause);
	    }

	    if (_set_servicesPermitted) {
		XBUtil.indent (_out, _level);
		_out.Write ("servicesPermitted");
		_out.Write (" = ");
		_out.WriteLine (servicesPermitted);
	    }

	    if (_set_privateData) {
		XBUtil.indent (_out, _level);
		_out.Write ("privateData");
		_out.Write (" = ");
		_out.WriteLine (privateData);
	    }
	}

    public virtual void print (TextWriter _out,
                               System.String _varName,
                               int _level)
    {
		XBUtil.indent (_out, _level);
		// An empty name prints a bare opening brace; _varName must not be null, since its Length
		// is read.
		if (_varName.Length != 0) {
		    _out.Write (_varName);
		    _out.WriteLine (" = {");
		} else {
		    _out.WriteLine ("{ ");
		}
		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
    }
    }
}
