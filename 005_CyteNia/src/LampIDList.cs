/*
 * Holds a LampIDList element: a sequence of LampID child elements, each kept as a string in
 * lampID. decode reads namespaces, flags an empty element, and passes non-xsi, non-xmlns
 * attributes to decodeAttr, which keeps none. decodeContent then collects consecutive LampID
 * children through LampID.decode. encodeContent writes one LampID element per string through
 * LampID.encode, and print lists the strings by index.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
	
	public class LampIDList : XBComplexType, XBPrintable {
		
		
		public LampIDList () {}
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "LampIDList");
		
		protected bool elementEmpty;
		
		protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_csta.NS_URI, "LampID")
		};
		
		/// <summary>
		/// Stays null until it is decoded or one of the getters creates it; a null list and an
		/// empty list both encode to no children.
		/// </summary>
		protected IList<String> lampID;
		
		/// <summary>
		/// Creates the list on first access, so calling this makes isSetLampID return true even if
		/// nothing is added.
		/// </summary>
		public IList<String> getLampID(){
			if (lampID == null) {
				lampID = new List<String>();
			}
			return lampID;
		}
		
		public bool isSetLampID(){
			return lampID!=null;
		}
		
		/// <summary>
		/// Resets the field to null; the next get creates a fresh empty list.
		/// </summary>
		public void unsetLampID(){
			lampID = null;
		}
		
		public IList<String> LampID {
			get {
				if (lampID == null) {
					lampID = new List<String> ();
				}
				return lampID;
			}
		}		

		protected virtual void validateAttrs(bool [] _attrPresenceFlags) {			
		}
		
		protected virtual bool decodeAttr(System.String name, System.String ns, String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}	
		
		//content decoder that is called at the begining of any derived class decode function
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool repeat;
				// An empty element leaves lampID as it was, possibly null, and decodeContent
				// returns false.
				if (elementEmpty) {
					repeat = false;
				} else {
					repeat = XMLStreamHelper.moveToContentElement (reader);	
				}
				if (repeat) {
					System.String localName = null;
					System.String nsUri = null;
					localName = reader.LocalName; nsUri=reader.NamespaceURI;
				
					// A non-empty element replaces any existing list. A first child other than
					// LampID leaves the list empty and, with decodeAllContent true, throws below.
					lampID = new List<String>();				
					if (repeat) {
						// Reads LampID children until one has another name or none remain; each
						// text is read with ReadString and passed through LampID.decode. Example:
						// <LampID>a</LampID><LampID>b</LampID> yields ["a", "b"].
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							System.String elem_a = reader.ReadString();
							String str;
							str = CyteNia.LampID.decode (elem_a, xbContext);
							lampID.Add (str);
							repeat = XMLStreamHelper.moveToContentElement (reader);
							if (repeat == false) break;
							localName = reader.LocalName; nsUri=reader.NamespaceURI;
						}
					}
				// Any element left after the run of LampID children is rejected when
				// decodeAllContent is true; otherwise repeat is returned with the reader on that
				// element.
				if (decodeAllContent && repeat == true) {
					throw new XBUnexpectedElementException (reader.NamespaceURI,reader.LocalName);}
				}
				return repeat;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}			
		}

		//content encoder that is called at the begining of any derived class encode function
		protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext) {
			// Each string becomes its own LampID element in list order, the same order
			// decodeContent rebuilds.
			if (lampID != null) {
				foreach (String item_a in lampID) {
					encoder.encodeStartElement (/*LampIDList.encodeContent*/"LampID", _csta.NS_URI, _csta.NS_PREFIX);
					String str;
					str = CyteNia.LampID.encode ( item_a, xbContext);
					encoder.encodeChars(str);
					encoder.encodeEndElement ();
				}
			}
		}
		
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			while (reader.MoveToNextAttribute ()) {
				System.String attrValue = reader.Value;
				System.String nsUri=reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix=reader.Prefix;
				if (nsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && nsUri.CompareTo ("http://www.w3.org/2000/xmlns") != 0 ) {			
					decodeAttr (localName, nsUri, prefix, attrValue, null, xbContext);
				}			
			}
			
			validateAttrs (null);
			// A nilled element must be empty; lampID is left unchanged.
			if (isNilled) {
			  XMLStreamHelper.assertEmptyElement(reader);
			}
			else	  {
			  decodeContent(reader,xbContext,true);
			}
		}			

		//always encodes even if has default
		public virtual void encode(XBXmlEncoder encoder,XBContext xbContext,XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			
			//encode xsi type 
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}		
			encodeAttrs(encoder,xbContext);			
			// ignoreContent writes xsi:nil="true" and no LampID children.
			if (ignoreContent) {
				encoder.encodeAttr ( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent (encoder,xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level) {
		}
		
		public virtual void printContent(TextWriter _out, int _level) {
			if (lampID != null) {
				// Prints one indented line per item, indexed from 0, for example lampID[0] = a.
				int count = 0;
				foreach (System.String item_a in lampID) {
					XBUtil.indent (_out, _level);
					_out.Write ("lampID[" + count + "]");
					_out.Write(" = ");
					_out.WriteLine (item_a);
					count ++;
				}
			}
		}

		public virtual void print(TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName); _out.WriteLine (" = {");
			} else {
				_out.WriteLine ("{");
			}
		
			printNamespaces(_out,_level+1);
			printAttrs(_out,_level+1);
			printContent(_out,_level+1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("};");
		}
			
			
	}
}
