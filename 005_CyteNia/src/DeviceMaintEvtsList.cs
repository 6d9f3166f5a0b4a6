/*
 * Binds an XML element with up to four optional child elements, each decoded into and encoded from
 * its own nested object. decode reads namespaces, notes whether the element is empty and walks its
 * attributes, then calls decodeContent, which matches children against particleInfo in a fixed
 * order. encode writes namespaces, an optional xsi:type and then encodeContent in that same order.
 * A null field marks an absent child, and the get, isSet, set and print members all read that null
 * state. elementEmpty is written by decode and read by decodeContent, so decodeContent depends on
 * decode having run first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class DeviceMaintEvtsList : XBComplexType, XBPrintable
{



	/// <summary>
	/// Recorded by decode before the attribute loop moves the reader; when true, decodeContent
	/// looks for no children at all.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// Null means the backInService child is absent; the three fields below follow the same rule,
	/// and encodeContent and printContent skip any that are null.
	/// </summary>
	protected BackInServiceCaps backInService;

	protected DeviceCapsChangedCaps deviceCapsChanged;

	protected OutOfServiceCaps outOfService;

	protected PartiallyInServiceCaps partiallyInService;




	/// <summary>
	/// Starts with every child absent, so each isSet method returns false until a setter or decode
	/// fills the field.
	/// </summary>
	public DeviceMaintEvtsList()
	{


		backInService  = null;







		deviceCapsChanged  = null;







		outOfService  = null;







		partiallyInService  = null;





	}



	/// <summary>
	/// encode compares the caller's declared type against this name to decide whether an xsi:type
	/// attribute is needed.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "deviceMaintEvtsList");


	/// <summary>
	/// Index order is the accepted child order: decodeContent checks particleInfo[0] through [3]
	/// once each, in sequence, so reordering this array changes which name is accepted at which
	/// position.
	/// </summary>
	protected static Object[] particleInfo = { new XBQualifiedName(_call_detail_record.NS_URI, "backInService"), new XBQualifiedName(_call_detail_record.NS_URI, "deviceCapsChanged"), new XBQualifiedName(_call_detail_record.NS_URI, "outOfService"), new XBQualifiedName(_call_detail_record.NS_URI, "partiallyInService")
	}
	;





	/// <summary>
	/// Throws XBException instead of returning null when the child is absent, so call
	/// isSetBackInService first when absence is normal; the other three getters behave the same
	/// way.
	/// </summary>
	public BackInServiceCaps getBackInService()
	{
		if (backInService == null)
			{
			throw new XBException("attempt to access field that was not set or recieved for minOccurs=0\n");
			}
		return backInService;
	}


	public bool isSetBackInService()
	{
		return backInService != null;
	}


	/// <summary>
	/// Passing null clears the child, after which isSetBackInService returns false and the getter
	/// throws.
	/// </summary>
	public void setBackInService(BackInServiceCaps value)
	{
		backInService = value;
	}




	/// <summary>
	/// Forwards to the get and set methods, so reading the property of an absent child also throws.
	/// </summary>
	public BackInServiceCaps BackInService {
		get {
				return getBackInService();
			}
		set {
				setBackInService( value );
		    }
	}


	public DeviceCapsChangedCaps getDeviceCapsChanged()
	{
		if (deviceCapsChanged == null)
			{
			throw new XBException("attempt to access field that was not set or recieved for minOccurs=0\n");
			}
		return deviceCapsChanged;
	}


	public bool isSetDeviceCapsChanged()
	{
		return deviceCapsChanged != null;
	}


	public void setDeviceCapsChanged(DeviceCapsChangedCaps value)
	{
		deviceCapsChanged = value;
	}




	public DeviceCapsChangedCaps DeviceCapsChanged {
		get {
				return getDeviceCapsChanged();
			}
		set {
				setDeviceCapsChanged( value );
		    }
	}


	public OutOfServiceCaps getOutOfService()
	{
		if (outOfService == null)
			{
			throw new XBException("attempt to access field that was not set or recieved for minOccurs=0\n");
			}
		return outOfService;
	}


	public bool isSetOutOfService()
	{
		return outOfService != null;
	}


	public void setOutOfService(OutOfServiceCaps value)
	{
		outOfService = value;
	}




	public OutOfServiceCaps OutOfService {
		get {
				return getOutOfService();
			}
		set {
				setOutOfService( value );
		    }
	}


	public PartiallyInServiceCaps getPartiallyInService()
	{
		if (partiallyInService == null)
			{
			throw new XBException("attempt to access field that was not set or recieved for minOccurs=0\n");
			}
		return partiallyInService;
	}


	public bool isSetPartiallyInService()
	{
		return partiallyInService != null;
	}


	public void setPartiallyInService(PartiallyInServiceCaps value)
	{
		partiallyInService = value;
	}




	public PartiallyInServiceCaps PartiallyInService {
		get {
				return getPartiallyInService();
			}
		set {
				setPartiallyInService( value );
		    }
	}



	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Returns false for every attribute, and decode does not use the result, so any attribute
	/// reaching here is skipped unless a subclass overrides this.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns,
	                                  string prefix, string text,
	                                  bool[] _attrPresenceFlags,
	                                  XBContext xbContext)
	{

		return false;
	}



	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/// <summary>
	/// Walks the children once in schema order: each optional child is tried against its
	/// particleInfo name and, on a match, decoded and the reader advanced; a non-matching element
	/// is left for the next check. The result tells the caller whether an unconsumed element
	/// remains.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool more;
			if (elementEmpty)
				more  = false;
			else
				more  = XMLStreamHelper.moveToContentElement(reader);


			if (more) {
				String localName  = null;
				String uri  = null;
				localName  = reader.LocalName;
				uri  = reader.NamespaceURI;
			   
				// Example: children outOfService then partiallyInService fail checks 0 and 1,
				// match checks 2 and 3, and leave more false at the end.
				if ( more )
				  if( XBQualifiedName.namesMatch(( XBQualifiedName )particleInfo[0],
						uri, localName ) )
				   {
					// A new object is created on each match, replacing any earlier value, and the
					// child's own decode reads its subtree.
					backInService  = new BackInServiceCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					backInService.decode(reader, xbContext, false, false);

					// Moves to the next child element; when none follows, more turns false and
					// every later check is skipped.
					more  = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName  = reader.LocalName;
						uri  = reader.NamespaceURI;
					     }
					}


				if ( more )
				  if( XBQualifiedName.namesMatch(( XBQualifiedName )particleInfo[1],
						uri, localName ) )
				   {
					deviceCapsChanged  = new DeviceCapsChangedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					deviceCapsChanged.decode(reader, xbContext, false, false);

					more  = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName  = reader.LocalName;
						uri  = reader.NamespaceURI;
					     }
					}


				if ( more )
				  if( XBQualifiedName.namesMatch(( XBQualifiedName )particleInfo[2],
						uri, localName ) )
				   {
					outOfService  = new OutOfServiceCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					outOfService.decode(reader, xbContext, false, false);

					more  = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName  = reader.LocalName;
						uri  = reader.NamespaceURI;
					     }
					}


				if ( more )
				  if( XBQualifiedName.namesMatch(( XBQualifiedName )particleInfo[3],
						uri, localName ) )
				   {
					partiallyInService  = new PartiallyInServiceCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					partiallyInService.decode(reader, xbContext, false, false);

					more  = XMLStreamHelper.moveToContentElement(reader);
					}



				// Any leftover element is an error here. Example: partiallyInService followed by
				// backInService matches check 3, then backInService is still current and raises
				// XBUnexpectedElementException, because each name is tried only once and in order.
				if ( decodeAllContent )  
				  if( more ) {
				    throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
				  }
			    }

			// Can be true only when decodeAllContent is false, leaving the remaining element for
			// the caller.
			return more;
		}
		catch( XmlException e )
		{
			// Reader errors are rethrown as XBException with the XmlException kept as the inner
			// exception.
			throw new XBException( e.ToString(), e );
		}
	}

	/// <summary>
	/// Writes each present child as its own element in the order decodeContent expects, so encoded
	/// output decodes back to the same fields; absent children produce nothing.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{


		if (backInService != null) {

			encoder.encodeStartElement("backInService", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			backInService.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();
		}

		if (deviceCapsChanged != null) {

			encoder.encodeStartElement("deviceCapsChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			deviceCapsChanged.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();
		}

		if (outOfService != null) {

			encoder.encodeStartElement("outOfService", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			outOfService.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();
		}

		if (partiallyInService != null) {

			encoder.encodeStartElement("partiallyInService", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			partiallyInService.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();
		}

	}




	/// <summary>
	/// Reads namespace declarations, emptiness and attributes from the element the reader is on,
	/// then its children unless isNilled.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext,
								 bool isNilled, bool hasDefault)
	{
		decodeNamespaces( reader );

		// Taken before MoveToFirstAttribute, while the reader is still on the element node itself.
		elementEmpty  = XMLStreamHelper.checkEmptyElement(reader);


   		String    strValue;
		String    uri;
		String    localName;
		String    prefix;

		bool more  = reader.MoveToFirstAttribute();
		while (more) {
			strValue    = reader.Value;
			uri    = reader.NamespaceURI;
			localName    = reader.LocalName;
			prefix    = reader.Prefix;
			// Namespace declarations and xsi attributes such as xsi:type or xsi:nil are skipped
			// and never reach decodeAttr.
			if( uri.CompareTo(XMLStreamConstants.XMLNS_ATTRIBUTE_NS_URI) != 0 && uri.CompareTo(XMLStreamConstants.XSI_NS_URI) != 0 )					  	
				decodeAttr( localName, uri, prefix, strValue, null, xbContext );
			more  = reader.MoveToNextAttribute();
		}
		validateAttrs(null);

		// A nil element must be empty; the fields are left as they were and decodeContent is not
		// called.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		// Passing true makes any element outside the expected order an error rather than a
		// returned leftover.
		decodeContent(reader, xbContext, true);
	}

	/// <summary>
	/// Writes namespaces, any xsi:type, attributes and then either the children or xsi:nil; the
	/// caller writes the start and end tags around this, as encodeContent does for each child.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);

		// Example: a null elemDeclType, as encodeContent passes, or one equal to XSD_TYPE writes
		// no xsi:type; any other declared name adds xsi:type naming this type.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}

		encodeAttrs(encoder, xbContext);

		if (ignoreContent)
		{
			// The children are not written at all here, even when fields are set.
			encoder.encodeAttr("nil", XMLStreamConstants.XSI_NS_URI, XMLStreamConstants.XSI_PREFIX, "true");
		}
		else {
			encodeContent(encoder, xbContext);
		}
	}

	public virtual void printAttrs(TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Each present child prints itself as a named block at the given level; absent children are
	/// left out.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level)
	{



		if (backInService != null) {
			backInService.print(_out, "backInService", _level);
		}

		if (deviceCapsChanged != null) {
			deviceCapsChanged.print(_out, "deviceCapsChanged", _level);
		}

		if (outOfService != null) {
			outOfService.print(_out, "outOfService", _level);
		}

		if (partiallyInService != null) {
			partiallyInService.print(_out, "partiallyInService", _level);
		}

	}



	/// <summary>
	/// Example at level 0 with name "x": writes "x = {", then namespaces, attributes and children
	/// one level deeper, then "}" at level 0; an empty name writes just "{". _varName must not be
	/// null, since its Length is read.
	/// </summary>
	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if(_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else {
			_out.WriteLine("{");
		}

		printNamespaces(_out, _level+1 );
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}

}
}
