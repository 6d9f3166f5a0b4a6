/*
 * Models a microphone gain that is either an absolute level or a one-step change. MicGainAbs
 * checks a 16-bit value against an inclusive 0 to 100 range on both encode and decode. MicGainInc
 * is a closed set of two shared instances, matched by their exact text. MicrophoneGain holds one
 * of the two forms at a time, with _whichField recording which is live. Its decode accepts exactly
 * one child element, and its encode writes the selected child or throws when none is selected.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

/// <summary>
/// Static helpers only; the private constructor prevents any instance from being created.
/// </summary>
public class MicGainAbs
{
    private MicGainAbs ()
    {
    }

	/// <summary>
	/// Both bounds are inclusive, so 0 and 100 pass while -1 or 101 throws XBValueVioException.
	/// </summary>
	public static readonly Int16 _MIN = 0;
	public static readonly Int16 _MAX = 100;

    public static String encode (Int16 value, XBContext xbContext)
    /////////////////////////////////////////////////////////////////////
    // C# map java::Short to System.Int16
    /////////////////////////////////////////////////////////////////////
    {
	    if (_MIN > value || _MAX < value) {
	        throw new XBValueVioException (value);
	    }
	
	    // The casts leave the value unchanged, and ToString gives plain decimal text; for example,
	    // 42 becomes "42".
	    Int16 v = ((Int16)((Int16)value));
	    String anyStrValue = v.ToString ();
	    return anyStrValue;
    }


    public static Int16 decode (String text, XBContext xbContext)
    /////////////////////////////////////////////////////////////////////
    // C# map java::Short to System.Int16
    /////////////////////////////////////////////////////////////////////
    {
	Int16 value =	  0;

	//
	// Decode as base type of Int16 derived type
	//
	value   = XBSimpleType.parseInt16   (text);

	// The range check runs after parsing, so text such as "150" parses as an Int16 but is still
	// rejected here.
	if (_MIN > value || _MAX < value) {
	    throw new XBValueVioException (value);
	}

	return value;
    }
} // class MicGainAbs

/// <summary>
/// The constructor is private, so the two static fields below are the only instances, and decode
/// always returns one of them.
/// </summary>
public class MicGainInc
{
    private MicGainInc(String stringValue)
    {
	value = stringValue;    
	ensureXBContext();
    }
    
    public static readonly MicGainInc increment = 
			new MicGainInc(j.fl(278968535)); 

    public static readonly MicGainInc decrement = 
			new MicGainInc(j.fl(278968551)); 

    /////////////////////////////////////////////////////////////////

    
    private String value;
    /// <summary>
    /// Shared by all instances and created on the first construction.
    /// </summary>
    private static XBContext xbContext = null;
    private void ensureXBContext()
    {
	if(xbContext == null)
	{
	    xbContext = new XBContext();
	}
    }

    public String valueOf() 
    { 
            return value; 
    }

    public  static MicGainInc validate (String     value)
    {
	// The text must equal one instance's stored string through CompareTo. Anything else, including
	// a different case or null, falls through to XBEnumException.
	if (increment.value.CompareTo (value) == 0) return increment;
	if (decrement.value.CompareTo (value) == 0) return decrement;

	throw new XBEnumException(j.fl(279010093) + value + j.fl(279010093));
    }

    public String toString()
    {
        return value;
    }

    public override String ToString()
    {
        return value;
    }

    public static String encode (MicGainInc value, XBContext xbContext)
    {
	// Returns the stored text of the chosen instance, which validate would map back to that same
	// instance.
	String enumText     = value.toString ();

	return enumText;
    }

    public static MicGainInc decode (String text, XBContext xbContext)
    {
	MicGainInc value        = null;
	String     enumText     = text;
	// Decoding is just validation, so the result is one of the shared instances rather than a new
	// object.
	value = validate      (enumText);
	return value;
    }
} // class MicGainInc

public class MicrophoneGain : XBComplexType, XBPrintable
{
    public enum Choice
    {
	None = 0,
	micGainAbs = 1,
	micGainInc = 2
    }

    /// <summary>
    /// None until a setter or decode picks a branch. Getters and encoding test this flag, not the
    /// fields themselves.
    /// </summary>
    protected Choice		_whichField = Choice.None;
    protected bool		elementEmpty;
    /// <summary>
    /// Choosing the other branch does not clear this value. Only _whichField tells which field is
    /// live.
    /// </summary>
    protected Int16        micGainAbs;
    protected MicGainInc		micGainInc;

    public	MicrophoneGain ()
    {
    }

    public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (j.fl(279008748), j.fl(278968567));


    protected static Object[] particleInfo = new Object[] {
   new XBQualifiedName(j.fl(279008748), j.fl(278968450)),
   new XBQualifiedName(j.fl(279008748), j.fl(278968477))
    };

    /////////////////////////////////////////////////////////////////

    //
    // element class java::cs_2::micGainAbs
    //

    public Int16 getMicGainAbs () {
        // The getter throws whenever this branch is not the selected one, even if the field still
        // holds an earlier value.
        if (_whichField != Choice.micGainAbs) {
            throw new XBException (j.fl(278968492));
        }
        return micGainAbs;
    }

    public bool isSetMicGainAbs() {
        return _whichField == Choice.micGainAbs;
    }

    public void setMicGainAbs (
        Int16 value) {
        micGainAbs = value;
        _whichField = Choice.micGainAbs;
    }

    public void setMicGainAbs () {
        // This overload resets the choice to None and leaves the stored values untouched.
        // encodeContent will throw until a branch is selected again.
        _whichField = Choice.None;
    }
    /////////////////////////////////////////////////////////////////////
    // C# map java::Short to System.Int16
    /////////////////////////////////////////////////////////////////////
    public Int16 MicGainAbs {
        get {
            if (_whichField != Choice.micGainAbs) {
                throw new XBException (j.fl(278968492));
            }
            return micGainAbs;
        } 
        set { 
            // No range check happens here; a value outside 0 to 100 is rejected only later, by
            // MicGainAbs.encode during encoding.
            micGainAbs = value;
            _whichField = Choice.micGainAbs;
        } 
    } 

    /////////////////////////////////////////////////////////////////

    //
    // element class java::cs_2::micGainInc
    //

    public MicGainInc getMicGainInc () {
        if (_whichField != Choice.micGainInc) {
            throw new XBException (j.fl(278968653));
        }
        return micGainInc;
    }

    public bool isSetMicGainInc() {
        return _whichField == Choice.micGainInc;
    }

    public void setMicGainInc (
        MicGainInc value) {
        micGainInc = value;
        _whichField = Choice.micGainInc;
    }
    public MicGainInc MicGainInc {
        get {
            if (_whichField != Choice.micGainInc) {
                throw new XBException (j.fl(278968653));
            }
            return micGainInc;
        } 
        set { 
            micGainInc = value;
            _whichField = Choice.micGainInc;
        } 
    } 

    /// <summary>
    /// Lets callers branch on the live alternative before calling the matching getter, which would
    /// otherwise throw.
    /// </summary>
    public Choice getWhichField () {
        return _whichField;
    }

    /////////////////////////////////////////////////////////////////

    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    //returns false if attribute is not matched
    protected virtual bool decodeAttr (String name,
				      String ns,
				      String prefix,
				      String text,
				      bool[] _attrPresenceFlags,
				      XBContext xbContext)
    {
	return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Exactly one of the two child elements is accepted. Any other element throws, with its
    /// qualified name included in the message.
    /// </summary>
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
			  XBContext xbContext,
			  bool decodeAllContent)
    {
	try
	{
	    bool _streamPos;
	    if (elementEmpty) {
		_streamPos = false;
	    } else {
		_streamPos = XMLStreamHelper.moveToContentElement (reader);
	    }

	    if (_streamPos == true) {
		String elemName = null;
		String ns = null;
		elemName = reader.LocalName;
		ns = reader.NamespaceURI;

		// Child element: micGainAbs
		if (XBQualifiedName.namesMatch (
			(XBQualifiedName) particleInfo[0], ns, elemName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    /////////////////////////////////////////////////
		    //  I/O for MicGainAbs
		    //
		    /////////////////////////////////////////////////
		    //  component (single)
		    //    component is global
		    //    component is Int16
		    //    component has facets
		    /////////////////////////////////////////////////

		    String tvalueid0 = reader.ReadString ();
		    // Whitespace is collapsed first, so text such as " 50 " parses as 50 before the range
		    // check.
		    tvalueid0 = XBSimpleType.whitespaceCollapse (tvalueid0);
		    micGainAbs =
			CyteNia.
			    MicGainAbs.decode (
				tvalueid0,
				xbContext);

			// The choice flag is updated only after the value has decoded and passed the range
			// check.
			_whichField = Choice.micGainAbs;

		    _streamPos = XMLStreamHelper.moveToContentElement (reader);
		    if (_streamPos) {
			elemName = reader.LocalName;
			ns = reader.NamespaceURI;
		    }

		} else // Child element: micGainInc
		if (XBQualifiedName.namesMatch (
			(XBQualifiedName) particleInfo[1], ns, elemName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    /////////////////////////////////////////////////
		    //  I/O for MicGainInc
		    //
		    /////////////////////////////////////////////////
		    //  component (single)
		    //    component is local
		    //    component is java::cs_2::MicGainInc
		    //    component hasn't facets
		    /////////////////////////////////////////////////

		    String tvalueid1 = reader.ReadString ();
		    // Collapsing also trims the text, so surrounding spaces do not break the exact match
		    // in validate.
		    tvalueid1 = XBSimpleType.whitespaceCollapse (tvalueid1);
		    micGainInc =
			MicGainInc.decode (
				tvalueid1,
			    xbContext);

			_whichField = Choice.micGainInc;

		    _streamPos = XMLStreamHelper.moveToContentElement (reader);
		} else {
		    // A null namespace is turned into an empty string before the name is formatted for the
		    // error.
		    String tokenNs = ns==null? "": ns;
		    throw new XBException (j.fl(279006931) +
			XBQualifiedName.toString (tokenNs, elemName));
		}

		//
		// Unexpected content
		//
		if (decodeAllContent) {
		    // decode always passes true, so a second child element after the chosen one raises an
		    // error.
		    if (_streamPos) {
			throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		    }
		}

	    } else {
		// An empty element fails, because exactly one alternative is required.
		throw new XBOccurrencesException (0);	// no content
	    }

	    return _streamPos;

	} catch (System.Xml.XmlException e) {
	    throw new XBException (e.ToString (), e);
	}
    }

    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
	// Fails before anything is written when no branch has been selected.
	if (_whichField == Choice.None) {
	    throw new XBException (j.fl(279006964));
	}

	switch (_whichField) {
	case Choice.micGainAbs:
	    if (_whichField != Choice.micGainAbs) {
		throw new XBException (j.fl(278968492));
	    }

	    // Component: element

	    encoder.encodeStartElement (
		j.fl(278968450),
		_button_information_event.NS_URI,
		_button_information_event.NS_PREFIX);

	/////////////////////////////////////////////////////////////////////
	//  I/O for MicGainAbs
	//
	/////////////////////////////////////////////////////////////////////
	//  component (single)
	//    component is global
	//    component is Int16
	//    component has facets
	/////////////////////////////////////////////////////////////////////
		String anyValue =
		CyteNia.
		    MicGainAbs.encode (
			micGainAbs, xbContext);
		// The value is digits only, so no escaping is needed.
		encoder.encodeCharsNoEscaping (anyValue);

	    encoder.encodeEndElement ();
	    break;

	case Choice.micGainInc:
	    if (_whichField != Choice.micGainInc) {
		throw new XBException (j.fl(278968653));
	    }

	    // Component: element

	    encoder.encodeStartElement (
		j.fl(278968477),
		_button_information_event.NS_URI,
		_button_information_event.NS_PREFIX);

	/////////////////////////////////////////////////////////////////////
	//  I/O for MicGainInc
	//
	/////////////////////////////////////////////////////////////////////
	//  component (single)
	//    component is local
	//    component is java::cs_2::MicGainInc
	//    component hasn't facets
	/////////////////////////////////////////////////////////////////////
		String value9 =
		MicGainInc.encode (
		    micGainInc, xbContext);
		// The enumeration text is written through the escaping path.
		encoder.encodeChars (value9);

	    encoder.encodeEndElement ();
	    break;

	default:
	    // Reached only for a Choice value outside the declared members.
	    throw new XBException (j.fl(279006865));
	}

    }

    public virtual void decode (System.Xml.XmlTextReader reader,
				XBContext xbContext,
				bool isNilled,
				bool hasDefault)
    {
	decodeNamespaces (reader);
	elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
	bool attrMore;
	for (attrMore = reader.MoveToFirstAttribute ();
	     attrMore;
	     attrMore = reader.MoveToNextAttribute ())
	{
	    String text = reader.Value;
	    String ns = reader.NamespaceURI;
	    String name = reader.LocalName;
	    String prefix = reader.Prefix;
	    if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") == 0 ||
		ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0)
	    {
		//Namespace definition, schema loc, ..., skip it.
		continue;
	    }
	    decodeAttr (name, ns, prefix, text, null, xbContext);
	}

	validateAttrs (null);

	if (isNilled) {
	    // A nilled element must be empty, and _whichField keeps whatever it held before.
	    XMLStreamHelper.assertEmptyElement (reader);
	} else {
	    decodeContent (reader, xbContext, true);
	}
    }

    public virtual void encode (XBXmlEncoder    encoder,
				XBContext       xbContext,
				XBQualifiedName elemDeclType,
				bool            ignoreContent)
    {
	encodeNamespaces (encoder);

	//
	// Is xsi:type required?
	//
	if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
	    encoder.encodeXsiType (XSD_TYPE);
	}

	encodeAttrs (encoder, xbContext);

	// With ignoreContent set, the same fixed attribute written by the other element classes
	// replaces the chosen child.
	if (ignoreContent) {
	    encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
	} else {
	    encodeContent (encoder, xbContext);
	}
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    /*
     * Print object in human readable form
     */
    {
    }

    public virtual void printContent (System.IO.TextWriter _out, int _level)
    /*
     * Print object in human readable form
     */
    {
	// Printing with no branch selected outputs nothing for the content instead of throwing as
	// encoding does.
	if (_whichField == Choice.None) {
	    return;
	}

	switch (_whichField) {
	case Choice.micGainAbs:
	    // Component: element
	    XBUtil.indent (_out, _level);
	    _out.Write (j.fl(278968450));
	    _out.Write (j.fl(279007535));

	    /////////////////////////////////////////////////////////////////
	    //  I/O for MicGainAbs
	    //
	    /////////////////////////////////////////////////////////////////
	    //  component (single)
	    //    component is global
	    //    component is Int16
	    //    component has facets
	    /////////////////////////////////////////////////////////////////
	    _out.WriteLine (
		(Int16) micGainAbs);
	    break;

	case Choice.micGainInc:
	    // Component: element
	    XBUtil.indent (_out, _level);
	    _out.Write (j.fl(278968477));
	    _out.Write (j.fl(279007535));

	    /////////////////////////////////////////////////////////////////
	    //  I/O for MicGainInc
	    //
	    /////////////////////////////////////////////////////////////////
	    //  component (single)
	    //    component is local
	    //    component is java::cs_2::MicGainInc
	    //    component hasn't facets
	    /////////////////////////////////////////////////////////////////
	    _out.WriteLine (
		micGainInc);
	    break;

	default:
	    throw new XBException (j.fl(279006865));
	}

    }

    /// <summary>
    /// Same layout as the other printable types: a header, then namespaces, attributes and content
    /// one level deeper, then a closing line.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    /*
     * Print object in human readable form
     */
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (j.fl(279009094));
        } else {
            _out.WriteLine (j.fl(279009097));
        }

	printNamespaces (_out, _level+1);
	printAttrs (_out, _level+1);
	printContent (_out, _level+1);

        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(279009105));
    }
} // class MicrophoneGain


} // CyteNia
