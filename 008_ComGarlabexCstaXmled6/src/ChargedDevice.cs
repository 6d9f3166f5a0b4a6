/*
 * Holds an XML choice between an operator child and a nonOperator child, each a DeviceID, and
 * converts it to and from XML. The _whichField tag records which branch is filled: setters and
 * decoding set it, while getters, encoding and printing check it. decode reads the attributes,
 * which here are all ignored, then hands the reader to decodeContent, which accepts exactly one
 * child. encode writes xsi:type when needed, then encodeContent writes the chosen child. print
 * renders the same state as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
public class ChargedDevice : XBComplexType, XBPrintable {

   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.csta.org/csta/ver/6", "ChargedDeviceType");

   public enum Choice {
      None = 0,
      operator_ = 1,
      nonOperator = 2
   }

   /// <summary>
   /// This stays Choice.None until a setter or decodeContent picks a branch, and it is the only
   /// guard that getters, encoding and printing rely on.
   /// </summary>
   protected Choice _whichField;
   /// <summary>
   /// This is set by decode before content is read, so decodeContent can skip moving the reader
   /// when the element has no children.
   /// </summary>
   protected bool elementEmpty;
   protected DeviceID operator_;
   protected DeviceID nonOperator;

   /// <summary>
   /// Entries are used by position: index 0 is the operator child and index 1 is the nonOperator
   /// child, both matched in decodeContent.
   /// </summary>
   protected static Object[] particleInfo = {
      new XBQualifiedName (_call_detail_record.NS_URI, "operator"),
      new XBQualifiedName (_call_detail_record.NS_URI, "nonOperator")
   };

   public ChargedDevice () {
   }
   public DeviceID getOperator_() {
      if (_whichField != Choice.operator_) {
         throw new XBException("Element not set");
      }
      return operator_;
   }
   public bool isSetOperator_() {
      return _whichField == Choice.operator_;
   }
   /// <summary>
   /// Switching branches leaves the other field's old value in place; only _whichField decides
   /// which one counts.
   /// </summary>
   public void setOperator_(DeviceID value) {
       operator_ = value;
      _whichField = Choice.operator_;
   }
   public DeviceID Operator_ {
      get {
         if (_whichField != Choice.operator_) {
            throw new XBException("Element not set");
         }
         return operator_;
      }

      set {
            operator_ = value;
         _whichField = Choice.operator_;
      }
   }
   public DeviceID getNonOperator() {
      if (_whichField != Choice.nonOperator) {
         throw new XBException("Element not set");
      }
      return nonOperator;
   }
   public bool isSetNonOperator() {
      return _whichField == Choice.nonOperator;
   }
   public void setNonOperator(DeviceID value) {
       nonOperator = value;
      _whichField = Choice.nonOperator;
   }
   public DeviceID NonOperator {
      get {
         if (_whichField != Choice.nonOperator) {
            throw new XBException("Element not set");
         }
         return nonOperator;
      }

      set {
            nonOperator = value;
         _whichField = Choice.nonOperator;
      }
   }
   public Choice getWhichField() {
      return _whichField;
   }
   /*
    * Function to validate attribute constraints
    */
   protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
   }
   /*
    * Function to decode attributes
    */
   protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
   }
   /*
    * Function to encode attributes
    */
   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
   }
   /*
    * Function to decode content
    */
   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
   	try {
   		bool moreContent;
   		
   		// An empty element has no child, so it falls through to the XBOccurrencesException below,
   		// because the choice needs one child.
   		if (elementEmpty) {
   		   moreContent = false;
   		} else {
   		   moreContent = XMLStreamHelper.moveToContentElement (reader);
   		}
   		
   		if (moreContent) {
   			String childName = null;
   			String childNS = null;
   			childName = reader.LocalName;
   			childNS = reader.NamespaceURI;
   		   	// The child's namespace and local name are tested against the two known names; any
   		   	// other child throws.
   		   	if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], childNS, childName)) {
				this.operator_ = new DeviceID ();
					xbContext.decodeSchemaLocationAttrs (reader);
					this.operator_.decode (reader, xbContext, false, false);
					_whichField = Choice.operator_;
				// This advances past the decoded child, so moreContent tells whether a sibling
				// follows.
				moreContent = XMLStreamHelper.moveToContentElement (reader);
			} else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], childNS, childName)) {
				this.nonOperator = new DeviceID ();
					xbContext.decodeSchemaLocationAttrs (reader);
					this.nonOperator.decode (reader, xbContext, false, false);
					_whichField = Choice.nonOperator;
				moreContent = XMLStreamHelper.moveToContentElement (reader);
		} else {
				throw new XBException("Unexpected element : " + XBQualifiedName.toString(childNS, childName));
			}
			
			// decode passes true here, so a second child, such as operator followed by
			// nonOperator, throws instead of being left for the caller.
			if (decodeAllContent) {
				if (moreContent) {
				    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
		}
		else {
			throw new XBOccurrencesException (0);
		}
		
	 	// True means the reader is positioned on a further element that the caller must handle.
	 	return moreContent;
   	}
   	catch (XmlException e)
   	{
   		// Reader parse errors are rewrapped so that callers only see XBException.
   		throw new XBException (e.ToString(), e);
   	}
   }
   /*
    * Function to encode content
    */
   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      // Encoding a new, unset instance throws here rather than writing an empty element.
      if (_whichField == Choice.None) {
         throw new XBException("Choice is empty");
      }
      switch (_whichField) {
         case Choice.operator_:
            if (_whichField != Choice.operator_) {
               throw new XBException("Element not set");
            }
            encoder.encodeStartElement ("operator", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            operator_.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement ();
            break;
         case Choice.nonOperator:
            if (_whichField != Choice.nonOperator) {
               throw new XBException("Element not set");
            }
            encoder.encodeStartElement ("nonOperator", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            nonOperator.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement ();
            break;
         default:
            throw new XBException("Invalid choice");
      }
   }

   /*
    * Decode method
    */
   public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces (reader);
      // This is read while the reader is still on the element node, before the loop below moves it
      // onto the attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
         String attrValue = reader.Value;
         String attrNamespace = reader.NamespaceURI;
         String attrName = reader.LocalName;
         String attrPrefix = reader.Prefix;
         /* Ignore XSI/XMLNS attributes since we process them elsewhere */
         if (attrNamespace.CompareTo (XBContext.XSI_NS_URI) != 0 && attrNamespace.CompareTo (XBContext.XMLNS_NS_URI) != 0) {
            // Attributes in the xsi and xmlns namespaces are skipped. The rest go to decodeAttr
            // with null presence flags, and decodeAttr returns false and keeps nothing.
            this.decodeAttr (attrName, attrNamespace, attrPrefix, attrValue, null, xbContext);
         }
      }

      validateAttrs(null);
      
      // Decode content if not nil
      
      if (isNilled) { 
          // A nilled element must have no content, so no branch is set and _whichField stays None.
          XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
          decodeContent (reader, xbContext, true);
      }
   }

   /*
    * Encode method
    */
   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces (encoder);

      // xsi:type is written only when the caller's declared type differs from ChargedDeviceType; a
      // null elemDeclType writes none.
      if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
         encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);

      // Writing xsi:nil skips encodeContent, so an unset choice encodes without error on this
      // path.
      if (ignoreContent) {
         /* Must set element emtpy */
         encoder.encodeAttr ("nil", XBContext.XSI_NS_URI, XBContext.XSI_NS_PREFIX, "true");
      } else {
         encodeContent (encoder, xbContext);
      }
   }

   /*
    * Function to print attributes
    */
   public virtual void printAttrs(TextWriter _out, int _level) {
   }
   /*
    * Function to print content
    */
   public virtual void printContent(TextWriter _out, int _level) {
      // Unlike encodeContent, an unset choice prints nothing between the braces instead of
      // throwing.
      if (_whichField != Choice.None) {
         switch (_whichField) {
            case Choice.operator_: operator_.print(_out, "operator", _level); break;
            case Choice.nonOperator: nonOperator.print(_out, "nonOperator", _level); break;
            default:
               throw new XBException("Invalid choice");
         }
      }
   }
   /*
    * Function to print object
    */
   public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      // A named value prints as "operator = {", while an empty name prints a bare opening brace.
      if (_varName.Length != 0) {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      } else {
         _out.WriteLine ("{");
      }
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }

 }

}
