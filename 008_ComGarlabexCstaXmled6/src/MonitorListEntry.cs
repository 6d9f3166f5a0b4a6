using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// One active monitor: a required cross-reference ID followed by the required monitored device, in
/// that order.
/// </summary>
public class MonitorListEntry : XBComplexType, XBPrintable { 
	public MonitorListEntry() {
	}
	protected bool elementEmpty;
	public static readonly XBQualifiedName XSD_TYPE =
           new XBQualifiedName("urr:ecma-351:2ed7:xmled6",
			"MonitorListEntry");

	protected string monitorCrossRefID;
	protected DeviceID monitorObject;

	protected static Object[] particleInfo = {
		new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), 
		new XBQualifiedName(_agent_busy_event.NS_URI, "monitorObject"), 
	};

	/// <summary>
	/// Unlike the device getter, this returns null when the ID is unset rather than throwing.
	/// </summary>
	public string getMonitorCrossRefID() {
		return monitorCrossRefID;
	}


	public void setMonitorCrossRefID(string value) {
		monitorCrossRefID = value;
	}


	public string MonitorCrossRefID {
		get {		
			return monitorCrossRefID;
		}
		set{
			monitorCrossRefID = value;
		}
	}

	public DeviceID getMonitorObject() {
		if (monitorObject == null) {
			throw new XBException(
				"Field 'monitorObject' is not set.");
		}
		return monitorObject;
	}

	public bool isSetMonitorObject() {
		return (monitorObject != null);
	}

	public void setMonitorObject(DeviceID value)
	{
		monitorObject = value;
	}

	public DeviceID MonitorObject {
		get {		
			if (monitorObject == null) {
				throw new XBException(
					"Field 'monitorObject' is not set.");
			}
			return monitorObject;
		}
		set{
			monitorObject = value;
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
    /// Both children are mandatory and ordered. A wrong element in either slot raises an
    /// unexpected-element error; running out of elements raises an occurrences error naming the
    /// missing field.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
					 bool decodeAllContent)  {
	  try {
		bool foundElement;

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
			if ((foundElement) 
			    && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, name)) {
		
				xbContext.decodeSchemaLocationAttrs(reader);
				// ReadString takes the text content of the ID element; the simple-type decoder
				// then converts that text into the stored string.
				String text = reader.ReadString();
				monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text, xbContext);
				foundElement = XMLStreamHelper.moveToContentElement(reader);
				if (foundElement) {
					
					name = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
				}
			} else {
				if (foundElement) {
					throw new XBUnexpectedElementException(namespaceUri, name);
				}
				/* Element is required but missing */
				throw new XBOccurrencesException(
					0, "monitorCrossRefID");
			}

			if ((foundElement) 
			    && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceUri, name)) {
		
				monitorObject = new DeviceID();
				xbContext.decodeSchemaLocationAttrs(reader);
				monitorObject.decode(reader, xbContext, false, false);
				foundElement = XMLStreamHelper.moveToContentElement(reader);
			} else {
				if (foundElement) {
					throw new XBUnexpectedElementException(namespaceUri, name);
				}
				/* Element is required but missing */
				throw new XBOccurrencesException(
					0, "monitorObject");
			}


			if (decodeAllContent) {
				if (foundElement) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		} else {
			// An empty entry element lacks both required children.
			throw new XBOccurrencesException(0);
		}
		return foundElement;
	  }
	  catch (XmlException e) {
	    throw new XBException(e.ToString(), e);
          }
	}

	/// <summary>
	/// The ID is written without a null check and is delegated to the simple-type encoder. The
	/// device is checked before anything is written for it, but after the ID element has already
	/// been emitted.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
	      encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
	      string s = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
	      encoder.encodeChars(s);
	      encoder.encodeEndElement();
	      if (monitorObject == null) {
	           throw new XBException("Field 'monitorObject' is not set.");
	      }
	      encoder.encodeStartElement("monitorObject", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
	      monitorObject.encode(encoder, xbContext, null, false);
	      encoder.encodeEndElement();
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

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

		validateAttrs(null);

		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else {
			decodeContent(reader, xbContext, true);
		}
	}


	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);

		if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);

		encodeAttrs(encoder, xbContext);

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
			XBUtil.indent(_out, _level);
      _out.Write("monitorCrossRefID");
      _out.Write(" = ");
      // An unset ID prints as an empty value after the equals sign.
      _out.WriteLine(monitorCrossRefID);
			if (monitorObject != null) {
				monitorObject.print(_out, "monitorObject", _level);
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
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
	_out.Write(_varName);
	_out.WriteLine(" {");
      } else {
	_out.WriteLine("{");
      }

      printNamespaces(_out, _level+1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level+1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }
}
}
