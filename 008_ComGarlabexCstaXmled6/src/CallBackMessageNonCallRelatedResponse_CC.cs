/*
 * Wraps a single CallBackMessageNonCallRelatedResponse_ELEM as the root of an XML document and
 * moves it between an XmlTextReader, an XBXmlEncoder and an indented text dump. decodeDocument and
 * encodeDocument are the entry points. Each passes the codec's own _xbContext to decode or encode,
 * which handle the root element and hand its content to the element object. Schema location
 * attributes go through that context: decode clears them and then reads them from the root, and
 * encode writes what the context holds onto the root start tag.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class  CallBackMessageNonCallRelatedResponse_CC : XBDocumentCodec,  XBPrintable
	
{

	/// <summary>
	/// Shared by decodeDocument and encodeDocument, so encoding after a decode on the same codec
	/// writes the schema location attributes that the decode read.
	/// </summary>
	public    XBContext _xbContext;
	#region Document protected members
	protected bool elementEmpty;
	#endregion

	public     CallBackMessageNonCallRelatedResponse_CC()
	{
		_xbContext = new XBContext();
	}

    protected CallBackMessageNonCallRelatedResponse_ELEM callBackMessageNonCallRelatedResponse;

    /// <summary>
    /// Qualified name the root element must carry. decode compares the reader's current name and
    /// namespace against this single entry.
    /// </summary>
    protected static object[] particleInfo = { new XBQualifiedName(_call_back_message_non_call_related.NS_URI, "CallBackMessageNonCallRelatedResponse-ELEM") };

    /// <summary>
    /// Returns the callBackMessageNonCallRelatedResponse element
    /// </summary>
    /// <returns>value of callBackMessageNonCallRelatedResponse element</returns>
    public CallBackMessageNonCallRelatedResponse_ELEM getCallBackMessageNonCallRelatedResponse()
    {
        // An unset root throws instead of returning null. Call
        // isSetCallBackMessageNonCallRelatedResponse first to test without an exception.
        if (callBackMessageNonCallRelatedResponse == null)
        {
            throw new XBException("Element callBackMessageNonCallRelatedResponse is null.");
        }
        return callBackMessageNonCallRelatedResponse;
    }

    /// <summary>
    /// Checks if callBackMessageNonCallRelatedResponse element is set
    /// </summary>
    /// <returns>true is element is set, false otherwise</returns>
    public bool isSetCallBackMessageNonCallRelatedResponse()
    {
        return callBackMessageNonCallRelatedResponse != null;
    }

    /// <summary>
    /// Sets the callBackMessageNonCallRelatedResponse element
    /// </summary>
    /// <param name="value">The value to set</param>
    public void setCallBackMessageNonCallRelatedResponse(CallBackMessageNonCallRelatedResponse_ELEM value)
    {
        this.callBackMessageNonCallRelatedResponse = value;
    }
    /// <summary>
    /// Property form of the getter and setter above, with the same throw when unset. Assigning null
    /// clears the element, and encode then throws.
    /// </summary>
    public CallBackMessageNonCallRelatedResponse_ELEM CallBackMessageNonCallRelatedResponse {
        get {
            if (callBackMessageNonCallRelatedResponse == null)
            {
                throw new XBException("Element callBackMessageNonCallRelatedResponse is null.");
            }
            return callBackMessageNonCallRelatedResponse;
        }
        set {
            this.callBackMessageNonCallRelatedResponse = value;
        }
    }
    #region Codec routines
    public void  decodeDocument(XmlTextReader reader)
	{
        // Runs first because decode reads the current node's name at once and needs the reader
        // already on the root element.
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
		// Cleared first so that attributes from a document decoded earlier with this context are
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
                // A new element object replaces any earlier one, so a second decode does not merge
                // with the first.
                callBackMessageNonCallRelatedResponse = new CallBackMessageNonCallRelatedResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                callBackMessageNonCallRelatedResponse.decode(reader, xbContext, false, false);
                // A true result means another element follows the root, and that element is
                // rejected below. Only a lone root is accepted.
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
                    throw new XBOccurrencesException(0, "CallBackMessageNonCallRelatedResponse-ELEM");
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
            // Reader-level XML errors are rethrown as XBException, with the original kept as the
            // inner exception.
            throw new XBException(xmle.ToString(), xmle);
        }

    }
	
	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Checked before the start tag is written, so an unset root writes nothing of the element.
		if (callBackMessageNonCallRelatedResponse == null)
		{
		throw new XBException("Element callBackMessageNonCallRelatedResponse is null.");
		}
		encoder.encodeStartElement("CallBackMessageNonCallRelatedResponse-ELEM", _call_back_message_non_call_related.NS_URI, _call_back_message_non_call_related.NS_PREFIX);
		// Written right after the start tag so the schema location attributes become attributes of
		// the root, ahead of any child content.
		xbContext.encodeSchemaLocationAttrs(encoder);
		// A null declared type means no xsi:type is written, and false means the content is
		// written instead of an xsi:nil marker.
		callBackMessageNonCallRelatedResponse.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	#endregion
    #region Printing routine
    public virtual void  print(TextWriter _out, String _varName, int _level) 
    {
 		XBUtil.indent(_out,  _level);
		// An empty name prints a bare brace. For example, name "doc" at level 0 prints "doc = {",
		// then the element at level 1, then "}" at level 0.
		if (_varName.Length != 0) {
			 _out.Write(_varName);
			 _out.WriteLine(" = {");
		}
		else {
			 _out.WriteLine("{");
		}
		_level = _level + 1;
		if (callBackMessageNonCallRelatedResponse != null)
		{
 callBackMessageNonCallRelatedResponse.print(_out, "CallBackMessageNonCallRelatedResponse-ELEM", _level);
		}
		_level = _level - 1;
		XBUtil.indent(_out,  _level);
		 _out.WriteLine("}");
    }
    #endregion
}
}//namespace 
