/*
 * Holds one auditory apparatus identifier and its mute flag, and converts them to and from XML
 * with the same decode and encode flow as the event type. Both children are required and must
 * appear in the order auditoryApparatus, then microphoneMuteOn. MicrophoneMuteList creates one
 * instance per microphoneMuteItem element and calls decode on it, and when encoding it calls
 * encode on each entry.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;
using System.IO;



namespace CyteNia {
public class MicrophoneMuteItem : XBComplexType, XBPrintable
{
	/// <summary>
	/// Recorded by decode before decodeContent runs. An empty item element cannot supply its two
	/// required children, so it is rejected.
	/// </summary>
	protected Boolean elementEmpty;
   /// <summary>
   /// Schema type name. encode writes it as xsi:type only when a declared type is given and differs
   /// from it; MicrophoneMuteList passes null, so items encoded through it get none.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI,"MicrophoneMuteItem");

   // Particle Info
   protected static Object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI,"auditoryApparatus"),
      new XBQualifiedName(_csta.NS_URI,"microphoneMuteOn")
   };


	/// <summary>
	/// Required first child. Its text is converted by AuditoryApparatusID on both read and write.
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
	/// A bool with no unset state. A decoded item always has it from the XML, because a missing
	/// element throws.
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


    // Validate variables
    protected virtual void validateAttrs (Boolean[] _attrPresenceFlags)
    {
    }

    // Decode member attributes method
    protected virtual Boolean decodeAttr (String name,String ns,String prefix, String text,Boolean[] _attrPresenceFlags, XBContext xbContext)
    {
        // This type defines no attributes, so nothing is handled. decode ignores the returned
        // value.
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
                // With an empty start tag, more stays false and the method ends in the
                // missing-content error below.
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                   // A true result means the reader stands on a child element whose name can be
                   // read.
                   more = XMLStreamHelper.moveToContentElement (reader);
                }

                if (more)
                {
                    String currName = null; 
                    String currNS = null; 
                    currName = reader.LocalName;
                    currNS = reader.NamespaceURI;



                    // Decode element auditoryApparatus
                    if (more && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]),currNS,currName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader); 
                        // ReadString returns the element's text content. moveToContentElement then
                        // moves on to the next sibling element.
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
                        // The first child must be auditoryApparatus. Any other element here is
                        // reported as unexpected rather than skipped.
                        if (more)
                        {
                            throw new XBUnexpectedElementException (currNS, currName);
                        }
                        else
                        {
                            // Reached when the content ends right after auditoryApparatus.
                            throw new XBOccurrencesException (0, "auditoryApparatus");
                        }
                    }
                    // Decode element microphoneMuteOn
                    if (more && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]),currNS,currName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader); 
                        String buf = reader.ReadString (); 
						// The text is passed through whitespaceCollapse before parseBoolean reads
						// it.
						buf = XBSimpleType.whitespaceCollapse(buf);
	                    microphoneMuteOn = XBSimpleType.parseBoolean(buf);
                        // This is the last child, so the current name is not refreshed. A true
                        // result here can only lead to the leftover check below.
                        more = XMLStreamHelper.moveToContentElement (reader);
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

                    // decode always passes true, so a third child element after microphoneMuteOn
                    // throws.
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
                // Can only be true when decodeAllContent was false.
                return more;
            }
            catch (XmlException e) {
                // Reader errors are rethrown as XBException with the original passed along.
                throw new XBException(e.ToString(), e);
            }
        }



    // Encode model content method
    ///<exception cref="com.garlabex.xbinder.runtime.XBException" />
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {

            // Written in the order that decodeContent requires. Neither child is tested before
            // writing, since there is no null check here.
            encoder.encodeStartElement("auditoryApparatus",_csta.NS_URI,_csta.NS_PREFIX);
			String buf = CyteNia.AuditoryApparatusID.encode(auditoryApparatus,xbContext);
            encoder.encodeChars (buf);
            encoder.encodeEndElement ();

            encoder.encodeStartElement("microphoneMuteOn",_csta.NS_URI,_csta.NS_PREFIX);
            // For example, false gives "False", which ToLower turns into "false". That matches the
            // lowercase text that the decode side parses.
            buf = microphoneMuteOn.ToString().ToLower ();
            encoder.encodeCharsNoEscaping (buf);     
            encoder.encodeEndElement ();          
        }


    // Decode model method
    ///<exception cref="com.garlabex.xbinder.runtime.XBException" />
    ///<exception cref="System.Xml.XmlException"/>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
    {

        decodeNamespaces(reader);
        // Must be read before the attribute loop moves the reader onto attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (Boolean hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
        {
            String val = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;

            // Namespace declarations and xml: attributes are skipped. Every other attribute goes
            // to decodeAttr.
            if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
            {
                decodeAttr(name,ns, prefix, val, null, xbContext);
            }
        }
        validateAttrs(null);

        // A nilled item must be empty. Its fields are then left unchanged.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else
        {
            decodeContent (reader, xbContext, true);
        }
    }


    // Encode model method.
    ///<exception cref="com.garlabex.xbinder.runtime.XBException" />
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent)
    {

        encodeNamespaces (encoder);
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // When ignoreContent is true, only xsi:nil="true" is written and both children are
        // omitted.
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
        XBUtil.indent(_out, _level);
        _out.Write("auditoryApparatus");_out.Write(" = ");
        _out.WriteLine(auditoryApparatus);

        XBUtil.indent(_out, _level);
        _out.Write("microphoneMuteOn");_out.Write(" = ");
        // Prints True or False with a capital letter, unlike the lowercase encoded text.
        _out.WriteLine(microphoneMuteOn);
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {

        XBUtil.indent(_out, _level);
        // An empty name prints a bare brace. The fields are indented one level deeper.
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
