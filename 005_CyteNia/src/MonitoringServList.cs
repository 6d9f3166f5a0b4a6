/*
 * Binds an XML complex type that holds up to three optional child elements, each kept in a field
 * that is null when the child is absent. decode reads namespaces and attributes and then calls
 * decodeContent, which walks the children in the fixed order given by particleInfo, creates each
 * matching child object and hands the reader to it. encode writes xsi:type when needed and then
 * calls encodeContent, which writes the present children in that same order. print writes an
 * indented text tree by the same path. The get methods and properties throw XBException on an
 * absent child, so callers check the isSet methods first.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia{	public class MonitoringServList: XBComplexType, XBPrintable
{
/// <summary>
/// Set by decode before the attributes are walked and read by decodeContent, so decodeContent
/// depends on decode having run first on the same reader.
/// </summary>
protected bool elementEmpty;
/// <summary>
/// Null means the child element is absent: encodeContent and printContent skip it and the getter
/// throws.
/// </summary>
protected ChangeMonitorFilterCaps changeMonitorFilter;
protected MonitorStartCaps monitorStart;
protected MonitorStopCaps monitorStop;

public MonitoringServList ()
{
}

/// <summary>
/// Qualified name of this schema type; encode compares it with the declared element type to decide
/// whether to write xsi:type.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748),j.fl(278964057));                                                                                                                          
/// <summary>
/// Child element names in the order decodeContent accepts them: index 0 is changeMonitorFilter, 1
/// is monitorStart and 2 is monitorStop. encodeContent and printContent pass the same local-name
/// keys, so a change in order here must also be made there.
/// </summary>
protected static Object[] particleInfo =	{
		new XBQualifiedName ( j.fl(279008748),j.fl(278995552) )
		,		new XBQualifiedName ( j.fl(279008748),j.fl(279028460) )
		,		new XBQualifiedName ( j.fl(279008748),j.fl(279028473) )
}
;
                                                                                                                                                                                                                                   
/// <summary>
/// Throws XBException instead of returning null; call isSetChangeMonitorFilter first when the child
/// may be missing.
/// </summary>
public ChangeMonitorFilterCaps  getChangeMonitorFilter ()  {
				if (changeMonitorFilter == null) {
						throw new XBException(j.fl(278995384));
				}
				return changeMonitorFilter;
		
}
		 public  bool  isSetChangeMonitorFilter ()           { return (changeMonitorFilter != null);                                                     }
		 /// <summary>
		 /// Passing null clears the child, so it is no longer encoded or printed.
		 /// </summary>
		 public  void  setChangeMonitorFilter (ChangeMonitorFilterCaps  value)  { changeMonitorFilter = value;                                                     
}
		 /// <summary>
		 /// Same behaviour as the get/set method pair, including the throw on a null get.
		 /// </summary>
		 public  ChangeMonitorFilterCaps  ChangeMonitorFilter   {
					get {
							if (changeMonitorFilter == null) {
									throw new XBException(j.fl(278995384));
							}
							return changeMonitorFilter;
					}
					set { changeMonitorFilter = value;}
		}
		 public  MonitorStartCaps  getMonitorStart ()  {
				if (monitorStart == null) {
						throw new XBException(j.fl(278964080));
				}
				return monitorStart;
		
}
		 public  bool  isSetMonitorStart ()           { return (monitorStart != null);                                                             }
		 public  void  setMonitorStart (MonitorStartCaps  value)  { monitorStart = value;                                                             
}
		 public  MonitorStartCaps  MonitorStart   {
					get {
							if (monitorStart == null) {
									throw new XBException(j.fl(278964080));
							}
							return monitorStart;
					}
					set { monitorStart = value;}
		}
		 public  MonitorStopCaps  getMonitorStop ()  {
				if (monitorStop == null) {
						throw new XBException(j.fl(278963987));
				}
				return monitorStop;
		
}
		 public  bool  isSetMonitorStop ()           { return (monitorStop != null);                                                              }
		 public  void  setMonitorStop (MonitorStopCaps  value)  { monitorStop = value;                                                                
}
		 public  MonitorStopCaps  MonitorStop   {
					get {
							if (monitorStop == null) {
									throw new XBException(j.fl(278963987));
							}
							return monitorStop;
					}
					set { monitorStop = value;}
		}
		 
		 /// <summary>
		 /// The type declares no attributes, so these three hooks are empty; because they are
		 /// virtual, a derived type can override them.
		 /// </summary>
		 protected virtual void  validateAttrs (bool []  _attrPresenceFlags) {
				
}
		 /// <summary>
		 /// Returning false reports the attribute as not consumed; decode ignores the result.
		 /// </summary>
		 protected virtual bool  decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool []  _attrPresenceFlags, XBContext  xbContext) {
				return false;
		
}
		 protected virtual void  encodeAttrs (XBXmlEncoder  encoder, XBContext  xbContext) {
				
}
		 protected virtual bool  decodeContent (XmlTextReader  reader, XBContext  xbContext, bool  decodeAllContent) {
				try {
					bool  isMoreContent;
					// An empty element has no children, so the reader is not advanced.
					if (elementEmpty) {
						isMoreContent = false;
					} else {
						isMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					
					if (isMoreContent) {
						String currLocalName = null;
						String currNamespaceURI = null;
						
						currLocalName = reader.LocalName;
						currNamespaceURI = reader.NamespaceURI;
                                                                                                                                                                                                                                                                                                                                                                   
						// Children are optional but ordered: each check runs only if content
						// remains and its name matches. For input monitorStop then monitorStart,
						// checks 0 and 1 fail on monitorStop and check 2 decodes it, which leaves
						// monitorStart unread and causes an exception when decodeAllContent is
						// true.
						if (isMoreContent &&  									XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[0], currNamespaceURI, currLocalName
															)) {
								changeMonitorFilter = new ChangeMonitorFilterCaps();
								// Schema location attributes on the child's start tag go to
								// xbContext before the child decodes itself.
								xbContext.decodeSchemaLocationAttrs (reader);
								changeMonitorFilter.decode(reader, xbContext, false, false);
								
								// After the child has consumed its element, this moves to the next
								// element and refreshes the names used by the next check.
								isMoreContent = XMLStreamHelper.moveToContentElement(reader);
								if (isMoreContent) {
									currLocalName = reader.LocalName;
									currNamespaceURI = reader.NamespaceURI;
								}
						}
						if (isMoreContent &&  									XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[1], currNamespaceURI, currLocalName
															)) {
								monitorStart = new MonitorStartCaps();
								xbContext.decodeSchemaLocationAttrs (reader);
								monitorStart.decode(reader, xbContext, false, false);
								
								isMoreContent = XMLStreamHelper.moveToContentElement(reader);
								if (isMoreContent) {
									currLocalName = reader.LocalName;
									currNamespaceURI = reader.NamespaceURI;
								}
						}
						if (isMoreContent &&  									XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[2], currNamespaceURI, currLocalName
															)) {
								monitorStop = new MonitorStopCaps();
								xbContext.decodeSchemaLocationAttrs (reader);
								monitorStop.decode(reader, xbContext, false, false);
								
								// The names are not refreshed here because the unexpected-content
								// check reads the reader directly.
								isMoreContent = XMLStreamHelper.moveToContentElement(reader);
						}
                                                                                                                                                                                                                                                                                                                                                                   
						/* Handle any unexpected content */
						if (decodeAllContent) {
								// decode always passes true, so any element left after the three
								// known children is an error.
								if (isMoreContent) {
										throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
								}
						}
					}
                                                                                                                                                                                                                                                                                                                                                                   
					// True means content is left unread, which can only happen when
					// decodeAllContent is false.
					return (isMoreContent);
				} catch (XmlException e) {
						// XmlException is rethrown as XBException, keeping its text and the
						// original as the inner exception.
						throw new XBException(e.ToString(), e);
				}
		
}
		/// <summary>
		/// Each present child is wrapped in start and end elements using the namespace and prefix
		/// from _call_detail_record. The children are written in particleInfo order, so this output
		/// decodes back through decodeContent.
		/// </summary>
		protected virtual void  encodeContent (XBXmlEncoder  encoder, XBContext  xbContext) {
			                                                                                                                                                                                                                                                                                                                                                                        
			if (changeMonitorFilter != null) {
				encoder.encodeStartElement (j.fl(278995552), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Passes null as the declared type; in this class's encode, null means no xsi:type
				// is written.
				changeMonitorFilter.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (monitorStart != null) {
				encoder.encodeStartElement (j.fl(279028460), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				monitorStart.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (monitorStop != null) {
				encoder.encodeStartElement (j.fl(279028473), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				monitorStop.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
	}
	
	 /// <summary>
	 /// The steps run in a fixed order: namespaces, then the empty-element flag, then the
	 /// attributes, then the content.
	 /// </summary>
	 public virtual void  decode (XmlTextReader  reader, XBContext  xbContext, bool  isNilled, bool  hasDefault) {
                                                                                                                                                
				decodeNamespaces (reader);
				// Recorded before the loop below moves the reader onto the attributes;
				// decodeContent uses it.
				elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                                                                                                                                                
                                                                                                                                                
				for (bool moreAttr = reader.MoveToFirstAttribute();
				     moreAttr;
				     moreAttr = reader.MoveToNextAttribute())
				{
						String text = reader.Value;
						String ns = reader.NamespaceURI;
						String name = reader.LocalName;
						String prefix = reader.Prefix;
						// Attributes whose namespace equals either of two fixed values are
						// skipped; all others go to decodeAttr, which in this class stores
						// nothing.
						if (ns.CompareTo(j.fl(279007303)) != 0) {
								if (ns.CompareTo(j.fl(279007351)) != 0) {
									decodeAttr(name, ns, prefix, text, null, 
							   xbContext); 
								}
						}
				}
				validateAttrs (null);
                                                                                                                                                
				// A nilled element must be empty, and its content is not decoded, so the three
				// fields keep the values they had before decode.
				if (isNilled) {
					XMLStreamHelper.assertEmptyElement(reader);
				}
				else {
						decodeContent (reader, xbContext, true); 
				}
	}
	
	public virtual void  encode (XBXmlEncoder  encoder, XBContext  xbContext, XBQualifiedName  elemDeclType, bool  ignoreContent) {
				encodeNamespaces (encoder);
                                                                                                                                                
				// xsi:type is written only when the caller declared a type that differs from
				// XSD_TYPE; a null or equal type writes none.
				if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
					encoder.encodeXsiType(XSD_TYPE);
				}
                                                                                                                                                
				encodeAttrs (encoder, xbContext);
                                                                                                                                                
				// When ignoreContent is true, one fixed attribute is written in place of the child
				// elements.
				if (ignoreContent) {
					encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				}
				else {
						encodeContent (encoder, xbContext);
				}
	}
	
	public virtual void  printAttrs (TextWriter  _out, int  _level) {
	}
	
	
		 /// <summary>
		 /// The children are printed in particleInfo order, each labelled with its element name, at
		 /// the level passed in by print.
		 /// </summary>
		 public virtual void  printContent (TextWriter  _out, int  _level) {
				if (changeMonitorFilter != null) {
					changeMonitorFilter.print(_out, j.fl(278995552), _level);
				}
				if (monitorStart != null) {
					monitorStart.print(_out, j.fl(279028460), _level);
				}
				if (monitorStop != null) {
					monitorStop.print(_out, j.fl(279028473), _level);
				}
		}
	
		/// <summary>
		/// Writes a header line at _level, then namespaces, attributes and children one level
		/// deeper, then a closing line back at _level. For example, at level 0 this object's
		/// children print at level 1 and their own children at level 2.
		/// </summary>
		public virtual void  print (TextWriter  _out, System.String _varName, int  _level) {
			XBUtil.indent (_out, _level);
			// An empty _varName gives a header line without a name.
			if (_varName.Length != 0)
			{
				_out.Write (_varName);
				_out.WriteLine (j.fl(279009094));
			}
			else
			{
				_out.WriteLine (j.fl(279009097));
			}
                                                                                                                                                
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
                                                                                                                                                
			XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(279009105));
	}

}
}
