using com.garlabex.xbinder.runtime;
using System;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Collections.Generic;
using System.Xml;

namespace CyteNia
{

   /// <summary>
   /// This class corresponds to an anonymous type & should
   ///  have been defined inline.  It was given the name shown
   ///  on the next line.
   /// </summary>
   public class ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList :
      XBComplexType, XBPrintable
   {
      public ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList ()
      {
      }

      // element otherDevsSecondaryCall of type OtherCall[1..*]

      /// <summary>
      /// Getter method for the element otherDevsSecondaryCall
      /// </summary>
      /// <returns>
      /// List of OtherCall objects
      /// </returns>
      public IList<OtherCall> getOtherDevsSecondaryCall () 
      {
         // Lazily creating the list means calling this getter makes isSetOtherDevsSecondaryCall
         // return true from then on, even if nothing is added.
         if (otherDevsSecondaryCall == null)
         {
            otherDevsSecondaryCall = new List<OtherCall>();
         }
         return otherDevsSecondaryCall;
      }

      /// <summary>
      /// Check if otherDevsSecondaryCall element has been set
      /// </summary>
      /// <returns>
      /// true if OtherCall is set, false otherwise
      /// </returns>
      public bool isSetOtherDevsSecondaryCall () 
      {
         // Null is the only "unset" state; an empty list still counts as set.
         return (otherDevsSecondaryCall != null);
      }

      /// <summary>
      /// Unset otherDevsSecondaryCall element
      /// </summary>
      public void unsetOtherDevsSecondaryCall () 
      {
         // After this, encodeContent and printContent write nothing for this element.
         otherDevsSecondaryCall = null;
      }

      /// <summary>
      /// Getter property as an alternative to the
      /// get method above.
      /// </summary>
      public IList<OtherCall> OtherDevsSecondaryCall
      {
get
         {
            // Same lazy creation as getOtherDevsSecondaryCall, so reading the property also marks
            // the element as set.
            if (otherDevsSecondaryCall == null)
            {
               otherDevsSecondaryCall = new List<OtherCall>();
            }
            return otherDevsSecondaryCall;
         }


      }

      protected bool elementEmpty;
      protected IList<OtherCall> otherDevsSecondaryCall;

		public static readonly  XBQualifiedName XSD_TYPE = new  XBQualifiedName (j.fl("com.garlabex.csta.xmled3.36") /* http://www.csta.org/csta/xmled3 */, j.fl("com.garlabex.csta.xmled3.43") /* ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList */);
      /// <summary>
      /// Only entry, index 0, is the name that each repeated child element must match to be decoded
      /// into the list.
      /// </summary>
      protected static Object[] particleInfo = new Object[] {
         new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl("com.garlabex.csta.xmled3.0") /* http://www.csta.org/csta/xmled3 */, j.fl("com.garlabex.csta.xmled3.57") /* otherDevsSecondaryCall */)
      };

      /// <summary>
      /// Validate restrictions on attributes.  Required for defaults.
      /// </summary>
      protected virtual void validateAttrs (bool[] _attrPresenceFlags)
      {
      }

      /// <summary>
      /// Decode attribute using member methods.
      /// </summary>
		/// <returns>True if attribute was handled.</returns>
      protected virtual bool decodeAttr (string name, string ns, string prefix,
         string text, bool[] _attrPresenceFlags, XBContext xbContext)
      {
      return false;
      }

      /// <summary>
      /// Encode attributes using member methods.
      /// </summary>
      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
      {
      }

      /// <summary>
      /// Decode element content using member methods.
      /// </summary>
      /// <remarks>
      /// Don't look for root tag since subclasses use common methods
      /// for complex and simple content decoding.
      /// </remarks>
      /// <returns>True if element content was present.</returns>
      protected virtual bool decodeContent (
         System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
      try
      {

         bool particleStatus = false;
         // An empty start tag has no children, so the reader is not advanced; advancing would
         // consume the next sibling's element.
         if (elementEmpty)
         {
            particleStatus = false;
         }
         else
         {
            particleStatus = XMLStreamHelper.moveToContentElement (reader);
         }
         if (particleStatus)
         {
            String localName = null;
            String namespace_ = null;
            localName = reader.LocalName;
            namespace_ = reader.NamespaceURI;

            // Decoding replaces any earlier list rather than appending, but only when at least one
            // child element is present.
            otherDevsSecondaryCall = new List<OtherCall> ();
         if (particleStatus)
         {
         // Consumes consecutive matching children in order; the first non-matching element ends
         // the loop and is left for the code after it.
         while (XBQualifiedName.namesMatch (
            (XBQualifiedName) particleInfo [0], namespace_, localName))
         {
            OtherCall xb_object = new OtherCall ();
                            xbContext.decodeSchemaLocationAttrs (reader);
                xb_object.decode (reader, xbContext, false, false);
               otherDevsSecondaryCall.Add (xb_object);

            // False here means the end of this element's content was reached, so no unmatched
            // element remains.
            particleStatus = XMLStreamHelper.moveToContentElement (reader);
            if (!particleStatus)
            {
               break;
            }
            localName = reader.LocalName;
            namespace_ = reader.NamespaceURI;
         }
         }
            // When decoding the whole content, a leftover element that did not match the child
            // name is an error rather than being silently skipped.
            if (decodeAllContent)
            {
               if (particleStatus)
               {
                  throw new XBUnexpectedElementException
                     (reader.NamespaceURI, reader.LocalName);
               }
            }
         }
         // True means an element was still pending after the list, which only happens when
         // decodeAllContent is false.
         return particleStatus;
      }
      catch (System.Xml.XmlException xe)
      {
            // XML reader errors are rewrapped so callers deal with only XBException, with the
            // original kept as the inner exception.
            throw new XBException (xe.ToString(), xe);
      }
      }

      /// <summary>
      /// Encode element content using member methods.
      /// </summary>
      /// <remarks>
      /// Content encoding requires an encode() method for all non-simple
      /// objects defined in the schema.
      /// </remarks>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
      {
         if (otherDevsSecondaryCall != null)
         {
// Each item is written in its own start and end tag in list order; an empty list writes no child
// elements.
for (int idx = 0; idx < otherDevsSecondaryCall.Count; ++idx)
   {
	encoder.encodeStartElement (j.fl("com.garlabex.csta.xmled3.57") /* otherDevsSecondaryCall */, _csta.NS_URI, _csta.NS_PREFIX);
		OtherCall xb_object = otherDevsSecondaryCall [idx];
		// A null declared type is passed, so the child never writes an xsi:type for itself.
		xb_object.encode (encoder, xbContext, null, false);
	encoder.encodeEndElement ();
   }
         }
      }

      /// <summary>
      /// Decode this element using XMLStreamReader argument.
      /// </summary>
      /// <remarks>
      /// For a complexType this method first reads the XML attributes &
      /// calls the various methods implemented for reading the XML attribute
      /// data to the member variables.
      /// Then it calls the method to read in the complex element.
      /// </remarks>
      public virtual void decode (XmlTextReader reader, XBContext xbContext,
         bool isNilled, bool hasDefault)
      {
         base.decodeNamespaces (reader);
         // Must be checked before the attribute loop moves the reader off the element node.
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
         for (bool xmlAttrStatus = reader.MoveToFirstAttribute();  xmlAttrStatus;
            xmlAttrStatus = reader.MoveToNextAttribute() )
         {
            String value = reader.Value;
            String namespace_ = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // Namespace declarations and xsi attributes are skipped so that only the element's own
            // attributes reach decodeAttr.
            if (namespace_.CompareTo (j.fl("com.garlabex.csta.xmled3.3")) == 0  || 
                  namespace_.CompareTo (j.fl("com.garlabex.csta.xmled3.4" /* "xmlns" */)) == 0)
            {
               continue;
            }
            // The return value is ignored, so unrecognised attributes are dropped without an
            // error.
            decodeAttr (localName, namespace_, prefix, value, null, xbContext);
         }
         validateAttrs(null);
         // A nilled element must carry no content; the list is left as it was.
         if (isNilled)
         {
            XMLStreamHelper.assertEmptyElement (reader);
         }
         else
         {
            decodeContent (reader, xbContext, true);
         }
      }

      /// <summary>
      /// Encode start & end of element & call various encode member methods.
      /// </summary>
      /// <remarks>
      /// Encodes the attribute information via member methods.
      /// Then it calls the method to encode the element contents.
      /// Method not called for nillable, empty or default elements.
      /// </remarks>
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
         XBQualifiedName elemDeclType, bool ignoreContent)
      {
         base.encodeNamespaces (encoder);
         // xsi:type is written only when the declared element type differs from this class's type,
         // e.g. when it is used through a base type.
         if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null &&
            ! XSD_TYPE.equals (elemDeclType))
         {
            encoder.encodeXsiType (XSD_TYPE);
         }
         encodeAttrs (encoder, xbContext);
         // ignoreContent marks the element as xsi:nil="true" in place of its children.
         if (ignoreContent)
         {
            encoder.encodeAttr (j.fl("com.garlabex.csta.xmled3.2" /* "xsi" */), j.fl("com.garlabex.csta.xmled3.3"), j.fl("com.garlabex.csta.xmled3.5" /* "nil" */), j.fl("com.garlabex.csta.xmled3.6" /* "true" */));
         }
         else
         {
            encodeContent (encoder, xbContext);
         }
      }

      /// <summary>
      /// Print out attribute information
      /// </summary>
		/// <remarks>
		/// Default printAttrs.
		/// Called after printNamespaces.
		/// </remarks>
      public virtual void printAttrs (TextWriter _out, int _level)
      {
      }

      /// <summary>
      /// Print out content information
      /// </summary>
      public virtual void printContent (TextWriter _out, int _level)
      {
         if (otherDevsSecondaryCall != null)
         {
               int idx = 0;
               
               // Items print as otherDevsSecondaryCall[0], otherDevsSecondaryCall[1] and so on, by
               // their position in the list.
               foreach ( OtherCall xb_object in otherDevsSecondaryCall)
               {
                  xb_object.print (_out, 
                     j.fl("com.garlabex.csta.xmled3.58") /*otherDevsSecondaryCall*/ + "[" + idx + 
                     j.fl("com.garlabex.csta.xmled3.8") /*"]"*/, _level);
                  ++idx;
               }
         }
      }

      /// <summary>
      /// Print out this object.
      /// </summary>
		/// <remarks>
		/// Called after printContent.
		/// </remarks>
      public virtual void print (TextWriter _out, String _varName, int _level)
      {
         XBUtil.indent (_out, _level);
         // An empty name prints a bare "{" so the object can be nested inside a parent's output.
         if (_varName.Length > 0)
         {
            _out.Write (_varName);
            _out.WriteLine (j.fl("com.garlabex.csta.xmled3.9" /* " = {" */));
         }
         else
         {
            _out.WriteLine (j.fl("com.garlabex.csta.xmled3.10" /* "{" */));
         }
         printNamespaces (_out, _level + 1);
         printAttrs (_out, _level + 1);
         printContent (_out, _level + 1);
         XBUtil.indent (_out, _level);
         _out.WriteLine (j.fl("com.garlabex.csta.xmled3.11" /* "}" */));
      }


   }
}
