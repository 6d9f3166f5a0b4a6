using System;
using System.Xml;
using System.IO;
using System.Collections;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
    /// XBinder C# class for SDL <code>ConnectionRateList</code> complex type.
    /// </summary>
    /// 
    public class ConnectionRateList : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode for a self-closing start tag, which leaves the list in whatever state it
        /// had before.
        /// </summary>
        protected System.Boolean elementEmpty;
    
        /// Default constructor.
        public ConnectionRateList()
        {
        }
    
        /// Elements of this type
        protected System.Collections.Generic.IList<System.Int64> connectionRate = null;

	/// XSDL element tag associated with this class
	public static readonly XBQualifiedName XSD_TYPE = 
	new XBQualifiedName(_csta.NS_URI,"ConnectionRateList");

	/// Array of element information used to decode optional and repeating child elements
	protected static Object [] particleInfo = {
    new XBQualifiedName(_csta.NS_URI,"connectionRate"),
	};

        /// Gets property value.
        /// 
        /// <returns>property value</returns>
        ///
        public System.Collections.Generic.IList<System.Int64> getConnectionRate()
        {
          // Reading the list creates it on first access, so calling the getter alone makes
          // isSetConnectionRate return true.
          if (connectionRate == null)
          {
            connectionRate = new System.Collections.Generic.List<System.Int64>();
          }
          return connectionRate;
        }
        /// Checks if whether optional property value has been set.
        /// 
        /// <returns>true if property has been set; otherwise returns false</returns>
        public System.Boolean isSetConnectionRate() { return (connectionRate != null); }

        /// Resets property to unset state.
        /// 
        public void unsetConnectionRate()
        {
          // Returning to null, rather than clearing the list, is what marks the list as unset
          // again. Lists already handed out keep their items but are no longer linked to this
          // object.
          connectionRate = null;
        }

          public System.Collections.Generic.IList<System.Int64> ConnectionRate
          {
            get
            {
              if (connectionRate == null)
              {
                // The lazy creation here has the same effect as in getConnectionRate: any read
                // marks the list as set.
                connectionRate = new System.Collections.Generic.List<System.Int64>();
              }
              return connectionRate;
            }
          }

    /// Validates attributes after they have been read from input stream.
    /// 
    /// <param name="_attrPresenceFlags">Array of flags indicating presence of attributes</param>
    protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags)
    {
          
    }

    /// Decodes value of complex type attribute.
    /// 
    /// @param   name              Name of an attribute to be decoded
    /// @param   ns                URI of the XML namespace ("" if no namespace)
    /// @param   prefix            Namespace prefix
    /// @param   text              Value of the attribute as a String object
    /// @param   _attrPresenceFlags Array of flags indicating presence of attributes
    /// @param   xbContext         XBContext instance
    /// <returns>true if name and namespace match attribute defined in schema
    ///      false otherwise</returns>
    protected virtual System.Boolean decodeAttr(string name, 
                                string ns, 
                                string prefix, 
                                string text, 
                                System.Boolean[] _attrPresenceFlags, 
                                XBContext xbContext)
    {
      System.Boolean retVal = false;
		
      return retVal;
    }

    /// @param   encoder           XBXmlEncoder instance
    /// @param   xbContext         XBContext instance
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// Decodes value of complex type (and its fields) from an input stream.
    /// 
    /// @param   reader            XMLTextReader instance
    /// @param   xbContext         XBContext instance
    /// @param   decodeAllContent  true, decode all child content elements; false, else
    /// <returns>true if the startTag has not yet been read from the reader; false otherwise</returns>
    protected virtual System.Boolean decodeContent(System.Xml.XmlTextReader reader, 
                                XBContext xbContext, 
                                bool decodeAllContent)
    {
      System.Boolean moved;
      try {
        if (elementEmpty) {
          moved = false;
        }
        else {
          moved = XMLStreamHelper.moveToContentElement(reader);
        }
        if (moved) {
          String gotLocalName = null;
          String gotNS = null;
          gotLocalName = reader.LocalName;
          gotNS = reader.NamespaceURI;
          // A new list replaces the old one on each non-empty decode. When there is no child, the
          // previous list, or null, is kept.
          connectionRate = new System.Collections.Generic.List<System.Int64>();

          if (moved) {
            // i only counts loop passes. The loop stops at the first child whose name does not
            // match, and decodeAllContent then rejects it.
            for (System.Int32 i = 0; 
                 moved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], gotNS, gotLocalName); 
                 i++) {
          
            xbContext.decodeSchemaLocationAttrs(reader);
            System.Int64 __temp;
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            // Each value must fit in a signed 64-bit integer. Anything parseInt64 rejects stops
            // the decode, leaving the rates read so far in the list.
            __temp = XBSimpleType.parseInt64(text);
            connectionRate.Add(__temp);
          
            moved = XMLStreamHelper.moveToContentElement (reader);
            if (moved) {
              gotLocalName = reader.LocalName;
              gotNS = reader.NamespaceURI;
            }
            }
          }
          if (decodeAllContent) {
            if (moved) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        }

        return moved;
      }
      catch (System.Xml.XmlException e) {
        throw new XBException (e.ToString(), e);
      }
    }

    /// Encodes value of complex type to an XML document.
    /// 
    /// @param   encoder           XBXmlEncoder instance
    /// @param   xbContext         XBContext instance

    protected virtual void encodeContent(XBXmlEncoder encoder, 
                        XBContext xbContext)
    {
      if (connectionRate != null)
          {
      for (int arrayIndex0 = 0; arrayIndex0 < connectionRate.Count; arrayIndex0++)
      {
        encoder.encodeStartElement("connectionRate", 
                                   _csta.NS_URI,
                                   _csta.NS_PREFIX);
      // long.ToString uses the current culture, which in the usual .NET cultures gives plain
      // digits with a leading "-" for negatives, for example -5 becomes "-5".
      System.String conversionResult = connectionRate[arrayIndex0].ToString();
        encoder.encodeCharsNoEscaping(conversionResult);
        encoder.encodeEndElement();
      }
      }
    }

    /// <summary>Decodes value of complex type (and its fields) from an input stream.</summary>
    /// <param name="reader">XMLTextReader instance</param>
    /// <param name="xbContext">XBContext instance</param>
    /// <param name="isNilled">true if instance was nil'ed in document instance</param>
    /// <param name="hasDefault">true if instance has a default value specified in schema</param>
    ///
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, 
                   bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
        	
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool moreAttrs = reader.MoveToFirstAttribute();
      while (moreAttrs) {
        System.String value = reader.Value;
        System.String uri = reader.NamespaceURI;
        System.String attrName = reader.LocalName;
        System.String prefix = reader.Prefix;
        if ((uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && 
             uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0))
        {
          decodeAttr(attrName, uri, prefix, value, null, xbContext);
        }
        moreAttrs = reader.MoveToNextAttribute();
      }
      validateAttrs(null);
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
        
      // The return value is dropped here because with decodeAllContent true, any leftover element
      // has already thrown.
      decodeContent(reader, xbContext, true);
    }

    /// <summary>Encodes value of complex type (and its fields) to an XML output stream.</summary>
    /// <param name="encoder">XBXmlEncoder instance</param>
    /// <param name="xbContext">XBContext instance</param>
    /// <param name="elemDeclType">
    ///           <code>XMLQualifiedName</code> type of element
    ///           containing instance being encoded (or null if this
    ///           type's element is a global element declaration).
    ///           This parameter is ignored if
    ///           <code>ignoreContent</code> is true.
    /// </param>
    /// <param name="ignoreContent">encode just the attributes (i.e., skip the
    ///           content) if this flag is true. If set, the element is
    ///           marked xsi:nil="true", as encode does in the other
    ///           types of the codec.
    /// </param>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
                           XBQualifiedName elemDeclType, bool ignoreContent)
    {  
      encodeNamespaces(encoder);

      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      if (ignoreContent)
      {
        // Same nil handling as ConnectionModeBMap: skipping the content is marked with
        // xsi:nil="true".
        encoder.encodeAttr("nil", 
              "http://www.w3.org/2001/XMLSchema-instance", 
              "xsi", 
              "true");
        return;
      }  
      encodeContent(encoder, xbContext);
    }

    /// <summary>Prints complex type attribute(s) - for use by
    /// <code>print</code> method only.</summary>
    /// <param name="_out">Output stream</param>
    /// <param name="_level">level of indentation</param>
    public virtual void printAttrs(TextWriter _out, System.Int32 _level)
    {
    }

    /// <summary>Prints complex type content - for use by
    ///   <code>print</code> method only.</summary>
    /// <param name="_out">Output stream</param>
    /// <param name="_level">level of indentation</param>
    public virtual void printContent(TextWriter _out, System.Int32 _level)
    {

      // A null list prints nothing, and so does an empty one. Entries are shown with their index,
      // as in connectionRate[0] = 64.
      if (connectionRate != null)
          {
        int arrayIndex0 = 0;
        foreach(System.Int64 arrayElement in connectionRate) {
           XBUtil.indent(_out, _level);
           _out.Write("connectionRate" + "[" + arrayIndex0 + "]");
           _out.Write(" = ");
          _out.WriteLine(arrayElement);
          arrayIndex0++;
        }
      }
    }

    /// <summary>Prints complex type value - for debugging purposes only.</summary>
    /// <param name="_out">Output stream</param>
    /// <param name="_level">level of indentation</param>
    /// <param name="_varName">name of the variable</param>
    public virtual void print(TextWriter _out, System.String _varName, System.Int32 _level)
    {
      XBUtil.indent(_out, _level);
      // A null _varName would throw here, because Length is read without a check.
      if (_varName.Length > 0)
      {
        _out.Write(_varName);
        _out.WriteLine(":");
      }
      else
      {
        _out.WriteLine("XLBComplexObject :");
      }
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("#END OF XLBComplexObject");
    }
  }
}
