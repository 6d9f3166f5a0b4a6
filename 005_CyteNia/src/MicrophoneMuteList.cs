/*
 * Holds an ordered list of MicrophoneMuteItem objects and converts it to and from XML.
 * decodeContent replaces the list with a new one and decodes each consecutive microphoneMuteItem
 * child through MicrophoneMuteItem.decode. encodeContent writes one microphoneMuteItem element per
 * entry, in list order. The getter and property create the list on first access,
 * unsetMicrophoneMuteItem sets it back to null, and isSetMicrophoneMuteItem reports whether it
 * exists.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using CyteNia;
using System.IO;



namespace CyteNia {

public class MicrophoneMuteList : XBComplexType, XBPrintable
{
	protected Boolean elementEmpty;
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI,"MicrophoneMuteList");

   // Particle Info
   protected static Object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI,"microphoneMuteItem")
   };


	/// <summary>
	/// Null means unset. Calling getMicrophoneMuteItem or the property creates an empty list, after
	/// which isSetMicrophoneMuteItem returns true.
	/// </summary>
	protected IList<MicrophoneMuteItem> microphoneMuteItem;

/**
   * Get the value of microphoneMuteItem field. 
   * @return    List of  <code>MicrophoneMuteItem</code>
   */
  public IList<MicrophoneMuteItem> getMicrophoneMuteItem () 
  {
     // Lazy creation means reading the list also marks it as set.
     if (microphoneMuteItem == null)
        microphoneMuteItem = new List<MicrophoneMuteItem>();
     return microphoneMuteItem;
  }

  /**
   * Check if field microphoneMuteItem is set.
   * @return Boolean True if field is set.
   */
  public Boolean isSetMicrophoneMuteItem ()
  {
     return microphoneMuteItem != null;
  }

  public void unsetMicrophoneMuteItem ()
  {
     microphoneMuteItem = null;
  }

    /**
   * Get the value of microphoneMuteItem field. 
   * @return    List of <code>MicrophoneMuteItem</code>
   */
  public IList<MicrophoneMuteItem> MicrophoneMuteItem {
      // There is no setter; callers change the contents through the returned list.
      get { if (microphoneMuteItem == null) microphoneMuteItem = new List<MicrophoneMuteItem>();  return microphoneMuteItem;}
  }



    // Validate variables
    protected virtual void validateAttrs (Boolean[] _attrPresenceFlags)
    {
    }

    // Decode member attributes method
    protected virtual Boolean decodeAttr (String name,String ns,String prefix, String text,Boolean[] _attrPresenceFlags, XBContext xbContext)
    {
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
                // Unlike the item type, an element with no children is accepted. more stays false,
                // no exception is thrown, and the method returns false with the field unchanged.
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                   more = XMLStreamHelper.moveToContentElement (reader);
                }

                if (more)
                {
                    String currName = null; 
                    String currNS = null; 
                    currName = reader.LocalName;
                    currNS = reader.NamespaceURI;



                    // Decode element microphoneMuteItem
					microphoneMuteItem = new List<MicrophoneMuteItem>();
                    // The list has just been replaced by a new empty one, so earlier entries are
                    // dropped before any item is read.
                    if (more)
                    {
                        // Reads zero or more items. For example, the children item, item, other
                        // give two entries, and the loop stops on other, which the
                        // decodeAllContent check then rejects as unexpected.
                        while(XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]),currNS,currName))
                        {
							MicrophoneMuteItem item = new MicrophoneMuteItem();
	                        xbContext.decodeSchemaLocationAttrs (reader); 
                            item.decode(reader, xbContext, false, false);
						    microphoneMuteItem.Add(item);
                            more = XMLStreamHelper.moveToContentElement (reader);
                            // Stops once content ends, so no name is read when no element is
                            // current.
                            if (! more) {
                                break;
                            }
                            currName = reader.LocalName;
                            currNS = reader.NamespaceURI;
                        }
                    }

                    if (decodeAllContent)
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // False after a normal end. True only if decodeAllContent was false and a non-item
                // element follows.
                return more;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }



    // Encode model content method
    ///<exception cref="com.garlabex.xbinder.runtime.XBException" />
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {

            // A null list and an empty list both produce no child elements.
            if (microphoneMuteItem != null) {
                foreach (MicrophoneMuteItem val in microphoneMuteItem) {
                    encoder.encodeStartElement("microphoneMuteItem",_csta.NS_URI,_csta.NS_PREFIX);
                    // A null declared type means items are written without an xsi:type attribute.
                    val.encode(encoder,xbContext,null,false);
                    encoder.encodeEndElement();
                }
            }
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
            // to decodeAttr, which handles none.
            if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
            {
                decodeAttr(name,ns, prefix, val, null, xbContext);
            }
        }
        validateAttrs(null);

        // A nilled list must be empty, and the existing list is left as it is.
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

        // When ignoreContent is true, xsi:nil="true" is written and no item elements are written.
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
        if (microphoneMuteItem != null) {
            Int32 i = 0;
            
            foreach (var item in microphoneMuteItem) {
               // Each entry is labelled with its zero-based position; for example, the second
               // entry prints as microphoneMuteItem[1].
               item.print(_out, "microphoneMuteItem[" + i + "]", _level);
               i++;
            }
        }
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {

        XBUtil.indent(_out, _level);
        // An empty name prints a bare brace. The items are indented one level deeper.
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
