/*
 * Wraps a single CallBackMessageResponse_ELEM as the root of an XML document. decodeDocument
 * prepares the reader, and decode accepts exactly one root element of the expected name and hands
 * its content to the element object. encodeDocument starts the document, and encode writes that
 * root with the context's schema location attributes. Both directions use the codec's own
 * _xbContext, and encode throws unless the root element is set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class  CallBackMessageResponse_CC : XBDocumentCodec,  XBPrintable
	
{

	/// <summary>
	/// Shared by both entry points, so schema location attributes read during a decode are what a
	/// later encode writes.
	/// </summary>
	public    XBContext _xbContext;
	#region Document protected members
	protected bool elementEmpty;
	#endregion

	public     CallBackMessageResponse_CC()
	{
		_xbContext = new XBContext();
	}

    protected CallBackMessageResponse_ELEM callBackMessageResponse;

    /// <summary>
    /// Expected root name, matched in the _call_back_message_call_related namespace that encode
    /// also writes it under.
    /// </summary>
    protected static object[] particleInfo = { new XBQualifiedName(_call_back_message_call_related.NS_URI, "CallBackMessageResponse-ELEM") };

    /// <summary>
    /// Returns the callBackMessageResponse element
    /// </summary>
    /// <returns>value of callBackMessageResponse element</returns>
    public CallBackMessageResponse_ELEM getCallBackMessageResponse()
    {
        // Throws instead of returning null when unset. isSetCallBackMessageResponse tests the
        // field without an exception.
        if (callBackMessageResponse == null)
        {
            throw new XBException("Element callBackMessageResponse is null.");
        }
        return callBackMessageResponse;
    }

    /// <summary>
    /// Checks if callBackMessageResponse element is set
    /// </summary>
    /// <returns>true is element is set, false otherwise</returns>
    public bool isSetCallBackMessageResponse()
    {
        return callBackMessageResponse != null;
    }

    /// <summary>
    /// Sets the callBackMessageResponse element
    /// </summary>
    /// <param name="value">The value to set</param>
    public void setCallBackMessageResponse(CallBackMessageResponse_ELEM value)
    {
        this.callBackMessageResponse = value;
    }
    /// <summary>
    /// Same checks as the getter and setter. Assigning null clears the root, and encode then
    /// throws.
    /// </summary>
    public CallBackMessageResponse_ELEM CallBackMessageResponse {
        get {
            if (callBackMessageResponse == null)
            {
                throw new XBException("Element callBackMessageResponse is null.");
            }
            return callBackMessageResponse;
        }
        set {
            this.callBackMessageResponse = value;
        }
    }
    #region Codec routines
    public void  decodeDocument(XmlTextReader reader)
	{
        // Must run first, because decode reads the current node's name at once and needs the
        // reader on the root element.
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);		
	}
	
	public void  encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}
	
	public virtual void  decode(XmlTextReader reader, XBContext xbContext)
	{
		// Reset so that schema location attributes from an earlier decode with this context are
		// not kept.
		xbContext.clearSchemaLocationAttrs();

        try
        {
            string childname = null;
            string childNS = null;
            childname = reader.LocalName;
            childNS = reader.NamespaceURI;
            bool moved = true;

            /* check until first match is found */
            if (moved && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), childNS, childname))
            {
                // Each successful decode replaces the element object with a new one.
                callBackMessageResponse = new CallBackMessageResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                callBackMessageResponse.decode(reader, xbContext, false, false);
                // True when a further element is found after the root, and that element is
                // rejected below.
                moved = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
                if (moved )
                {
                    /* error occurred after traversing part of document */
                    throw new XBUnexpectedElementException(childNS, childname);
                }
                else
                {
                    /* error occurred at beginning of document. unable to find any matches */
                    throw new XBOccurrencesException(0, "CallBackMessageResponse-ELEM");
                }
            }

            /* if is set to true, then there are more nodes to traverse */
            if (moved)
            {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (System.Xml.XmlException xmle)
        {
            // Wraps reader errors in XBException and keeps the XmlException as the inner
            // exception.
            throw new XBException(xmle.ToString(), xmle);
        }

    }
	
	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Checked before the start tag, so an unset root writes nothing of the element.
		if (callBackMessageResponse == null)
		{
		throw new XBException("Element callBackMessageResponse is null.");
		}
		encoder.encodeStartElement("CallBackMessageResponse-ELEM", _call_back_message_call_related.NS_URI, _call_back_message_call_related.NS_PREFIX);
		// Placed right after the start tag so the attributes belong to the root element.
		xbContext.encodeSchemaLocationAttrs(encoder);
		callBackMessageResponse.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	#endregion
    #region Printing routine
    public virtual void  print(TextWriter _out, String _varName, int _level) 
    {
 		XBUtil.indent(_out,  _level);
		// An empty name prints only "{". Otherwise it prints "name = {", then the element one
		// level deeper, then a closing brace at the original level.
		if (_varName.Length != 0) {
			 _out.Write(_varName);
			 _out.WriteLine(" = {");
		}
		else {
			 _out.WriteLine("{");
		}
		_level = _level + 1;
		if (callBackMessageResponse != null)
		{
 callBackMessageResponse.print(_out, "CallBackMessageResponse-ELEM", _level);
		}
		_level = _level - 1;
		XBUtil.indent(_out,  _level);
		 _out.WriteLine("}");
    }
    #endregion
}
}//namespace 
