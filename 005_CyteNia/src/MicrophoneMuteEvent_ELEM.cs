/*
 * Holds the fields of a microphone mute event and converts them to and from XML. decode reads the
 * start tag and its attributes, then hands off to decodeContent, which checks the children in a
 * fixed order (monitorCrossRefID, invokingDevice, auditoryApparatus, microphoneMuteOn, then an
 * optional extensions) and fills the matching fields. encode writes either an xsi:type or an
 * xsi:nil marker, then encodeContent writes the children in that same order. decodeContent relies
 * on elementEmpty, which decode sets first, so decode must run before it. print, printAttrs and
 * printContent render the same fields as an indented text tree.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;
using System.IO;



namespace CyteNia {
public class MicrophoneMuteEvent_ELEM : XBComplexType, XBPrintable
{
	/// <summary>
	/// Set by decode while the reader is on the start tag. When it is true, decodeContent does not
	/// look for children and throws the missing-content error at once, because every child except
	/// extensions is required.
	/// </summary>
	protected Boolean elementEmpty;
   /// <summary>
   /// Schema type name of this class. encode compares it with the declared element type and writes
   /// xsi:type only when a declared type is given and differs from it.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"MicrophoneMuteEvent_ELEM");

   // Particle Info
   protected static Object[] particleInfo = {
      new XBQualifiedName(_accept_call.NS_URI,"monitorCrossRefID"),
      new XBQualifiedName(_accept_call.NS_URI,"invokingDevice"),
      new XBQualifiedName(_accept_call.NS_URI,"auditoryApparatus"),
      new XBQualifiedName(_accept_call.NS_URI,"microphoneMuteOn"),
      new XBQualifiedName(_accept_call.NS_URI,"extensions")
   };



	/// <summary>
	/// First required child. Its text goes through MonitorCrossRefID.decode on read. encodeContent
	/// writes this element without testing the field and passes it to MonitorCrossRefID.encode as
	/// it is.
	/// </summary>
	protected String monitorCrossRefID;

public String getMonitorCrossRefID() 
{
     return monitorCrossRefID;
}

public void setMonitorCrossRefID(String value) 
{
     monitorCrossRefID = value;
}
/**
   * Get the value of monitorCrossRefID field. 
   * @return    <code>String</code>
   */
  public String MonitorCrossRefID {
     get { return monitorCrossRefID;}
     set { monitorCrossRefID = value;}
  }
	/// <summary>
	/// Required child held as an object. The getter and the property throw XBException while it is
	/// null, and encodeContent throws the same exception before writing it. Callers can test
	/// isSetInvokingDevice to avoid the exception.
	/// </summary>
	protected SubjectDeviceID invokingDevice;

public SubjectDeviceID getInvokingDevice() 
{
     if (invokingDevice == null)
          throw new XBException("SubjectDeviceID is not set");
     return invokingDevice;
}

public Boolean isSetInvokingDevice()
{
	 return invokingDevice != null;
}

public void setInvokingDevice(SubjectDeviceID value) 
{
     invokingDevice = value;
}
/**
   * Get the value of invokingDevice field. 
   * @return    <code>SubjectDeviceID</code>
   */
  public SubjectDeviceID InvokingDevice {
     get { if (invokingDevice == null) throw new XBException("SubjectDeviceID is not set");return invokingDevice;}
     set { invokingDevice = value;}
  }
	/// <summary>
	/// Third required child. Its text is converted by AuditoryApparatusID.decode when read and by
	/// AuditoryApparatusID.encode when written.
	/// </summary>
	protected String auditoryApparatus;

public String getAuditoryApparatus() 
{
     return auditoryApparatus;
}

public void setAuditoryApparatus(String value) 
{
     auditoryApparatus = value;
}
/**
   * Get the value of auditoryApparatus field. 
   * @return    <code>String</code>
   */
  public String AuditoryApparatus {
     get { return auditoryApparatus;}
     set { auditoryApparatus = value;}
  }
	/// <summary>
	/// Plain bool, so it cannot be left unset and starts out false. It is still required in the
	/// XML, because decodeContent throws when the element is missing.
	/// </summary>
	protected Boolean microphoneMuteOn;

public Boolean getMicrophoneMuteOn() 
{
     return microphoneMuteOn;
}

public void setMicrophoneMuteOn(Boolean value) 
{
     microphoneMuteOn = value;
}
/**
   * Get the value of microphoneMuteOn field. 
   * @return    <code>Boolean</code>
   */
  public Boolean MicrophoneMuteOn {
     get { return microphoneMuteOn;}
     set { microphoneMuteOn = value;}
  }
	/// <summary>
	/// The only optional child. decodeContent leaves it untouched when the element is absent, and
	/// encodeContent skips it when it is null. The getter and the property still throw XBException
	/// on null.
	/// </summary>
	protected CSTACommonArguments extensions;

public CSTACommonArguments getExtensions() 
{
     if (extensions == null)
          throw new XBException("CSTACommonArguments is not set");
     return extensions;
}

public Boolean isSetExtensions()
{
	 return extensions != null;
}

public void setExtensions(CSTACommonArguments value) 
{
     extensions = value;
}
/**
   * Get the value of extensions field. 
   * @return    <code>CSTACommonArguments</code>
   */
  public CSTACommonArguments Extensions {
     get { if (extensions == null) throw new XBException("CSTACommonArguments is not set");return extensions;}
     set { extensions = value;}
  }



    // Validate variables
    protected virtual void validateAttrs (Boolean[] _attrPresenceFlags)
    {
    }

    // Decode member attributes method
    protected virtual Boolean decodeAttr (String name,String ns,String prefix, String text,Boolean[] _attrPresenceFlags, XBContext xbContext)
    {
        // No attributes are defined for this type, so nothing is handled here. decode ignores the
        // returned value.
        return false;
    }

    // Encode model attributes method
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    // Decode model content method
    ///<exception cref="System.Xml.XmlException" />
    ///<exception cref="com.garlabex.xbinder.runtime.XBException" />
    protected virtual Boolean decodeContent (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                Boolean more;
                // An empty start tag such as <x/> has no children to move to, so the
                // required-content check below fails immediately.
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                   // A true result means the reader now stands on a child element whose name can
                   // be read. Every branch below is driven by this flag.
                   more = XMLStreamHelper.moveToContentElement (reader);
                }

                if (more)
                {
                    String currName = null; 
                    String currNS = null; 
                    currName = reader.LocalName;
                    currNS = reader.NamespaceURI;



                    // Decode element monitorCrossRefID
                    if (more && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]),currNS,currName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader); 
                        // ReadString returns the element's text content. moveToContentElement then
                        // advances to the next sibling element, if there is one.
                        String buf = reader.ReadString ();
						monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(buf,xbContext);
                        more = XMLStreamHelper.moveToContentElement (reader);
                        if (more)
                        {
                            currName = reader.LocalName;
                            currNS = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // A name mismatch means a required child is missing. If some other element
                        // stands in its place, it is reported as unexpected; otherwise the count
                        // error names the missing child.
                        if (more)
                        {
                            throw new XBUnexpectedElementException (currNS, currName);
                        }
                        else
                        {
                            throw new XBOccurrencesException (0, "monitorCrossRefID");
                        }
                    }
                    // Decode element invokingDevice
                    if (more && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]),currNS,currName))
                    {
                        // A new object is created on each decode, so any earlier invokingDevice is
                        // replaced. The nested decode consumes the whole child element.
                        invokingDevice = new SubjectDeviceID ();
                        xbContext.decodeSchemaLocationAttrs (reader); 
                        invokingDevice.decode(reader,xbContext,false,false);
                        more = XMLStreamHelper.moveToContentElement (reader);
                        if (more)
                        {
                            currName = reader.LocalName;
                            currNS = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException (currNS, currName);
                        }
                        else
                        {
                            // Reached when the content ends right after monitorCrossRefID, with no
                            // further element.
                            throw new XBOccurrencesException (0, "invokingDevice");
                        }
                    }
                    // Decode element auditoryApparatus
                    if (more && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[2]),currNS,currName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader); 
                        String buf = reader.ReadString ();
						auditoryApparatus = CyteNia.AuditoryApparatusID.decode(buf,xbContext);
                        more = XMLStreamHelper.moveToContentElement (reader);
                        if (more)
                        {
                            currName = reader.LocalName;
                            currNS = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException (currNS, currName);
                        }
                        else
                        {
                            throw new XBOccurrencesException (0, "auditoryApparatus");
                        }
                    }
                    // Decode element microphoneMuteOn
                    if (more && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[3]),currNS,currName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader); 
                        String buf = reader.ReadString (); 
						// The text is passed through whitespaceCollapse before parseBoolean reads
						// it.
						buf = XBSimpleType.whitespaceCollapse(buf);
	                    microphoneMuteOn = XBSimpleType.parseBoolean(buf);
                        more = XMLStreamHelper.moveToContentElement (reader);
                        if (more)
                        {
                            currName = reader.LocalName;
                            currNS = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException (currNS, currName);
                        }
                        else
                        {
                            throw new XBOccurrencesException (0, "microphoneMuteOn");
                        }
                    }
                    // Decode element extensions
                    if (more && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[4]),currNS,currName))
                    {
                        // No else branch follows, unlike the four required children. A missing
                        // extensions element therefore leaves the field as it was, and decoding
                        // simply continues.
                        extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs (reader); 
                        extensions.decode(reader,xbContext,false,false);
                        more = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // decode always passes true here. Any element left after the last known child
                    // is then an error instead of being left for the caller.
                    if (decodeAllContent)
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // required content is missing
                    throw new XBOccurrencesException (0);
                }
                // Can only be true when decodeAllContent was false, since the check above throws
                // otherwise.
                return more;
            }
            catch (XmlException e) {
                // Reader errors are rethrown as XBException with the original passed along, so
                // callers deal with a single exception type.
                throw new XBException(e.ToString(), e);
            }
        }



    // Encode model content method
    ///<exception cref="com.garlabex.xbinder.runtime.XBException" />
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {

            // Children are written in the same order that decodeContent checks them, because
            // decoding rejects any other order.
            encoder.encodeStartElement("monitorCrossRefID",_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
			String buf = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID,xbContext);
            encoder.encodeChars (buf);
            encoder.encodeEndElement ();

            // Checked before the start tag is written, so a missing value never leaves a
            // half-written invokingDevice element.
            if (invokingDevice == null)
                throw new XBException("SubjectDeviceID is not set");
            encoder.encodeStartElement("invokingDevice",_csta.NS_URI,_csta.NS_PREFIX);
            invokingDevice.encode(encoder,xbContext,null,false);
            encoder.encodeEndElement();

            encoder.encodeStartElement("auditoryApparatus",_csta.NS_URI,_csta.NS_PREFIX);
			buf = CyteNia.AuditoryApparatusID.encode(auditoryApparatus,xbContext);
            encoder.encodeChars (buf);
            encoder.encodeEndElement ();

            encoder.encodeStartElement("microphoneMuteOn",_csta.NS_URI,_csta.NS_PREFIX);
            // For example, true gives "True" from ToString, which becomes "true" after ToLower.
            // This is the lowercase form that the decode path parses back.
            buf = microphoneMuteOn.ToString().ToLower ();
            // "true" and "false" contain no characters that would need escaping.
            encoder.encodeCharsNoEscaping (buf);     
            encoder.encodeEndElement ();          

            if (extensions != null)
            {
                encoder.encodeStartElement("extensions",_accept_call.NS_URI,_accept_call.NS_PREFIX);
                extensions.encode(encoder,xbContext,null,false);
                encoder.encodeEndElement();
            }
        }


    // Decode model method
    ///<exception cref="com.garlabex.xbinder.runtime.XBException" />
    ///<exception cref="System.Xml.XmlException"/>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
    {

        // elementEmpty must be read while the reader is still on the element node. The attribute
        // loop below moves the reader onto attribute nodes.
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (Boolean hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
        {
            String val = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;

            // Namespace declarations and xml: attributes are skipped. Every other attribute is
            // passed to decodeAttr.
            if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
            {
                decodeAttr(name,ns, prefix, val, null, xbContext);
            }
        }
        // Null is passed because this type tracks no attribute presence flags.
        validateAttrs(null);

        // A nilled element must have no content. Children are not read, so all fields keep their
        // previous values.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else
        {
            // Passing true makes any child element left over after the known ones an error.
            decodeContent (reader, xbContext, true);
        }
    }


    // Encode model method.
    ///<exception cref="com.garlabex.xbinder.runtime.XBException" />
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent)
    {

        encodeNamespaces (encoder);
        // For example, a null elemDeclType writes no xsi:type. A declared type that names a
        // different schema type makes this class write its own XSD_TYPE.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // xsi:nil="true" stands in for all the children, so the invokingDevice check in
        // encodeContent is not reached.
        if (ignoreContent) {
            encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
        } else {
            encodeContent (encoder,xbContext);
        }
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        // The string fields and the flag are printed even when null. The two object fields print
        // themselves through their own print method, so they are printed only when set.
        XBUtil.indent(_out, _level);
        _out.Write("monitorCrossRefID");_out.Write(" = ");
        _out.WriteLine(monitorCrossRefID);

        if (invokingDevice != null){
           invokingDevice.print(_out, "invokingDevice", _level);
        }

        XBUtil.indent(_out, _level);
        _out.Write("auditoryApparatus");_out.Write(" = ");
        _out.WriteLine(auditoryApparatus);

        XBUtil.indent(_out, _level);
        _out.Write("microphoneMuteOn");_out.Write(" = ");
        // WriteLine on a bool prints True or False with a capital letter, unlike the lowercase
        // text that encode writes.
        _out.WriteLine(microphoneMuteOn);

        if (extensions != null){
           extensions.print(_out, "extensions", _level);
        }
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {

        XBUtil.indent(_out, _level);
        // An empty name prints a bare opening brace. Everything inside the braces is indented one
        // level deeper.
        if (_varName.Length > 0)
        {
            _out.Write(_varName);_out.WriteLine(" = {");
        } else {
            _out.WriteLine("{");
        }
        printNamespaces (_out, _level+1);
        printAttrs (_out, _level+1);
        printContent (_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }

}  

}
