/*
 * Maps an optional, ordered run of nine capability child elements, RouteRegister through
 * RouteUsed, between XML and typed fields, and prints them as indented text. decode reads
 * namespaces, the empty-element flag and attributes, then calls decodeContent, which walks
 * particleInfo in fixed order and decodes each child that is present into a new object.
 * encodeContent and printContent visit the same nine fields in the same order and skip the null
 * ones, so decoded output encodes back in schema order. Each field has a throwing getter, an isSet
 * test, a setter and a property, and null always means the element is absent.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{

public class RouteingServList : XBComplexType, XBPrintable
{
	/// <summary>
	/// encode compares this name with the caller's declared type to decide whether to write
	/// xsi:type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://www.ecma-international.org/standards/ecma-323/csta/ed6", @"RouteingServList");


	/// <summary>
	/// The type declares no attributes, so there is nothing to check; decode passes null flags.
	/// </summary>
	protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		// Returns false for every attribute, so decode reads no attribute values into this object.
		return false;
	}

	protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/// <summary>
	/// Returns true when an element is left after the known children, with the reader on it; with
	/// decodeAllContent set, such an element throws instead.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool moreElementsExpected;
			
			// An element flagged empty by decode has no children, so the reader is not advanced
			// and no field is assigned.
			if (elementEmpty) {
				moreElementsExpected = false;
			}
			else {
				moreElementsExpected = XMLStreamHelper.moveToContentElement(reader);
			}
			
			if (moreElementsExpected)
			{
				System.String localName = null;
				System.String namespaceURI = null;
				
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				// Each of the nine checks compares the current element with the next particleInfo
				// slot in turn. A match decodes that child and advances; a miss leaves the current
				// name for the next check. Example: RouteSelect then RouteRegister. RouteSelect
				// fails slots 0 to 6 and matches slot 7. RouteRegister then fails slot 8, leaving
				// moreElementsExpected true, which throws when decodeAllContent is set.
				if (moreElementsExpected && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
				{
					this.routeRegister = new RouteRegisterCaps();
					// Schema-location attributes on the child go into the shared context before
					// the child's own decode consumes the element.
					xbContext.decodeSchemaLocationAttrs(reader);
					this.routeRegister.decode(reader, xbContext, false, false);

					moreElementsExpected = XMLStreamHelper.moveToContentElement(reader);
					// Names are refreshed only when another element exists, so the later checks
					// compare against the new element rather than the one just decoded.
					if (moreElementsExpected) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				
				if (moreElementsExpected && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName))
				{
					this.routeRegisterCancel = new RouteRegisterCancelCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.routeRegisterCancel.decode(reader, xbContext, false, false);

					moreElementsExpected = XMLStreamHelper.moveToContentElement(reader);
					if (moreElementsExpected) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				
				if (moreElementsExpected && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName))
				{
					this.routeRegisterAbort = new RouteRegisterAbortCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.routeRegisterAbort.decode(reader, xbContext, false, false);

					moreElementsExpected = XMLStreamHelper.moveToContentElement(reader);
					if (moreElementsExpected) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				
				if (moreElementsExpected && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName))
				{
					this.reRoute = new ReRouteCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.reRoute.decode(reader, xbContext, false, false);

					moreElementsExpected = XMLStreamHelper.moveToContentElement(reader);
					if (moreElementsExpected) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				
				if (moreElementsExpected && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceURI, localName))
				{
					this.routeEnd = new RouteEndCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.routeEnd.decode(reader, xbContext, false, false);

					moreElementsExpected = XMLStreamHelper.moveToContentElement(reader);
					if (moreElementsExpected) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				
				if (moreElementsExpected && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], namespaceURI, localName))
				{
					this.routeReject = new RouteRejectCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.routeReject.decode(reader, xbContext, false, false);

					moreElementsExpected = XMLStreamHelper.moveToContentElement(reader);
					if (moreElementsExpected) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				
				if (moreElementsExpected && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], namespaceURI, localName))
				{
					this.routeRequest = new RouteRequestCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.routeRequest.decode(reader, xbContext, false, false);

					moreElementsExpected = XMLStreamHelper.moveToContentElement(reader);
					if (moreElementsExpected) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				
				if (moreElementsExpected && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], namespaceURI, localName))
				{
					this.routeSelect = new RouteSelectCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.routeSelect.decode(reader, xbContext, false, false);

					moreElementsExpected = XMLStreamHelper.moveToContentElement(reader);
					if (moreElementsExpected) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				
				if (moreElementsExpected && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], namespaceURI, localName))
				{
					this.routeUsed = new RouteUsedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.routeUsed.decode(reader, xbContext, false, false);
					// The last slot does not refresh the names because no later check reads them.
					moreElementsExpected = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// decode always passes true here. A false caller gets true back and can carry on
				// from the leftover element.
				if (decodeAllContent)
				{
					if (moreElementsExpected) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			
			return moreElementsExpected;
		}
		catch (System.Xml.XmlException xmlEx)
		{
			// XML syntax errors surface as XBException, with the original exception kept as the
			// inner one.
			throw new XBException(xmlEx.ToString(), xmlEx);
		}
	}

	/// <summary>
	/// Writes the set children in particleInfo order, each in the _call_detail_record namespace and
	/// prefix; unset fields produce no element, and none is required.
	/// </summary>
	protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (this.routeRegister != null)
		{
			encoder.encodeStartElement(@"RouteRegister", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			this.routeRegister.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		if (this.routeRegisterCancel != null)
		{
			encoder.encodeStartElement(@"RouteRegisterCancel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			this.routeRegisterCancel.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		if (this.routeRegisterAbort != null)
		{
			encoder.encodeStartElement(@"RouteRegisterAbort", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			this.routeRegisterAbort.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		if (this.reRoute != null)
		{
			encoder.encodeStartElement(@"ReRoute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			this.reRoute.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		if (this.routeEnd != null)
		{
			encoder.encodeStartElement(@"RouteEnd", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			this.routeEnd.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		if (this.routeReject != null)
		{
			encoder.encodeStartElement(@"RouteReject", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			this.routeReject.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		if (this.routeRequest != null)
		{
			encoder.encodeStartElement(@"RouteRequest", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			this.routeRequest.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		if (this.routeSelect != null)
		{
			encoder.encodeStartElement(@"RouteSelect", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			this.routeSelect.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		if (this.routeUsed != null)
		{
			encoder.encodeStartElement(@"RouteUsed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			this.routeUsed.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);
		// Recorded before the attribute loop, which moves the reader onto attributes;
		// decodeContent reads the flag later to decide whether to look for children.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for(bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
			System.String value_Renamed = reader.Value;
			System.String attrNamespace = reader.NamespaceURI;
			System.String attrLocalName = reader.LocalName;
			System.String prefix = reader.Prefix;
			// Attributes in the XML Schema instance and xml namespaces are skipped here; every
			// other attribute goes to decodeAttr.
			if (attrNamespace.CompareTo(@"http://www.w3.org/2001/XMLSchema-instance") == 0 || attrNamespace.CompareTo(@"http://www.w3.org/XML/1998/namespace") == 0) {
			}
			else {
				this.decodeAttr(attrLocalName, attrNamespace, prefix, value_Renamed, null, xbContext);
			}
		}
		validateAttrs(null);
		
		// A nilled element must have no content; its children are not read, so all nine fields
		// keep their prior values.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return ;
		} else {
			decodeContent(reader, xbContext, true);
		}
	}

	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		// xsi:type is written only when the caller gives a declared type that differs from
		// XSD_TYPE; a null declared type writes none.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs(encoder, xbContext);
		// ignoreContent writes xsi:nil="true" in place of the children, matching the isNilled
		// branch of decode.
		if (ignoreContent) {
			encoder.encodeAttr(@"nil", @"http://www.w3.org/2001/XMLSchema-instance", @"xsi", @"true");
		} else {
			encodeContent(encoder, xbContext);
		}
	}

	public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Prints only the set children, in schema order, each at the level it is given.
	/// </summary>
	public virtual void  printContent(System.IO.TextWriter _out, int _level)
	{
		if (this.routeRegister != null)
		{
			routeRegister.print(_out, @"RouteRegister", _level);
		}
		
		if (this.routeRegisterCancel != null)
		{
			routeRegisterCancel.print(_out, @"RouteRegisterCancel", _level);
		}
		
		if (this.routeRegisterAbort != null)
		{
			routeRegisterAbort.print(_out, @"RouteRegisterAbort", _level);
		}
		
		if (this.reRoute != null)
		{
			reRoute.print(_out, @"ReRoute", _level);
		}
		
		if (this.routeEnd != null)
		{
			routeEnd.print(_out, @"RouteEnd", _level);
		}
		
		if (this.routeReject != null)
		{
			routeReject.print(_out, @"RouteReject", _level);
		}
		
		if (this.routeRequest != null)
		{
			routeRequest.print(_out, @"RouteRequest", _level);
		}
		
		if (this.routeSelect != null)
		{
			routeSelect.print(_out, @"RouteSelect", _level);
		}
		
		if (this.routeUsed != null)
		{
			routeUsed.print(_out, @"RouteUsed", _level);
		}
	}

	/// <summary>
	/// Example with level 0 and name "list": prints "list = {", then namespaces, attributes and
	/// children at level 1, then "}" at level 0.
	/// </summary>
	public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else {
			_out.WriteLine("{");
		}
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level); _out.WriteLine("}");
	}
	/// <summary>
	/// Throws for an unset child rather than returning null; the other eight getters and properties
	/// behave the same, and the isSet methods test presence without throwing.
	/// </summary>
	public RouteRegisterCaps getRouteRegister() {
			if (routeRegister == null)
				throw new XBException("Required element \'routeRegister\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeRegister;
	}
	public bool isSetRouteRegister() {
			return (routeRegister != null);
	}
	/// <summary>
	/// Accepts null, which marks the child absent: isSetRouteRegister then returns false and
	/// encodeContent and printContent skip it. The other setters work the same.
	/// </summary>
	public void  setRouteRegister(RouteRegisterCaps value) {	
			this.routeRegister = value;
	}
	public RouteRegisterCaps RouteRegister
	{
		get {
			if (routeRegister == null)
				throw new XBException("Required element \'routeRegister\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeRegister;
		}

		set {	
			this.routeRegister = value;
		}

	}
	public RouteRegisterCancelCaps getRouteRegisterCancel() {
			if (routeRegisterCancel == null)
				throw new XBException("Required element \'routeRegisterCancel\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeRegisterCancel;
	}
	public bool isSetRouteRegisterCancel() {
			return (routeRegisterCancel != null);
	}
	public void  setRouteRegisterCancel(RouteRegisterCancelCaps value) {	
			this.routeRegisterCancel = value;
	}
	public RouteRegisterCancelCaps RouteRegisterCancel
	{
		get {
			if (routeRegisterCancel == null)
				throw new XBException("Required element \'routeRegisterCancel\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeRegisterCancel;
		}

		set {	
			this.routeRegisterCancel = value;
		}

	}
	public RouteRegisterAbortCaps getRouteRegisterAbort() {
			if (routeRegisterAbort == null)
				throw new XBException("Required element \'routeRegisterAbort\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeRegisterAbort;
	}
	public bool isSetRouteRegisterAbort() {
			return (routeRegisterAbort != null);
	}
	public void  setRouteRegisterAbort(RouteRegisterAbortCaps value) {	
			this.routeRegisterAbort = value;
	}
	public RouteRegisterAbortCaps RouteRegisterAbort
	{
		get {
			if (routeRegisterAbort == null)
				throw new XBException("Required element \'routeRegisterAbort\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeRegisterAbort;
		}

		set {	
			this.routeRegisterAbort = value;
		}

	}
	public ReRouteCaps getReRoute() {
			if (reRoute == null)
				throw new XBException("Required element \'reRoute\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.reRoute;
	}
	public bool isSetReRoute() {
			return (reRoute != null);
	}
	public void  setReRoute(ReRouteCaps value) {	
			this.reRoute = value;
	}
	public ReRouteCaps ReRoute
	{
		get {
			if (reRoute == null)
				throw new XBException("Required element \'reRoute\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.reRoute;
		}

		set {	
			this.reRoute = value;
		}

	}
	public RouteEndCaps getRouteEnd() {
			if (routeEnd == null)
				throw new XBException("Required element \'routeEnd\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeEnd;
	}
	public bool isSetRouteEnd() {
			return (routeEnd != null);
	}
	public void  setRouteEnd(RouteEndCaps value) {	
			this.routeEnd = value;
	}
	public RouteEndCaps RouteEnd
	{
		get {
			if (routeEnd == null)
				throw new XBException("Required element \'routeEnd\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeEnd;
		}

		set {	
			this.routeEnd = value;
		}

	}
	public RouteRejectCaps getRouteReject() {
			if (routeReject == null)
				throw new XBException("Required element \'routeReject\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeReject;
	}
	public bool isSetRouteReject() {
			return (routeReject != null);
	}
	public void  setRouteReject(RouteRejectCaps value) {	
			this.routeReject = value;
	}
	public RouteRejectCaps RouteReject
	{
		get {
			if (routeReject == null)
				throw new XBException("Required element \'routeReject\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeReject;
		}

		set {	
			this.routeReject = value;
		}

	}
	public RouteRequestCaps getRouteRequest() {
			if (routeRequest == null)
				throw new XBException("Required element \'routeRequest\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeRequest;
	}
	public bool isSetRouteRequest() {
			return (routeRequest != null);
	}
	public void  setRouteRequest(RouteRequestCaps value) {	
			this.routeRequest = value;
	}
	public RouteRequestCaps RouteRequest
	{
		get {
			if (routeRequest == null)
				throw new XBException("Required element \'routeRequest\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeRequest;
		}

		set {	
			this.routeRequest = value;
		}

	}
	public RouteSelectCaps getRouteSelect() {
			if (routeSelect == null)
				throw new XBException("Required element \'routeSelect\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeSelect;
	}
	public bool isSetRouteSelect() {
			return (routeSelect != null);
	}
	public void  setRouteSelect(RouteSelectCaps value) {	
			this.routeSelect = value;
	}
	public RouteSelectCaps RouteSelect
	{
		get {
			if (routeSelect == null)
				throw new XBException("Required element \'routeSelect\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeSelect;
		}

		set {	
			this.routeSelect = value;
		}

	}
	public RouteUsedCaps getRouteUsed() {
			if (routeUsed == null)
				throw new XBException("Required element \'routeUsed\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeUsed;
	}
	public bool isSetRouteUsed() {
			return (routeUsed != null);
	}
	public void  setRouteUsed(RouteUsedCaps value) {	
			this.routeUsed = value;
	}
	public RouteUsedCaps RouteUsed
	{
		get {
			if (routeUsed == null)
				throw new XBException("Required element \'routeUsed\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeUsed;
		}

		set {	
			this.routeUsed = value;
		}

	}
	/// <summary>
	/// Set on each decode and read only by decodeContent.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// The nine child fields start null and become non-null only through decodeContent or a setter.
	/// </summary>
	protected RouteRegisterCaps routeRegister;
	protected RouteRegisterCancelCaps routeRegisterCancel;
	protected RouteRegisterAbortCaps routeRegisterAbort;
	protected ReRouteCaps reRoute;
	protected RouteEndCaps routeEnd;
	protected RouteRejectCaps routeReject;
	protected RouteRequestCaps routeRequest;
	protected RouteSelectCaps routeSelect;
	protected RouteUsedCaps routeUsed;

	/// <summary>
	/// Slot order fixes the order decodeContent accepts children in, and matches the order
	/// encodeContent writes them. Indexes 0 to 8 run RouteRegister to RouteUsed.
	/// </summary>
	protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_call_detail_record.NS_URI, "RouteRegister"), new XBQualifiedName(_call_detail_record.NS_URI, "RouteRegisterCancel"), new XBQualifiedName(_call_detail_record.NS_URI, "RouteRegisterAbort"), new XBQualifiedName(_call_detail_record.NS_URI, "ReRoute"), new XBQualifiedName(_call_detail_record.NS_URI, "RouteEnd"), new XBQualifiedName(_call_detail_record.NS_URI, "RouteReject"), new XBQualifiedName(_call_detail_record.NS_URI, "RouteRequest"), new XBQualifiedName(_call_detail_record.NS_URI, "RouteSelect"), new XBQualifiedName(_call_detail_record.NS_URI, "RouteUsed")};
}
}
