/*
 * Binds one XML element whose children are up to five optional capability elements, each held in
 * its own field and decoded, encoded and printed by that field's own type. decode reads
 * namespaces, records whether the element is empty, passes attributes to decodeAttr, and then
 * calls decodeContent, which walks the children in the fixed order of particleInfo and takes each
 * one at most once. encode writes an xsi:type when the declared type differs, and encodeContent
 * writes the set children in that same order. elementEmpty is the state shared between the two
 * steps: decode sets it and decodeContent reads it, so decodeContent is only meaningful after
 * decode has run on the same element.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class MonitoringServList : XBComplexType, XBPrintable { 
	public MonitoringServList() {
	}
	/// <summary>
	/// When true, decodeContent does not move the reader and treats the element as having no
	/// children.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// encode compares this name with the declared element type to decide whether an xsi:type
	/// attribute is needed.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE =
           new XBQualifiedName("urr:ecma-351:2ed7:xmled6",
			"MonitoringServList");

	/// <summary>
	/// A null field means the child is absent. decodeContent assigns only the children it finds, so
	/// a reused instance keeps its earlier values for the children that are not matched.
	/// </summary>
	protected ChangeMonitorFilterCaps changeMonitorFilter;
	protected MonitorStartCaps monitorStart;
	protected MonitorStopCaps monitorStop;
	/// <summary>
	/// In XML this child is named "getMonitors". The field keeps the leading underscore, and so do
	/// its accessors, its property and its print label.
	/// </summary>
	protected GetMonitorsCaps _getMonitors;
	protected MonitorInfoCaps monitorInfo;

	/// <summary>
	/// decodeContent reads entries 0 to 4 in this order, one step per child. Reordering the entries
	/// changes which element each step accepts, and therefore which element order decodes without
	/// error.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName(_call_detail_record.NS_URI, "changeMonitorFilter"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "monitorStart"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "monitorStop"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "getMonitors"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "monitorInfo"), 
	};

	/// <summary>
	/// Throws XBException instead of returning null when the child is unset, so call
	/// isSetChangeMonitorFilter first. The getters for the other four children follow the same
	/// rule.
	/// </summary>
	public ChangeMonitorFilterCaps getChangeMonitorFilter() {
		if (changeMonitorFilter == null) {
			throw new XBException(
				"Field 'changeMonitorFilter' is not set.");
		}
		return changeMonitorFilter;
	}

	public bool isSetChangeMonitorFilter() {
		return (changeMonitorFilter != null);
	}

	public void setChangeMonitorFilter(ChangeMonitorFilterCaps value)
	{
		changeMonitorFilter = value;
	}

	/// <summary>
	/// The getter throws just as the get method does. The setter accepts null, which marks the
	/// child as absent again.
	/// </summary>
	public ChangeMonitorFilterCaps ChangeMonitorFilter {
		get {		
			if (changeMonitorFilter == null) {
				throw new XBException(
					"Field 'changeMonitorFilter' is not set.");
			}
			return changeMonitorFilter;
		}
		set{
			changeMonitorFilter = value;
		}
	}

	public MonitorStartCaps getMonitorStart() {
		if (monitorStart == null) {
			throw new XBException(
				"Field 'monitorStart' is not set.");
		}
		return monitorStart;
	}

	public bool isSetMonitorStart() {
		return (monitorStart != null);
	}

	public void setMonitorStart(MonitorStartCaps value)
	{
		monitorStart = value;
	}

	public MonitorStartCaps MonitorStart {
		get {		
			if (monitorStart == null) {
				throw new XBException(
					"Field 'monitorStart' is not set.");
			}
			return monitorStart;
		}
		set{
			monitorStart = value;
		}
	}

	public MonitorStopCaps getMonitorStop() {
		if (monitorStop == null) {
			throw new XBException(
				"Field 'monitorStop' is not set.");
		}
		return monitorStop;
	}

	public bool isSetMonitorStop() {
		return (monitorStop != null);
	}

	public void setMonitorStop(MonitorStopCaps value)
	{
		monitorStop = value;
	}

	public MonitorStopCaps MonitorStop {
		get {		
			if (monitorStop == null) {
				throw new XBException(
					"Field 'monitorStop' is not set.");
			}
			return monitorStop;
		}
		set{
			monitorStop = value;
		}
	}

	public GetMonitorsCaps get_getMonitors() {
		if (_getMonitors == null) {
			throw new XBException(
				"Field '_getMonitors' is not set.");
		}
		return _getMonitors;
	}

	public bool isSet_getMonitors() {
		return (_getMonitors != null);
	}

	public void set_getMonitors(GetMonitorsCaps value)
	{
		_getMonitors = value;
	}

	public GetMonitorsCaps _getMonitorsProperty {
		get {		
			if (_getMonitors == null) {
				throw new XBException(
					"Field '_getMonitors' is not set.");
			}
			return _getMonitors;
		}
		set{
			_getMonitors = value;
		}
	}

	public MonitorInfoCaps getMonitorInfo() {
		if (monitorInfo == null) {
			throw new XBException(
				"Field 'monitorInfo' is not set.");
		}
		return monitorInfo;
	}

	public bool isSetMonitorInfo() {
		return (monitorInfo != null);
	}

	public void setMonitorInfo(MonitorInfoCaps value)
	{
		monitorInfo = value;
	}

	public MonitorInfoCaps MonitorInfo {
		get {		
			if (monitorInfo == null) {
				throw new XBException(
					"Field 'monitorInfo' is not set.");
			}
			return monitorInfo;
		}
		set{
			monitorInfo = value;
		}
	}

	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

        protected virtual bool decodeAttr(String name, String ns, 
					  String prefix, 
					  String text, bool[] _attrPresenceFlags, 
				 	  XBContext xbContext) {

		return false;
	}


	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}

    /// <summary>
    /// Returns whether the reader is left on an element after the last matched child. decode
    /// ignores this value; it matters only to callers that pass decodeAllContent as false.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
					 bool decodeAllContent)  {
	  try {
		bool foundElement;

		// For an empty element, every step is skipped and false is returned without an exception,
		// because none of the five children is required.
		if (elementEmpty) {
			foundElement = false;
		}
		else {
			foundElement = XMLStreamHelper.moveToContentElement(reader);
		}
		if (foundElement) {

			string name=null;
			string namespaceUri=null;


			name = reader.LocalName;
			namespaceUri = reader.NamespaceURI;
			// A step that does not match falls through to the next one. For example, with
			// monitorStop followed by monitorStart, step 2 skips, step 3 takes monitorStop, steps
			// 4 and 5 skip, and monitorStart is left over for the check below.
			if ((foundElement) 
			    && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, name)) {
		
				changeMonitorFilter = new ChangeMonitorFilterCaps();
				// Schema-location attributes are read while the reader is still on the child's
				// start tag, before the child's decode consumes that tag.
				xbContext.decodeSchemaLocationAttrs(reader);
				changeMonitorFilter.decode(reader, xbContext, false, false);
				// The name and namespace are refreshed only when another element exists. Otherwise
				// foundElement is false and every later step is skipped.
				foundElement = XMLStreamHelper.moveToContentElement(reader);
				if (foundElement) {
					
					name = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
				}
			}
			if ((foundElement) 
			    && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceUri, name)) {
		
				monitorStart = new MonitorStartCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				monitorStart.decode(reader, xbContext, false, false);
				foundElement = XMLStreamHelper.moveToContentElement(reader);
				if (foundElement) {
					
					name = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
				}
			}
			if ((foundElement) 
			    && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceUri, name)) {
		
				monitorStop = new MonitorStopCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				monitorStop.decode(reader, xbContext, false, false);
				foundElement = XMLStreamHelper.moveToContentElement(reader);
				if (foundElement) {
					
					name = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
				}
			}
			if ((foundElement) 
			    && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceUri, name)) {
		
				_getMonitors = new GetMonitorsCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				_getMonitors.decode(reader, xbContext, false, false);
				foundElement = XMLStreamHelper.moveToContentElement(reader);
				if (foundElement) {
					
					name = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
				}
			}
			if ((foundElement) 
			    && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceUri, name)) {
		
				monitorInfo = new MonitorInfoCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				monitorInfo.decode(reader, xbContext, false, false);
				// There is no later step to match against, so the name and namespace are not
				// refreshed here.
				foundElement = XMLStreamHelper.moveToContentElement(reader);
			}


			// decode always passes true, so any element that no step matched raises
			// XBUnexpectedElementException, reporting the reader's current name.
			if (decodeAllContent) {
				if (foundElement) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		}
		return foundElement;
	  }
	  catch (XmlException e) {
	    // Reader-level XmlException errors are rethrown as XBException, keeping the original as
	    // the inner exception.
	    throw new XBException(e.ToString(), e);
          }
	}

	/// <summary>
	/// Writes only the non-null children, in the same order decodeContent expects, so the output
	/// decodes back into the same fields. With every field null, no children are written.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
	     if (changeMonitorFilter != null) {
		     // This method writes the wrapper element. The child's encode is given null as the
		     // declared type and false for ignoreContent.
		     encoder.encodeStartElement("changeMonitorFilter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		     changeMonitorFilter.encode(encoder, xbContext, null, false);
		     encoder.encodeEndElement();
	     }
	     if (monitorStart != null) {
		     encoder.encodeStartElement("monitorStart", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		     monitorStart.encode(encoder, xbContext, null, false);
		     encoder.encodeEndElement();
	     }
	     if (monitorStop != null) {
		     encoder.encodeStartElement("monitorStop", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		     monitorStop.encode(encoder, xbContext, null, false);
		     encoder.encodeEndElement();
	     }
	     if (_getMonitors != null) {
		     encoder.encodeStartElement("getMonitors", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		     _getMonitors.encode(encoder, xbContext, null, false);
		     encoder.encodeEndElement();
	     }
	     if (monitorInfo != null) {
		     encoder.encodeStartElement("monitorInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		     monitorInfo.encode(encoder, xbContext, null, false);
		     encoder.encodeEndElement();
	     }
	}

	/// <summary>
	/// The steps run in order: namespaces, the empty flag, attributes, validation, then content.
	/// The empty flag must be read while the reader is still on the start tag. hasDefault is not
	/// used here.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		// Attributes outside the XML Schema instance namespace and "xmlns" go to decodeAttr. Here
		// decodeAttr returns false and stores nothing, so they have no effect unless a subclass
		// overrides it.
		while (reader.MoveToNextAttribute()) {
			String attrValue = reader.Value;
			String attrNs = reader.NamespaceURI;
			String attrName = reader.LocalName;
			String attrPrefix = reader.Prefix;

			/* Filter namespace declarations */
			if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
			    && (attrNs.CompareTo("xmlns") != 0))
				decodeAttr(attrName, attrNs, attrPrefix, attrValue ,null, xbContext);
		}

		// No presence flags are passed in, and this class's validateAttrs does nothing.
		validateAttrs(null);

		// A nilled element must have no content, so children are not decoded in that case.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else {
			decodeContent(reader, xbContext, true);
		}
	}


	/// <summary>
	/// Namespaces and attributes are written before any child content. The xsi:type attribute is
	/// added only when a declared type is given and differs from XSD_TYPE.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);

		if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);

		encodeAttrs(encoder, xbContext);

		// The nil attribute replaces the content: with ignoreContent true, no children are written
		// even if fields are set.
		if (ignoreContent) {
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		} else {
			encodeContent(encoder, xbContext);
		}
	}

   /**
    * Print the attributes for this generated class. This method should be
    * called by subclasses when they want to print their inherited
    * attributes. Subclasses should implement printAttrs() to print their
    * own attributes.
    *
    * @param _out The stream to print to
    * @param _level The indentation level to start printing at
    */
   public virtual void printAttrs(TextWriter _out, int _level)
   {
   }

   /**
    * Print the children of this element. For simple types, this essentially
    * prints the value of the element.
    *
    * @param _out The stream to print to
    * @param _level The indentation level to start printing at
    */
   public virtual void printContent(TextWriter _out, int _level)
   {
			// Prints only the set children, each labelled with its field name at the same
			// indentation level.
			if (changeMonitorFilter != null) {
				changeMonitorFilter.print(_out, "changeMonitorFilter", _level);
			}
			if (monitorStart != null) {
				monitorStart.print(_out, "monitorStart", _level);
			}
			if (monitorStop != null) {
				monitorStop.print(_out, "monitorStop", _level);
			}
			if (_getMonitors != null) {
				_getMonitors.print(_out, "_getMonitors", _level);
			}
			if (monitorInfo != null) {
				monitorInfo.print(_out, "monitorInfo", _level);
			}
	}

   /**
    * Print this class to a stream.
    *
    * @param _out The stream to print to
    * @param _varName The name to print for the outermost variable; this is
    *  usually the fieldname of this generated class within the class that
    *  declared it
    * @param _level The indentation level to start printing at
    */
   public virtual void print(TextWriter _out, String _varName,
			     int _level) {
      // _varName must not be null because its Length is read. An empty label prints a bare opening
      // brace.
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
	_out.Write(_varName);
	_out.WriteLine(" {");
      } else {
	_out.WriteLine("{");
      }

      // Namespaces, attributes and children are nested one level deeper than the braces.
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level+1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }
}
}
