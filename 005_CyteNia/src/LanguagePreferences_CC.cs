/*
 * Reads and writes a whole XML document whose root element carries a single text value, stored in
 * languagePreferences. decodeDocument and encodeDocument add document-start handling around decode
 * and encode and use the instance's own _xbContext, while decode and encode can take any context.
 * decode accepts exactly one root matching particleInfo[0] and rejects anything after it.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class LanguagePreferences_CC :
    XBDocumentCodec,
    XBPrintable
{
    protected bool elementEmpty;
    protected String languagePreferences;
    
    
    public LanguagePreferences_CC()
    {
        
    }
    
    /// <summary>
    /// Holds schema-location state for this codec. decode clears it first, so a reused codec does
    /// not carry attributes over from a previous document.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    
    protected static Object[] particleInfo = {new XBQualifiedName(j.fl(279008748), j.fl(279007154))
                                        };
    
    
    
    public String getLanguagePreferences()
    {
        return languagePreferences;
    }
    
    
    public void setLanguagePreferences(String value)
    {
        languagePreferences = value;
    }

    public String LanguagePreferences {
        get { return languagePreferences; }
        set { languagePreferences = value; }
    }
    
    
    
    public void decodeDocument(XmlTextReader reader)
    {
        // Must run before decode, which expects the reader to be on the root element already.
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }
    
    
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }
    
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        xbContext.clearSchemaLocationAttrs();
        try
        {
            String _localName = null;
            String _namespaceURI = null;
            _localName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
            bool _moreElements = true;
            if (_moreElements && 
                XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _namespaceURI, _localName))
            {
                xbContext.decodeSchemaLocationAttrs(reader);
                // The text is stored exactly as read, with no whitespace collapse or type
                // decoding, unlike the typed children in LampModeItem.
                String _text = reader.ReadString();
                languagePreferences = _text;
                
                _moreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
                if (_moreElements)
                {
                    throw new XBUnexpectedElementException(_namespaceURI, _localName);
                }
                throw new XBOccurrencesException(0, j.fl(279007154));
            }
            // Any element still current after the root's text is rejected, so the document must
            // hold only this root.
            if (_moreElements)
            {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (System.Xml.XmlException e)
        {
            throw new XBException(e.ToString(), e);
        }
    }
    
    
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        // The root is written in the _accept_call namespace, and the schema-location attributes go
        // on it right after its start element.
        encoder.encodeStartElement(j.fl(279007154), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        String _text = languagePreferences;
        encoder.encodeChars(_text);
        encoder.encodeEndElement();
    }
    
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
    
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
        }
        else
        {
            _out.WriteLine(j.fl(279009097));
        }
        
        // The level is raised by hand for the single inner line and restored before the closing
        // line.
        _level = _level + 1;
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(279007154));
        _out.Write(j.fl(279007535));
        _out.WriteLine(languagePreferences);
        _level = _level - 1;
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(279009105));
    }
}
}
