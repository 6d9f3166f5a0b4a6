/*
 * Holds the content of a MonitorStartResponse element, a required cross-reference ID followed by
 * four optional children, and moves it between XML and fields. decode reads namespaces, skips
 * schema-instance attributes, and then decodeContent walks the children in the fixed order of
 * particleInfo, filling a field for each one present. encode adds xsi:type or xsi:nil as needed,
 * and encodeContent writes the fields back in that same order. Reference-typed optional children
 * count as absent while null, and the boolean child uses a separate presence flag. print and
 * printContent give an indented text dump of the same fields.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class MonitorStartResponse_ELEM
:   XBComplexType
,   XBPrintable
{
    protected bool elementEmpty;
    public MonitorStartResponse_ELEM(){}


    /// <summary>
    /// Compared with the caller's declared type in encode; an xsi:type attribute is written only
    /// when a declared type is given and differs from this one.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName (_accept_call.NS_URI, "MonitorStartResponse");

    /// <summary>
    /// Child names in schema sequence order; decodeContent tests them by index 0 to 4, and
    /// encodeContent writes the children in the same order, so the two must stay aligned.
    /// </summary>
    protected static object[] particleInfo = new object[]
    {

        new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID"),

        new XBQualifiedName (_accept_call.NS_URI, "actualMonitorFilter"),

        new XBQualifiedName (_accept_call.NS_URI, "actualMonitorMediaClass"),

        new XBQualifiedName (_accept_call.NS_URI, "monitorExistingCalls"),

        new XBQualifiedName (_accept_call.NS_URI, "extensions")

    };


    /// <summary>
    /// Required child with no presence flag, so its getter returns null rather than throwing when
    /// nothing was decoded or set.
    /// </summary>
    protected string monitorCrossRefID;
    protected MonitorFilter actualMonitorFilter;
    protected MonitorMediaClass actualMonitorMediaClass;
    /// <summary>
    /// A bool cannot be null, so _set_monitorExistingCalls records whether the optional element is
    /// present; encode and print check the flag, not the value.
    /// </summary>
    protected bool monitorExistingCalls;
    protected bool _set_monitorExistingCalls;

    protected CSTACommonArguments extensions;

    public String getMonitorCrossRefID()
    {
        return monitorCrossRefID;
    }

    public void setMonitorCrossRefID (String value)
    {
        monitorCrossRefID = value;
    }

    public String MonitorCrossRefID
    {
        get { return getMonitorCrossRefID (); }
        set { setMonitorCrossRefID (value); }
    }

    /// <summary>
    /// The optional children share one pattern: null means absent, the getter throws XBException
    /// when absent, isSet tests for null, and passing null to the setter drops the element from
    /// encoding.
    /// </summary>
    public MonitorFilter getActualMonitorFilter()
    {
        if (actualMonitorFilter == null)
            throw new XBException ("Element tag must be set");
        return actualMonitorFilter;
    }

    public bool isSetActualMonitorFilter ()
    {
        return actualMonitorFilter != null;
    }

    public void setActualMonitorFilter (MonitorFilter value)
    {
        actualMonitorFilter = value;
    }

    public MonitorFilter ActualMonitorFilter
    {
        get { return getActualMonitorFilter (); }
        set { setActualMonitorFilter (value);  }
    }

    public MonitorMediaClass getActualMonitorMediaClass()
    {
        if (actualMonitorMediaClass == null)
            throw new XBException ("Element tag must be set");
        return actualMonitorMediaClass;
    }

    public bool isSetActualMonitorMediaClass ()
    {
        return actualMonitorMediaClass != null;
    }

    public void setActualMonitorMediaClass (MonitorMediaClass value)
    {
        actualMonitorMediaClass = value;
    }

    public MonitorMediaClass ActualMonitorMediaClass
    {
        get { return getActualMonitorMediaClass (); }
        set { setActualMonitorMediaClass (value);  }
    }

    public bool getMonitorExistingCalls()
    {
        if (!_set_monitorExistingCalls)
            throw new XBException ("Element tag must be set");
        return monitorExistingCalls;
    }

    public bool isSetMonitorExistingCalls ()
    {
        return _set_monitorExistingCalls;
    }

    /// <summary>
    /// Marks the value present, so it is encoded and printed even when value is false.
    /// </summary>
    public void setMonitorExistingCalls (bool value)
    {
        monitorExistingCalls = value;
        _set_monitorExistingCalls = true;
    }

    /// <summary>
    /// Clears only the presence flag; the old value stays in the field, but isSet returns false,
    /// the getter throws and encode omits the element.
    /// </summary>
    public void setMonitorExistingCalls ()
    {
        _set_monitorExistingCalls = false;
    }

    /// <summary>
    /// Assigning through the property always marks the element present; the parameterless setter is
    /// the way to remove it.
    /// </summary>
    public bool MonitorExistingCalls
    {
        get { return getMonitorExistingCalls (); }
        set { setMonitorExistingCalls (value); }
    }

    public CSTACommonArguments getExtensions()
    {
        if (extensions == null)
            throw new XBException ("Element tag must be set");
        return extensions;
    }

    public bool isSetExtensions ()
    {
        return extensions != null;
    }

    public void setExtensions (CSTACommonArguments value)
    {
        extensions = value;
    }

    public CSTACommonArguments Extensions
    {
        get { return getExtensions (); }
        set { setExtensions (value);  }
    }


    /// <summary>
    /// No attributes are declared here, so validation does nothing, decodeAttr reports every
    /// attribute as unhandled and encodeAttrs writes none.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
                                       bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }


    protected virtual bool decodeContent (
      XmlTextReader reader,
      XBContext     xbContext,
      bool          decodeAllContent
    )
    {
        try
        {
            bool documentHasMoreElements;
            // A self-closing element has no children to move to, so the reader is not advanced and
            // the method ends in XBOccurrencesException(0), because monitorCrossRefID is required.
            if (elementEmpty)
                documentHasMoreElements = false;
            else
                documentHasMoreElements = XMLStreamHelper.moveToContentElement (reader);


            if (documentHasMoreElements)
            {
                String qNameL = null;
                String qNameNS = null;
                qNameL = reader.LocalName;
                qNameNS = reader.NamespaceURI;



                // monitorCrossRefID must be the first child; any other first element is rejected
                // as unexpected.
                if (documentHasMoreElements == true &&
                    XBQualifiedName.namesMatch
                        ((XBQualifiedName)particleInfo[0], qNameNS, qNameL))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String s = reader.ReadString();
                    monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (s, xbContext);
                    documentHasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                    // The name variables are refreshed only when another element follows, so each
                    // later test compares against the element now under the reader.
                    if (documentHasMoreElements)
                    {
                        qNameL = reader.LocalName;
                        qNameNS = reader.NamespaceURI;
                    }
                }
                else if (documentHasMoreElements)
                    throw new XBUnexpectedElementException (qNameNS, qNameL);
                else
                    throw new XBOccurrencesException (0, "monitorCrossRefID");

                // Each optional child is decoded only if it is next and its name matches;
                // otherwise it is skipped and the same name is tested against the following
                // particle. For children monitorCrossRefID, extensions, actualMonitorFilter, the
                // filter, media-class and existing-calls tests fail and extensions is read.
                // actualMonitorFilter is then still pending, so the check after the last particle
                // throws XBUnexpectedElementException.
                if (!(documentHasMoreElements &&
                              XBQualifiedName.namesMatch
                                  ((XBQualifiedName)particleInfo[1], qNameNS, qNameL)))
                {
                }
                else
                {
                    actualMonitorFilter = new MonitorFilter ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    actualMonitorFilter.decode (reader, xbContext, false, false);
                    documentHasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (documentHasMoreElements)
                    {
                        qNameL = reader.LocalName;
                        qNameNS = reader.NamespaceURI;
                    }
                }

                if (!(documentHasMoreElements &&
                              XBQualifiedName.namesMatch
                                  ((XBQualifiedName)particleInfo[2], qNameNS, qNameL)))
                {
                }
                else
                {
                    actualMonitorMediaClass = new MonitorMediaClass ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    actualMonitorMediaClass.decode (reader, xbContext, false, false);
                    documentHasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (documentHasMoreElements)
                    {
                        qNameL = reader.LocalName;
                        qNameNS = reader.NamespaceURI;
                    }
                }

                if (!(documentHasMoreElements &&
                              XBQualifiedName.namesMatch
                                  ((XBQualifiedName)particleInfo[3], qNameNS, qNameL)))
                {
                }
                else
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String s = reader.ReadString();
                    s = XBSimpleType.whitespaceCollapse (s);
                    monitorExistingCalls = XBSimpleType.parseBoolean (s);
                    // Setting the flag here marks the element present, just as the bool setter
                    // does.
                    _set_monitorExistingCalls = true;
                    documentHasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (documentHasMoreElements)
                    {
                        qNameL = reader.LocalName;
                        qNameNS = reader.NamespaceURI;
                    }
                }

                if (!(documentHasMoreElements &&
                              XBQualifiedName.namesMatch
                                  ((XBQualifiedName)particleInfo[4], qNameNS, qNameL)))
                {
                }
                else
                {
                    extensions = new CSTACommonArguments ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode (reader, xbContext, false, false);
                    // extensions is the last particle, so the names are not refreshed; the check
                    // below reads the reader directly.
                    documentHasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                }
                // With decodeAllContent true, as decode passes it, any element left after the last
                // particle is an error; otherwise true is returned so the caller may keep reading.
                if (decodeAllContent && documentHasMoreElements)
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);

            }
            else
                throw new XBOccurrencesException (0);

            return documentHasMoreElements;
        }
        catch (XmlException _e)
        {
            // Reader errors surface as XBException, with the original XmlException kept as the
            // inner exception.
            throw new XBException (_e.ToString(), _e);
        }
    }


    protected virtual void encodeContent (
      XBXmlEncoder encoder,
      XBContext    xbContext
    )
    {
        // Written with no presence check, matching decode, which requires it as the first child.
        encoder.encodeStartElement (
          "monitorCrossRefID",
          _agent_busy_event.NS_URI,
          _agent_busy_event.NS_PREFIX);

        String _s = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
        encoder.encodeChars (_s);
        encoder.encodeEndElement ();


        // Optional children are written only when present and in particle order, so the output
        // decodes back through decodeContent's sequence.
        if (actualMonitorFilter != null)
        {
            encoder.encodeStartElement (
              "actualMonitorFilter",
              _csta.NS_URI,
              _csta.NS_PREFIX);

            actualMonitorFilter.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }


        if (actualMonitorMediaClass != null)
        {
            encoder.encodeStartElement (
              "actualMonitorMediaClass",
              _csta.NS_URI,
              _csta.NS_PREFIX);

            actualMonitorMediaClass.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }


        if (_set_monitorExistingCalls)
        {
            encoder.encodeStartElement (
              "monitorExistingCalls",
              _csta.NS_URI,
              _csta.NS_PREFIX);

            // bool.ToString gives True or False; lowering it yields true or false, the XML Schema
            // boolean forms, which contain nothing that needs escaping.
            _s = monitorExistingCalls.ToString().ToLower();
            encoder.encodeCharsNoEscaping (_s);
            encoder.encodeEndElement ();
        }


        if (extensions != null)
        {
            encoder.encodeStartElement (
              "extensions",
              _accept_call.NS_URI,
              _accept_call.NS_PREFIX);

            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }


    public virtual void decode (
      XmlTextReader reader,
      XBContext     xbContext,
      bool          isNilled,
      bool          hasDefault
    )
    {

        decodeNamespaces (reader);


        // The empty state is captured before the loop below moves the reader onto attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool _next = reader.MoveToFirstAttribute (); _next;
             _next = reader.MoveToNextAttribute ())
        {
            String _text = reader.Value;
            String _ns = reader.NamespaceURI;
            String _name = reader.LocalName;
            String _prefix = reader.Prefix;

            // Attributes in the XML Schema instance and XML Schema namespaces, such as xsi:type or
            // xsi:nil, are skipped; any other attribute goes to decodeAttr, which returns false
            // here, so it is ignored.
            if ((String.Compare (_ns, "http://www.w3.org/2001/XMLSchema-instance") == 0) ||
                (String.Compare (_ns, "http://www.w3.org/2001/XMLSchema") == 0))
            {
                continue;
            }
            else
                decodeAttr (
                  _name,
                  _ns,
                  _prefix,
                  _text,
                  null,
                  xbContext);
        }


        validateAttrs (null);


        // A nilled element must have no content, and its fields are left as they were.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }


        decodeContent (reader, xbContext, true);
    }

    public virtual void encode (
      XBXmlEncoder          encoder,
      XBContext             xbContext,
      XBQualifiedName elemDeclType,
      bool                  ignoreContent
    )
    {

        encodeNamespaces (encoder);



        // For example, a caller passing null or XSD_TYPE itself gets no xsi:type, while any other
        // declared type gets xsi:type naming MonitorStartResponse.
        if ((elemDeclType != null) &&
            !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);


        encodeAttrs (encoder, xbContext);


        // ignoreContent writes xsi:nil="true" in place of all child elements.
        if (ignoreContent)
        {
            encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
                                "nil", "true");
        }
        else
            encodeContent (encoder, xbContext);

    }

    public virtual void printAttrs (
      TextWriter   _out,
      int          _level
    )
    {
    }

    public virtual void printContent (
      TextWriter   _out,
      int          _level
    )
    {
        XBUtil.indent( _out, _level);
        _out.Write ("monitorCrossRefID");
        _out.Write (" = ");
        _out.WriteLine (monitorCrossRefID);

        if (actualMonitorFilter != null)
            actualMonitorFilter.print (_out, "actualMonitorFilter", _level);

        if (actualMonitorMediaClass != null)
            actualMonitorMediaClass.print (_out, "actualMonitorMediaClass", _level);

        // Printed only when present; WriteLine(bool) prints True or False, capitalised unlike the
        // encoded form.
        if (_set_monitorExistingCalls)
        {
            XBUtil.indent( _out, _level);
            _out.Write ("monitorExistingCalls");
            _out.Write (" = ");
            _out.WriteLine (monitorExistingCalls);
        }

        if (extensions != null)
            extensions.print (_out, "extensions", _level);
    }

    public virtual void print (
      TextWriter   _out,
      String       _varName,
      int          _level
    )
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0)
        {
            _out.Write (_varName);
            _out.WriteLine (" CC");
        }
        else
            _out.WriteLine ("CC");

        // Namespaces, attributes and children print one level below the header line; the trailing
        // blank line returns to the caller's level.
        printNamespaces (_out, _level+1);
        printAttrs (_out, _level+1);
        printContent (_out, _level+1);


        XBUtil.indent (_out, _level);
        _out.WriteLine ("");
    }



}



}
