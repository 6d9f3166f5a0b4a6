using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Sequence of one or more monitor entries; an empty list is rejected on both decode and encode.
/// </summary>
public class MonitorList : XBComplexType, XBPrintable { 
	public MonitorList() {
	}
	protected bool elementEmpty;
	public static readonly XBQualifiedName XSD_TYPE =
           new XBQualifiedName("urr:ecma-351:2ed7:xmled6",
			"MonitorList");

	protected System.Collections.Generic.IList<MonitorListEntry> monitorListEntry;

	protected static Object[] particleInfo = {
		new XBQualifiedName(_agent_busy_event.NS_URI, "monitorListEntry"), 
	};

	/// <summary>
	/// Never returns null: the first call creates an empty list, so afterwards
	/// isSetMonitorListEntry reports true even though nothing was added.
	/// </summary>
	public System.Collections.Generic.IList<MonitorListEntry> getMonitorListEntry() {
		if (monitorListEntry == null) {
			monitorListEntry = new System.Collections.Generic.List<MonitorListEntry>();
		}
		return monitorListEntry;
	}

	public bool isSetMonitorListEntry() {
		return (monitorListEntry != null);
	}

	/// <summary>
	/// Resets to null so isSet reports false again; encoding in that state throws.
	/// </summary>
	public void unsetMonitorListEntry() {
		monitorListEntry = null;
	}

	public System.Collections.Generic.IList<MonitorListEntry> MonitorListEntry {
		get {		
			if (monitorListEntry == null) {
				monitorListEntry = new System.Collections.Generic.List<MonitorListEntry>();
			}
			return monitorListEntry;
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
    /// Collects consecutive monitorListEntry elements until a different element or the end of
    /// content. At least one entry is required.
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

			// A fresh list replaces any earlier contents, so decoding into a reused object does
			// not append to old entries.
			monitorListEntry = new System.Collections.Generic.List<MonitorListEntry>();
			if (foundElement) {
				for (;;) {
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, name)) {
					MonitorListEntry item_ = new MonitorListEntry();
					xbContext.decodeSchemaLocationAttrs(reader);
					item_.decode(reader, xbContext, false, false);
					monitorListEntry.Add(item_);
					foundElement = XMLStreamHelper.moveToContentElement(reader);
					if (! foundElement) {
						break;
					}
					name = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
				} else {
					break;
				}
				} // for
			}
			// No entries and no element left means the content was empty, so the minimum of one is
			// violated.
			if (monitorListEntry.Count < 1) {
				if (! foundElement) {
					throw new XBOccurrencesException(
						monitorListEntry.Count,
						"monitorListEntry");
				}
		        }
			// No entries but an element present means the first child had a different name, which
			// is reported by that element's name.
			if (monitorListEntry.Count == 0) {
				if (foundElement) {
					throw new XBUnexpectedElementException(namespaceUri, name);
				}
		        }
			if (decodeAllContent) {
				if (foundElement) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		} else {
			// An empty element, or one with no child element, fails the one-entry minimum here.
			throw new XBOccurrencesException(0);
		}
		return foundElement;
	  }
	  catch (XmlException e) {
	    throw new XBException(e.ToString(), e);
          }
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
	     // Refuses to write an empty or unset list, matching the decoder's minimum of one entry.
	     if ((monitorListEntry == null) || (monitorListEntry.Count < 1)) {
		     throw new XBOccurrencesException((monitorListEntry == null) ? 0 : monitorListEntry.Count);
	     }

	     foreach (MonitorListEntry p in monitorListEntry) {
		encoder.encodeStartElement("monitorListEntry", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
		p.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	     }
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
      if (monitorListEntry != null)
	{
	  int _i = 0;
	  foreach (MonitorListEntry item_ in monitorListEntry)
	    {
	      // Entries print with their zero-based position, for example monitorListEntry[0] and
	      // monitorListEntry[1].
	      item_.print(_out, "monitorListEntry" + "[" + _i + "]", _level);
	      _i++;
	    }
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
