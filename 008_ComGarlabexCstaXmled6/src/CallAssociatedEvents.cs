/*
 * Converts an element with five optional boolean children, which must appear in a fixed order, to
 * and from XML, and prints them as indented text. Each child keeps its value in one field and a
 * _set_ flag in another. The flag, not the value, decides whether a getter throws, whether
 * encodeContent writes the child and whether printContent lists it. decode reads namespaces and
 * attributes, then either requires a nilled element to be empty or calls decodeContent, which
 * walks the children in particleInfo order, parses each one present and rejects any element left
 * over. encode writes namespaces and an optional type marker, then either one fixed attribute or
 * the flagged children in that same order.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


/**
	Encodes and decodes XML CallAssociatedEvents.
*/
namespace Com.Garlabex.Csta.Xmled6
{
   public class CallAssociatedEvents : XBComplexType, XBPrintable
   {
      public CallAssociatedEvents ()
      {
      }


      /// <summary>
      /// encode compares this name with the caller's declared type and writes it explicitly only
      /// when the two differ.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = 
         new XBQualifiedName (j.fl(-378884792), j.fl(-378890811));

      /// <summary>
      /// The order of these names is the order that decodeContent expects the children in. Index i
      /// is matched by the i-th check, so reordering the array changes which field receives which
      /// element's text.
      /// </summary>
      protected static Object [] particleInfo =
      {
         new XBQualifiedName (j.fl(-378884792), j.fl(-378890776)), 
         new XBQualifiedName (j.fl(-378884792), j.fl(-378891246)), 
         new XBQualifiedName (j.fl(-378884792), j.fl(-378891259)), 
         new XBQualifiedName (j.fl(-378884792), j.fl(-378891217)), 
         new XBQualifiedName (j.fl(-378884792), j.fl(-378891183))
      };
      /// <summary>
      /// Captured from the start tag before the attribute loop moves the reader away; decodeContent
      /// uses it to skip reading when the tag is self-closing.
      /// </summary>
      protected bool elementEmpty;
      /// <summary>
      /// A separate presence flag is needed because false is both the field's default and a legal
      /// element value; only _set_callInformation tells an absent child from an explicit false.
      /// </summary>
      protected bool callInformation;
      protected bool _set_callInformation;
      /// <summary>
      /// Uses the same value and flag pairing as callInformation, and so do the three pairs below.
      /// </summary>
      protected bool charging;
      protected bool _set_charging;
      protected bool digitsGenerated;
      protected bool _set_digitsGenerated;
      protected bool telephonyTonesGenerated;
      protected bool _set_telephonyTonesGenerated;
      protected bool serviceCompletionFailure;
      protected bool _set_serviceCompletionFailure;

      /** This method returns the value of the 'callInformation' element. */
      public bool getCallInformation()
      {
         // Throws whenever the flag is clear, even though the field then still holds a readable
         // default of false.
         if (_set_callInformation == false)
            throw new XBException(j.fl(-378891152));
         return callInformation;
      }
      
      /** This method returns the value of the optional 'callInformation' element.
        The method isSetCallInformation() can be called first to check if the
        value is set. */
      public bool isSetCallInformation()
      {
         return _set_callInformation;
      }
      
      /** This method sets the value of the 'callInformation' element. */
      public void setCallInformation(bool value)
      {
         callInformation = value;
         // Setting the flag is what makes the value visible to the getter, encodeContent and
         // printContent.
         _set_callInformation = true;
      }
      
      /** This method makes the 'callInformation' element to 
        have no value. */
      public void setCallInformation()
      {
           // Clears only the flag; the old value stays in callInformation but is hidden until it
           // is set again.
           _set_callInformation = false;
      }
      
     /* Property to access the underlying 'CallInformation' data 
        value directly. */
      public bool CallInformation {
         get {
            if (_set_callInformation == false)
               throw new XBException(j.fl(-378891152));
            return callInformation; 
            }
         // Behaves like setCallInformation(bool): it stores the value and marks it present.
         set {
            callInformation = value; 
            _set_callInformation = true; }
      }
      /** This method returns the value of the 'charging' element. */
      public bool getCharging()
      {
         // Like the callInformation getter, throws when the child was never set or was cleared by
         // the parameterless overload.
         if (_set_charging == false)
            throw new XBException(j.fl(-378891124));
         return charging;
      }
      
      /** This method returns the value of the optional 'charging' element.
        The method isSetCharging() can be called first to check if the
        value is set. */
      public bool isSetCharging()
      {
         return _set_charging;
      }
      
      /** This method sets the value of the 'charging' element. */
      public void setCharging(bool value)
      {
         charging = value;
         _set_charging = true;
      }
      
      /** This method makes the 'charging' element to 
        have no value. */
      public void setCharging()
      {
           _set_charging = false;
      }
      
     /* Property to access the underlying 'Charging' data 
        value directly. */
      public bool Charging {
         get {
            if (_set_charging == false)
               throw new XBException(j.fl(-378891124));
            return charging; 
            }
         set {
            charging = value; 
            _set_charging = true; }
      }
      /** This method returns the value of the 'digitsGenerated' element. */
      public bool getDigitsGenerated()
      {
         if (_set_digitsGenerated == false)
            throw new XBException(j.fl(-378891087));
         return digitsGenerated;
      }
      
      /** This method returns the value of the optional 'digitsGenerated' element.
        The method isSetDigitsGenerated() can be called first to check if the
        value is set. */
      public bool isSetDigitsGenerated()
      {
         return _set_digitsGenerated;
      }
      
      /** This method sets the value of the 'digitsGenerated' element. */
      public void setDigitsGenerated(bool value)
      {
         digitsGenerated = value;
         _set_digitsGenerated = true;
      }
      
      /** This method makes the 'digitsGenerated' element to 
        have no value. */
      public void setDigitsGenerated()
      {
           _set_digitsGenerated = false;
      }
      
     /* Property to access the underlying 'DigitsGenerated' data 
        value directly. */
      public bool DigitsGenerated {
         get {
            if (_set_digitsGenerated == false)
               throw new XBException(j.fl(-378891087));
            return digitsGenerated; 
            }
         set {
            digitsGenerated = value; 
            _set_digitsGenerated = true; }
      }
      /** This method returns the value of the 'telephonyTonesGenerated' element. */
      public bool getTelephonyTonesGenerated()
      {
         if (_set_telephonyTonesGenerated == false)
            throw new XBException(j.fl(-378891059));
         return telephonyTonesGenerated;
      }
      
      /** This method returns the value of the optional 'telephonyTonesGenerated' element.
        The method isSetTelephonyTonesGenerated() can be called first to check if the
        value is set. */
      public bool isSetTelephonyTonesGenerated()
      {
         return _set_telephonyTonesGenerated;
      }
      
      /** This method sets the value of the 'telephonyTonesGenerated' element. */
      public void setTelephonyTonesGenerated(bool value)
      {
         telephonyTonesGenerated = value;
         _set_telephonyTonesGenerated = true;
      }
      
      /** This method makes the 'telephonyTonesGenerated' element to 
        have no value. */
      public void setTelephonyTonesGenerated()
      {
           _set_telephonyTonesGenerated = false;
      }
      
     /* Property to access the underlying 'TelephonyTonesGenerated' data 
        value directly. */
      public bool TelephonyTonesGenerated {
         get {
            if (_set_telephonyTonesGenerated == false)
               throw new XBException(j.fl(-378891059));
            return telephonyTonesGenerated; 
            }
         set {
            telephonyTonesGenerated = value; 
            _set_telephonyTonesGenerated = true; }
      }
      /** This method returns the value of the 'serviceCompletionFailure' element. */
      public bool getServiceCompletionFailure()
      {
         if (_set_serviceCompletionFailure == false)
            throw new XBException(j.fl(-378891039));
         return serviceCompletionFailure;
      }
      
      /** This method returns the value of the optional 'serviceCompletionFailure' element.
        The method isSetServiceCompletionFailure() can be called first to check if the
        value is set. */
      public bool isSetServiceCompletionFailure()
      {
         return _set_serviceCompletionFailure;
      }
      
      /** This method sets the value of the 'serviceCompletionFailure' element. */
      public void setServiceCompletionFailure(bool value)
      {
         serviceCompletionFailure = value;
         _set_serviceCompletionFailure = true;
      }
      
      /** This method makes the 'serviceCompletionFailure' element to 
        have no value. */
      public void setServiceCompletionFailure()
      {
           _set_serviceCompletionFailure = false;
      }
      
     /* Property to access the underlying 'ServiceCompletionFailure' data 
        value directly. */
      public bool ServiceCompletionFailure {
         get {
            if (_set_serviceCompletionFailure == false)
               throw new XBException(j.fl(-378891039));
            return serviceCompletionFailure; 
            }
         set {
            serviceCompletionFailure = value; 
            _set_serviceCompletionFailure = true; }
      }
      /// <summary>
      /// Empty because the type declares no attributes.
      /// </summary>
      protected virtual void validateAttrs (bool [] _attrPresenceFlags)
      {
         
      }
      /// <summary>
      /// Always returns false, and decode ignores the result, so every attribute outside the
      /// skipped namespaces is dropped.
      /// </summary>
      protected virtual bool decodeAttr (
         string name, string ns, string prefix, string text, 
         bool [] _attrPresenceFlags, XBContext xbContext)
      {

         return false;
      }
      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
      {
         
      }
      protected virtual bool decodeContent (
         XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
         try
         {
            bool haveNext;
            
            // A self-closing tag has no children, so every check below is skipped and every flag
            // keeps its earlier state.
            if (elementEmpty) 
               haveNext = false;
            else haveNext = XMLStreamHelper.moveToContentElement(reader);
            
            if (haveNext) {
               string _tmp_localName = null;
               string _tmp_namespace = null;
               // Holds each child's text in turn and is reused for all five children.
               string _tmp_value;
               _tmp_localName = reader.LocalName;
               _tmp_namespace = reader.NamespaceURI;
               
               // Each of the five checks runs only if an element is pending and its name matches
               // that position, so any child may be missing. For example, content holding only
               // charging and serviceCompletionFailure fails the first check, matches the second,
               // fails the third and fourth on the next name and matches the fifth.
               if (haveNext && 
                   XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[0], 
                              _tmp_namespace,
                              _tmp_localName))
               {
                           
               // Records any schemaLocation attributes on the child before ReadString moves the
               // reader past its start tag.
               xbContext.decodeSchemaLocationAttrs(reader);
	// Collects the child's text content. Whitespace collapse then trims it, so " true " becomes
	// "true" before it is parsed.
	_tmp_value = reader.ReadString();
	_tmp_value = XBSimpleType.whitespaceCollapse(_tmp_value);
            callInformation = XBSimpleType.parseBoolean(_tmp_value); 
            // Marks the child present only after parsing, so a parse error leaves the flag as it
            // was.
            _set_callInformation = true;
				// Moves to the next element; false here means the content has ended and every
				// later check is skipped.
				haveNext = XMLStreamHelper.moveToContentElement(reader);
               // The names are refreshed only when another element exists. Otherwise stale names
               // remain, but haveNext is false and guards every later check.
               if (haveNext)
               {
               _tmp_localName = reader.LocalName;
               _tmp_namespace = reader.NamespaceURI;
               }}
               // A child placed out of order is not picked up later. For example, charging before
               // callInformation fails the first check and matches the second. callInformation is
               // then compared with indexes 2 to 4, fails them all and reaches the trailing check.
               if (haveNext && 
                   XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[1], 
                              _tmp_namespace,
                              _tmp_localName))
               {
                           
               xbContext.decodeSchemaLocationAttrs(reader);
	_tmp_value = reader.ReadString();
	_tmp_value = XBSimpleType.whitespaceCollapse(_tmp_value);
            charging = XBSimpleType.parseBoolean(_tmp_value); 
            _set_charging = true;
				haveNext = XMLStreamHelper.moveToContentElement(reader);
               if (haveNext)
               {
               _tmp_localName = reader.LocalName;
               _tmp_namespace = reader.NamespaceURI;
               }}
               if (haveNext && 
                   XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[2], 
                              _tmp_namespace,
                              _tmp_localName))
               {
                           
               xbContext.decodeSchemaLocationAttrs(reader);
	_tmp_value = reader.ReadString();
	_tmp_value = XBSimpleType.whitespaceCollapse(_tmp_value);
            digitsGenerated = XBSimpleType.parseBoolean(_tmp_value); 
            _set_digitsGenerated = true;
				haveNext = XMLStreamHelper.moveToContentElement(reader);
               if (haveNext)
               {
               _tmp_localName = reader.LocalName;
               _tmp_namespace = reader.NamespaceURI;
               }}
               if (haveNext && 
                   XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[3], 
                              _tmp_namespace,
                              _tmp_localName))
               {
                           
               xbContext.decodeSchemaLocationAttrs(reader);
	_tmp_value = reader.ReadString();
	_tmp_value = XBSimpleType.whitespaceCollapse(_tmp_value);
            telephonyTonesGenerated = XBSimpleType.parseBoolean(_tmp_value); 
            _set_telephonyTonesGenerated = true;
				haveNext = XMLStreamHelper.moveToContentElement(reader);
               if (haveNext)
               {
               _tmp_localName = reader.LocalName;
               _tmp_namespace = reader.NamespaceURI;
               }}
               if (haveNext && 
                   XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[4], 
                              _tmp_namespace,
                              _tmp_localName))
               {
                           
               xbContext.decodeSchemaLocationAttrs(reader);
	_tmp_value = reader.ReadString();
	_tmp_value = XBSimpleType.whitespaceCollapse(_tmp_value);
            serviceCompletionFailure = XBSimpleType.parseBoolean(_tmp_value); 
            _set_serviceCompletionFailure = true;
				// The names are not refreshed after the last child because no further name check
				// follows; the error below reads the names directly from the reader.
				haveNext = XMLStreamHelper.moveToContentElement(reader);
                  }
               
               // decode passes true here, so any leftover element throws, such as a duplicate
               // child or one out of order.
               if (decodeAllContent && haveNext)
                  throw new XBUnexpectedElementException(
                     reader.NamespaceURI, reader.LocalName);
            }
            // Returns false whenever decodeAllContent is true, because a true result would already
            // have thrown above.
            return haveNext;
         }
         catch (XmlException e)
         {
            // Rewraps reader errors as XBException and keeps the original as the inner exception.
            throw new XBException(e.ToString(), e);
         }
      }
      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
         string _tmp_value;
         // Only flagged children are written, and they follow the particleInfo order so that the
         // output decodes back through decodeContent.
         if (_set_callInformation)
         {
            // Each child is written with the namespace URI and prefix taken from
            // _agent_busy_event.
            encoder.encodeStartElement(j.fl(-378890776), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      // bool.ToString gives "True" or "False", and ToLower turns this into the lowercase "true" or
      // "false" form used by XML Schema booleans.
      _tmp_value = callInformation.ToString().ToLower();
         {
	  // No escaping is needed because only "true" or "false" can reach this call.
	  encoder.encodeCharsNoEscaping(_tmp_value); 
         }
         encoder.encodeEndElement();
         }
         // The remaining children repeat the same start, text and end sequence, each guarded by
         // its own flag.
         if (_set_charging)
         {
            encoder.encodeStartElement(j.fl(-378891246), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      _tmp_value = charging.ToString().ToLower();
         {
	  encoder.encodeCharsNoEscaping(_tmp_value); 
         }
         encoder.encodeEndElement();
         }
         if (_set_digitsGenerated)
         {
            encoder.encodeStartElement(j.fl(-378891259), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      _tmp_value = digitsGenerated.ToString().ToLower();
         {
	  encoder.encodeCharsNoEscaping(_tmp_value); 
         }
         encoder.encodeEndElement();
         }
         if (_set_telephonyTonesGenerated)
         {
            encoder.encodeStartElement(j.fl(-378891217), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      _tmp_value = telephonyTonesGenerated.ToString().ToLower();
         {
	  encoder.encodeCharsNoEscaping(_tmp_value); 
         }
         encoder.encodeEndElement();
         }
         if (_set_serviceCompletionFailure)
         {
            encoder.encodeStartElement(j.fl(-378891183), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
      _tmp_value = serviceCompletionFailure.ToString().ToLower();
         {
	  encoder.encodeCharsNoEscaping(_tmp_value); 
         }
         encoder.encodeEndElement();
         }
      }
      public virtual void decode(XmlTextReader reader, XBContext xbContext,
         bool isNilled, bool hasDefault)
      {
         base.decodeNamespaces(reader);
         
         // Must run while the reader is still on the start tag, before the attribute loop moves it
         // onto attribute nodes.
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
         for (bool _haveAttr = reader.MoveToFirstAttribute(); _haveAttr; 
              _haveAttr = reader.MoveToNextAttribute())
         {
            string _tmp_value = reader.Value;
            string _tmp_namespace = reader.NamespaceURI;
            string _tmp_locName = reader.LocalName;
            string _tmp_prefix = reader.Prefix;
            /* Ignore schemaLocation attributes. */
            if (_tmp_namespace.CompareTo (j.fl(-378884285)) != 0  &&
                _tmp_namespace.CompareTo (j.fl(-378884205)) != 0)
               decodeAttr (_tmp_locName, _tmp_namespace, 
                           _tmp_prefix, 
                            _tmp_value, null, xbContext);
         }
         // A null flags array is passed because the type declares no attributes to track.
         validateAttrs(null);
         
         
         // A nilled element must have no content, so decodeContent is skipped and every flag keeps
         // its earlier state.
         if (isNilled) {            
            XMLStreamHelper.assertEmptyElement(reader);
            
         }
         else
         decodeContent(reader, xbContext, true);
      }

      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
      {
         base.encodeNamespaces (encoder);
         
         // A null declared type means none is known, and then no type marker is written.
         if (elemDeclType != null &&
             !(XSD_TYPE).equals((XmlQualifiedName)elemDeclType))
             
             encoder.encodeXsiType (XSD_TYPE);
         
         encodeAttrs(encoder, xbContext);
         // Writes one fixed attribute in place of the children, whatever the flags say.
         if (ignoreContent)
         {
            encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));         }
         else {
         encodeContent(encoder, xbContext);
         }
      }

      public virtual void printAttrs (TextWriter _out, int _level)
      {
      }
      /// <summary>
      /// Lists only the flagged children in the order they are encoded. Each line holds the child's
      /// name, a separator and the value, and WriteLine(bool) prints it capitalized, such as
      /// "True", unlike the lowercase form that is encoded.
      /// </summary>
      public virtual void printContent (TextWriter _out, int _level)
      {
         if (_set_callInformation)
         {
            XBUtil.indent (_out, _level);
            _out.Write (j.fl(-378890776)); 
            _out.Write (j.fl(-378884389)); 
            _out.WriteLine (callInformation);
         }
         if (_set_charging)
         {
            XBUtil.indent (_out, _level);
            _out.Write (j.fl(-378891246)); 
            _out.Write (j.fl(-378884389)); 
            _out.WriteLine (charging);
         }
         if (_set_digitsGenerated)
         {
            XBUtil.indent (_out, _level);
            _out.Write (j.fl(-378891259)); 
            _out.Write (j.fl(-378884389)); 
            _out.WriteLine (digitsGenerated);
         }
         if (_set_telephonyTonesGenerated)
         {
            XBUtil.indent (_out, _level);
            _out.Write (j.fl(-378891217)); 
            _out.Write (j.fl(-378884389)); 
            _out.WriteLine (telephonyTonesGenerated);
         }
         if (_set_serviceCompletionFailure)
         {
            XBUtil.indent (_out, _level);
            _out.Write (j.fl(-378891183)); 
            _out.Write (j.fl(-378884389)); 
            _out.WriteLine (serviceCompletionFailure);
         }
      }
      public virtual void print (TextWriter _out, string _varName, int _level)
      {
         XBUtil.indent (_out, _level);
         // _varName must not be null; an empty name selects the other header line.
         if (_varName.Length > 0)
         {
            _out.Write (_varName); 
            _out.WriteLine (j.fl(-378885056)); 
         }
         else
            _out.WriteLine (j.fl(-378884999)); 
         // Nested lines are indented one level deeper than the opening and closing lines written
         // at _level.
         base.printNamespaces (_out, _level+1);
         printAttrs (_out, _level+1);
         printContent (_out, _level+1);
         XBUtil.indent (_out, _level);
         _out.WriteLine (j.fl(-378885007)); 
      }
   }

}
