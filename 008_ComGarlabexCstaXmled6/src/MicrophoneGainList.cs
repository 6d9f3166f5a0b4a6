/*
 * Binds the CSTA ed6 MicrophoneGainList type, a sequence of MicrophoneGainItem elements kept in a
 * single list. decode handles namespaces and attributes, then decodeContent collects consecutive
 * MicrophoneGainItem children and gives each one its own decode call. encodeContent wraps each
 * item's encode in MicrophoneGainItem start and end tags, because the item's encode writes only
 * its inner content. The getter and the property create the list lazily, so merely reading either
 * one makes isSetMicrophoneGainItem return true.
 */
using System;
using System.IO;
using System.Collections;
using System.Xml;
using com.garlabex.xbinder.runtime;

using System.Collections.Generic;



namespace Com.Garlabex.Csta.Xmled6
{

public class MicrophoneGainList : XBComplexType, XBPrintable
{

    protected bool elementEmpty;
    /// <summary>
    /// Null means unset, and encodeContent and printContent skip it; an empty list also encodes as
    /// no child elements.
    /// </summary>
    protected IList<MicrophoneGainItem> microphoneGainItem;

    //Access Methods



    public static readonly XBQualifiedName XSD_TYPE
               = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "MicrophoneGainList");

    protected static object[] particleInfo = new object[] {
        new XBQualifiedName(_csta.NS_URI, "MicrophoneGainItem")
    };

    public IList<MicrophoneGainItem>   getMicrophoneGainItem() {   if (this.microphoneGainItem == null)
        microphoneGainItem = new List<MicrophoneGainItem>();   return microphoneGainItem;   }
    public bool    isSetMicrophoneGainItem() {    return microphoneGainItem != null;    }
    /// <summary>
    /// After the list is set to null, the next getter or property read allocates a fresh empty
    /// list.
    /// </summary>
    public void    unsetMicrophoneGainItem() {microphoneGainItem = null;}

	public IList<MicrophoneGainItem> MicrophoneGainItem {
		get {
			if (this.microphoneGainItem == null)
				microphoneGainItem = new List<MicrophoneGainItem>();
			return microphoneGainItem;
		}
	}

    

    // complexType methods
    protected virtual void    validateAttrs(bool[ ] _attrPresenceFlags  ) { }
    protected virtual bool       decodeAttr(String name, String ns, String prefix, String text,
                                         bool[ ] _attrPresenceFlags, XBContext xbContext) 
        { return false; }
    protected virtual void    encodeAttrs(XBXmlEncoder encoder, XBContext xbContext  ) { }

    protected virtual bool    decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent  ) 
    {
    try
      {
      // For a self-closing list res is false, so the method returns false without throwing and
      // leaves microphoneGainItem untouched.
      bool  res = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
      
      if (res)
        {
        
        String  localName = null;
        String  ns = null;

        // MicrophoneGainItem
        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        // Any list left from an earlier decode or from the caller is replaced here, before the
        // first child is checked.
        microphoneGainItem = new List<MicrophoneGainItem> ();
        if (res)
          {
          // Consumes children while they are named MicrophoneGainItem; the first other name ends
          // the loop and is rejected below when decodeAllContent is true. For example, three items
          // followed by the end of content give a list of three and res false.
          for (; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName); localName = reader.LocalName, ns = reader.NamespaceURI )
            {
            MicrophoneGainItem  _t = new MicrophoneGainItem();
            xbContext.decodeSchemaLocationAttrs(reader);
            // isNilled is passed as false, so the item decodes its content, and an item that lacks
            // AuditoryApparatus throws from inside MicrophoneGainItem.
            _t.decode(reader, xbContext, false, false);
            microphoneGainItem.Add(_t);
            
            
            // Moves past the item to the next child start tag; false means no more children, and
            // the loop breaks.
            res = XMLStreamHelper.moveToContentElement(reader);
            if (!res) break;
            }
          }

        if (decodeAllContent &&  res)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      
      return res;
      }
    catch (XmlException ex)
      { throw new XBException(ex.ToString(), ex); }
    }

    protected virtual void     encodeContent(XBXmlEncoder encoder, XBContext xbContext  ) 
    {
    // MicrophoneGainItem

    if (microphoneGainItem != null)
      {
      foreach (MicrophoneGainItem _t in microphoneGainItem)
        {
        encoder.encodeStartElement("MicrophoneGainItem", _csta.NS_URI,_csta.NS_PREFIX);
        // A null declared type keeps the item from writing xsi:type.
        _t.encode(encoder,xbContext, null, false);
        encoder.encodeEndElement();
        }
      }

    }

    public virtual void     decode(System.Xml.XmlTextReader reader, XBContext xbContext, 
                         bool isNilled, bool hasDefault)
    {
    
    // Decode prefix mappings defined in the element
    decodeNamespaces(reader);

    // Check if the element is empty
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // Read and decode attributes

    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
    {
      String  attrValue = reader.Value;
      String  attrNS = reader.NamespaceURI;
      String  attrName = reader.LocalName;
      String  attrPrefix = reader.Prefix;

      if (   attrNS.CompareTo(XMLStreamHelper.XMLSchemaInstanceNS) != 0
          && attrNS.CompareTo(XMLStreamHelper.XMLSchemaNS) != 0)
        decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
      
    }
    validateAttrs(null);

    // Decode element content
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else
    {
      decodeContent(reader, xbContext, true); 
    }

    }

    /* The encode() method of the complexType class encodes the
       element's content following encoding rules of XBinder */

    public virtual void    encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
                        bool ignoreContent   )
    {
    
    encodeNamespaces(encoder);

    // Encode xsi:type attribute
    if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
    {
      encoder.encodeXsiType(XSD_TYPE);
    }

    // Encode attributes
    encodeAttrs(encoder, xbContext);

    // Encode element content
    if (ignoreContent == true)
    {
      encoder.encodeAttr("nil", XMLStreamHelper.XMLSchemaInstanceNS, null, "true");
    }
    else
    {
      encodeContent(encoder, xbContext);
    }
    
    }

    public virtual void    printAttrs(TextWriter _out, int _level) { }
    public virtual void    printContent(TextWriter _out, int _level) 
    {
    int i = 0;
    String _var;
    if (microphoneGainItem != null)
      {
      foreach (MicrophoneGainItem _t in microphoneGainItem)
        {
        // Labels are numbered from zero in list order, as in MicrophoneGainItem[0] and
        // MicrophoneGainItem[1]; each item prints at the level given to printContent, which print
        // sets one deeper than its own.
        _var = "MicrophoneGainItem[" + i++ + "]";
        _t.print(_out, _var, _level);
        }
      }

  }

    public virtual void    print(TextWriter _out, String _varName, int _level  ) 
    {
    XBUtil.indent(_out, _level);
    if(_varName.Length > 0)
      {
      _out.Write(_varName);
      _out.WriteLine(" = {");
      }
    else
      _out.WriteLine("{");
    
    printNamespaces(_out, _level + 1);

    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
    
    }
}

} // end namespace Com.Garlabex.Csta.Xmled6
