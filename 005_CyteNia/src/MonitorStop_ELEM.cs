/*
 * Holds a MonitorStop element's content, a required cross-reference ID and an optional extensions
 * child, and converts it between XML and fields. decode records whether the element is empty and
 * passes non-schema attributes to decodeAttr, which handles none. decodeContent then reads the two
 * children in particleInfo order. encode optionally adds xsi:type or xsi:nil, and encodeContent
 * writes the ID and, when set, extensions. extensions is absent while null, whereas the ID has no
 * presence check on any path.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class MonitorStop_ELEM
:   XBComplexType
,   XBPrintable
{
    protected bool elementEmpty;
    public MonitorStop_ELEM(){}


    /// <summary>
    /// encode writes xsi:type with this name only when a declared type is passed and differs from
    /// it.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName (_accept_call.NS_URI, "MonitorStop");

    /// <summary>
    /// Index 0 is required and index 1 optional; decodeContent tests them in this order.
    /// </summary>
    protected static object[] particleInfo = new object[]
    {

        new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID"),

        new XBQualifiedName (_accept_call.NS_URI, "extensions")

    };


    protected string monitorCrossRefID;

    protected CSTACommonArguments extensions;

    /// <summary>
    /// Returns null, without throwing, when no ID was decoded or set.
    /// </summary>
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
    /// Throws XBException while extensions is null, so isSetExtensions should be checked first;
    /// setting null removes the element from the encoded output.
    /// </summary>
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
            // A self-closing element is not advanced, so it reaches the XBOccurrencesException(0)
            // below, because the ID is required.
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



                // The first child must be monitorCrossRefID; any other name throws
                // XBUnexpectedElementException.
                if (documentHasMoreElements == true &&
                    XBQualifiedName.namesMatch
                        ((XBQualifiedName)particleInfo[0], qNameNS, qNameL))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String s = reader.ReadString();
                    monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (s, xbContext);
                    documentHasMoreElements = XMLStreamHelper.moveToContentElement (reader);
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

                // extensions is read only if it directly follows the ID. If an unknown element
                // follows the ID, this test fails, and because decode passes decodeAllContent as
                // true, the check below throws for that element.
                if (!(documentHasMoreElements &&
                              XBQualifiedName.namesMatch
                                  ((XBQualifiedName)particleInfo[1], qNameNS, qNameL)))
                {
                }
                else
                {
                    extensions = new CSTACommonArguments ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode (reader, xbContext, false, false);
                    documentHasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                }
                // When decodeAllContent is false, the method returns true instead and leaves the
                // remaining element for the caller.
                if (decodeAllContent && documentHasMoreElements)
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);

            }
            else
                throw new XBOccurrencesException (0);

            return documentHasMoreElements;
        }
        catch (XmlException _e)
        {
            // Reader XmlExceptions surface as XBException, with the original kept as the inner
            // exception.
            throw new XBException (_e.ToString(), _e);
        }
    }


    protected virtual void encodeContent (
      XBXmlEncoder encoder,
      XBContext    xbContext
    )
    {
        // The ID is written without a null check; extensions follows only when set, keeping the
        // order decodeContent expects.
        encoder.encodeStartElement (
          "monitorCrossRefID",
          _agent_busy_event.NS_URI,
          _agent_busy_event.NS_PREFIX);

        String _s = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
        encoder.encodeChars (_s);
        encoder.encodeEndElement ();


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


        // Recorded before the attribute loop moves the reader onto attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool _next = reader.MoveToFirstAttribute (); _next;
             _next = reader.MoveToNextAttribute ())
        {
            String _text = reader.Value;
            String _ns = reader.NamespaceURI;
            String _name = reader.LocalName;
            String _prefix = reader.Prefix;

            // xsi and XML Schema attributes are skipped; anything else goes to decodeAttr, whose
            // false result is ignored, so unknown attributes are dropped.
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


        // A nilled element must be empty, and both fields are left untouched.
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



        // For example, passing null or XSD_TYPE as the declared type gives no xsi:type.
        if ((elemDeclType != null) &&
            !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);


        encodeAttrs (encoder, xbContext);


        // Nil output replaces the children entirely, so no ID is written in that case.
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
        // The ID line is always printed and extensions only when present, both at the level print
        // passes in.
        XBUtil.indent( _out, _level);
        _out.Write ("monitorCrossRefID");
        _out.Write (" = ");
        _out.WriteLine (monitorCrossRefID);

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

        // Everything under the header goes one level deeper; the trailing blank line returns to
        // the caller's level.
        printNamespaces (_out, _level+1);
        printAttrs (_out, _level+1);
        printContent (_out, _level+1);


        XBUtil.indent (_out, _level);
        _out.WriteLine ("");
    }



}



}
