/*
 * Binds one XML element holding up to eighteen optional boolean children to C# fields, and turns
 * it back into XML or into an indented text dump. Each child has a value field paired with a set
 * flag. The accessors, the decoder and the encoder all read or write that flag, so a child absent
 * from the XML stays unset and is left out again on output. decode handles namespaces and
 * attributes, then passes the children to decodeContent, which matches them in the fixed sequence
 * given by particleInfo. encode and print walk the same eighteen children in the same order and
 * skip any whose flag is false.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// Implements the runtime's complex-type and printable interfaces. Every member that reads,
  /// writes or prints the XML form is virtual, so a derived type can add attributes or content
  /// while reusing this child sequence.
  /// </summary>
  public class CallControlEvents : XBComplexType, XBPrintable
  {
      /// <summary>
      /// True when decode found the reader on an element with no content, such as a self-closing
      /// tag. decodeContent reads it to skip child matching entirely, so it only has a meaning
      /// after decode has set it.
      /// </summary>
      protected bool elementEmpty;
      /// <summary>
      /// Each child has a value field followed by a _set_ flag. The value means nothing while its
      /// flag is false, and the getters throw rather than return it.
      /// </summary>
      protected bool bridged;
      /// <summary>
      /// True after a setter or decodeContent stores a value. False after the parameterless setter
      /// clears it, and false on a new instance because bool fields start false and no constructor
      /// is declared.
      /// </summary>
      protected bool _set_bridged;
      protected bool callCleared;
      protected bool _set_callCleared;
      protected bool conferenced;
      protected bool _set_conferenced;
      protected bool connectionCleared;
      protected bool _set_connectionCleared;
      protected bool delivered;
      protected bool _set_delivered;
      protected bool digitsDialed;
      protected bool _set_digitsDialed;
      protected bool diverted;
      protected bool _set_diverted;
      protected bool established;
      protected bool _set_established;
      protected bool failed;
      protected bool _set_failed;
      protected bool held;
      protected bool _set_held;
      protected bool networkCapabilitiesChanged;
      protected bool _set_networkCapabilitiesChanged;
      protected bool networkReached;
      protected bool _set_networkReached;
      protected bool offered;
      protected bool _set_offered;
      protected bool originated;
      protected bool _set_originated;
      protected bool queued;
      protected bool _set_queued;
      protected bool retrieved;
      protected bool _set_retrieved;
      protected bool serviceInitiated;
      protected bool _set_serviceInitiated;
      /// <summary>
      /// This is the last of eighteen value/flag pairs. Their order matches particleInfo,
      /// decodeContent, encodeContent and printContent, and those four places must change together.
      /// </summary>
      protected bool transferred;
      protected bool _set_transferred;
      
      /// <summary>
      /// Schema type name of this class. encode compares it with the declared element type and
      /// writes xsi:type only when a declared type is given and differs from this name.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
        "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CallControlEvents");
      
      /// <summary>
      /// Qualified names of the eighteen children, all in the namespace held by
      /// _agent_busy_event.NS_URI. decodeContent looks these entries up by position, so entry 0
      /// must stay bridged and entry 17 transferred; inserting or reordering an entry shifts every
      /// match after it. The array is typed Object, so each use casts the entry back to
      /// XBQualifiedName.
      /// </summary>
      protected static Object[] particleInfo = {
        new XBQualifiedName(_agent_busy_event.NS_URI, "bridged"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "callCleared"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "conferenced"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "connectionCleared"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "delivered"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "digitsDialed"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "diverted"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "established"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "failed"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "held"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "networkCapabilitiesChanged"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "networkReached"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "offered"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "originated"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "queued"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "retrieved"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "serviceInitiated"),
        new XBQualifiedName(_agent_busy_event.NS_URI, "transferred"),
      };

      /// <summary>
      /// Returns the stored value only when the child has been set. An unset child raises
      /// XBException instead of returning the default false, so callers that accept absence test
      /// isSetBridged first.
      /// </summary>
      public 	bool getBridged()
      {
        if (!_set_bridged)
          throw new XBException ("Bridged is not set");
        return bridged;
      }

      /// <summary>
      /// Reports presence, not the value: the result is true both for a child set or decoded as
      /// false and for one set or decoded as true.
      /// </summary>
      public 	bool isSetBridged()
      {
        return _set_bridged;
      }

      /// <summary>
      /// Stores the value and marks it present, so encodeContent writes a bridged element even when
      /// the value is false.
      /// </summary>
      public void setBridged (bool value)
      {
        bridged = value;
        _set_bridged = true;
      }
      
      /// <summary>
      /// This overload clears presence despite its name. The flag goes false while the old value
      /// stays in the field, where it cannot be seen because the getter throws and encode and print
      /// skip the child.
      /// </summary>
      public void setBridged()
      {
        _set_bridged = false;
      }

      /// <summary>
      /// Property form of the same pair: get behaves like getBridged, including the exception, and
      /// set behaves like setBridged(bool). The property offers no way to clear the flag.
      /// </summary>
      public 	bool Bridged
      {
        get
        {
	  if (!_set_bridged)
	    throw new XBException ("Bridged is not set");
	  return bridged;
        }
        set
        {
	  bridged = value;
	  _set_bridged = true;
        }
      }

      
      /// <summary>
      /// Same rule as getBridged: an unset callCleared throws XBException rather than returning
      /// false.
      /// </summary>
      public 	bool getCallCleared()
      {
        if (!_set_callCleared)
          throw new XBException ("callCleared is not set");
        return callCleared;
      }

      public 	bool isSetCallCleared()
      {
        return _set_callCleared;
      }

      public void setCallCleared (bool value)
      {
        callCleared = value;
        _set_callCleared = true;
      }
      
      public void setCallCleared()
      {
        _set_callCleared = false;
      }

      /// <summary>
      /// The property and the get/set methods share the same two fields, so mixing both styles on
      /// one instance gives consistent results.
      /// </summary>
      public 	bool CallCleared
      {
        get
        {
	  if (!_set_callCleared)
	    throw new XBException ("callCleared is not set");
	  return callCleared;
        }
        set
        {
	  callCleared = value;
	  _set_callCleared = true;
        }
      }

      
      public 	bool getConferenced()
      {
        if (!_set_conferenced)
          throw new XBException ("Conferenced is not set");
        return conferenced;
      }

      public 	bool isSetConferenced()
      {
        return _set_conferenced;
      }

      public void setConferenced (bool value)
      {
        conferenced = value;
        _set_conferenced = true;
      }
      
      /// <summary>
      /// Clears presence only; the conferenced value stays in its field but is no longer reported,
      /// encoded or printed.
      /// </summary>
      public void setConferenced()
      {
        _set_conferenced = false;
      }

      public 	bool Conferenced
      {
        get
        {
	  if (!_set_conferenced)
	    throw new XBException ("Conferenced is not set");
	  return conferenced;
        }
        set
        {
	  conferenced = value;
	  _set_conferenced = true;
        }
      }

      
      public 	bool getConnectionCleared()
      {
        if (!_set_connectionCleared)
          throw new XBException ("connectionCleared is not set");
        return connectionCleared;
      }

      public 	bool isSetConnectionCleared()
      {
        return _set_connectionCleared;
      }

      /// <summary>
      /// Setting false still marks connectionCleared present, so it is encoded as false rather than
      /// left out.
      /// </summary>
      public void setConnectionCleared (bool value)
      {
        connectionCleared = value;
        _set_connectionCleared = true;
      }
      
      public void setConnectionCleared()
      {
        _set_connectionCleared = false;
      }

      public 	bool ConnectionCleared
      {
        get
        {
	  if (!_set_connectionCleared)
	    throw new XBException ("connectionCleared is not set");
	  return connectionCleared;
        }
        set
        {
	  connectionCleared = value;
	  _set_connectionCleared = true;
        }
      }

      
      public 	bool getDelivered()
      {
        if (!_set_delivered)
          throw new XBException ("Delivered is not set");
        return delivered;
      }

      public 	bool isSetDelivered()
      {
        return _set_delivered;
      }

      public void setDelivered (bool value)
      {
        delivered = value;
        _set_delivered = true;
      }
      
      public void setDelivered()
      {
        _set_delivered = false;
      }

      public 	bool Delivered
      {
        get
        {
	  if (!_set_delivered)
	    throw new XBException ("Delivered is not set");
	  return delivered;
        }
        set
        {
	  delivered = value;
	  _set_delivered = true;
        }
      }

      
      public 	bool getDigitsDialed()
      {
        if (!_set_digitsDialed)
          throw new XBException ("digitsDialed is not set");
        return digitsDialed;
      }

      public 	bool isSetDigitsDialed()
      {
        return _set_digitsDialed;
      }

      public void setDigitsDialed (bool value)
      {
        digitsDialed = value;
        _set_digitsDialed = true;
      }
      
      public void setDigitsDialed()
      {
        _set_digitsDialed = false;
      }

      public 	bool DigitsDialed
      {
        get
        {
	  if (!_set_digitsDialed)
	    throw new XBException ("digitsDialed is not set");
	  return digitsDialed;
        }
        set
        {
	  digitsDialed = value;
	  _set_digitsDialed = true;
        }
      }

      
      /// <summary>
      /// As with every child, reading diverted before it has been set or decoded throws, so a newly
      /// built instance needs a set call first.
      /// </summary>
      public 	bool getDiverted()
      {
        if (!_set_diverted)
          throw new XBException ("Diverted is not set");
        return diverted;
      }

      public 	bool isSetDiverted()
      {
        return _set_diverted;
      }

      public void setDiverted (bool value)
      {
        diverted = value;
        _set_diverted = true;
      }
      
      public void setDiverted()
      {
        _set_diverted = false;
      }

      public 	bool Diverted
      {
        get
        {
	  if (!_set_diverted)
	    throw new XBException ("Diverted is not set");
	  return diverted;
        }
        set
        {
	  diverted = value;
	  _set_diverted = true;
        }
      }

      
      public 	bool getEstablished()
      {
        if (!_set_established)
          throw new XBException ("Established is not set");
        return established;
      }

      public 	bool isSetEstablished()
      {
        return _set_established;
      }

      public void setEstablished (bool value)
      {
        established = value;
        _set_established = true;
      }
      
      public void setEstablished()
      {
        _set_established = false;
      }

      public 	bool Established
      {
        get
        {
	  if (!_set_established)
	    throw new XBException ("Established is not set");
	  return established;
        }
        set
        {
	  established = value;
	  _set_established = true;
        }
      }

      
      public 	bool getFailed()
      {
        if (!_set_failed)
          throw new XBException ("failed is not set");
        return failed;
      }

      public 	bool isSetFailed()
      {
        return _set_failed;
      }

      public void setFailed (bool value)
      {
        failed = value;
        _set_failed = true;
      }
      
      public void setFailed()
      {
        _set_failed = false;
      }

      public 	bool Failed
      {
        get
        {
	  if (!_set_failed)
	    throw new XBException ("failed is not set");
	  return failed;
        }
        set
        {
	  failed = value;
	  _set_failed = true;
        }
      }

      
      public 	bool getHeld()
      {
        if (!_set_held)
          throw new XBException ("Held is not set");
        return held;
      }

      public 	bool isSetHeld()
      {
        return _set_held;
      }

      public void setHeld (bool value)
      {
        held = value;
        _set_held = true;
      }
      
      public void setHeld()
      {
        _set_held = false;
      }

      public 	bool Held
      {
        get
        {
	  if (!_set_held)
	    throw new XBException ("Held is not set");
	  return held;
        }
        set
        {
	  held = value;
	  _set_held = true;
        }
      }

      
      /// <summary>
      /// networkCapabilitiesChanged follows the same get, isSet, set and clear rules as the other
      /// seventeen children.
      /// </summary>
      public 	bool getNetworkCapabilitiesChanged()
      {
        if (!_set_networkCapabilitiesChanged)
          throw new XBException ("networkCapabilitiesChanged is not set");
        return networkCapabilitiesChanged;
      }

      public 	bool isSetNetworkCapabilitiesChanged()
      {
        return _set_networkCapabilitiesChanged;
      }

      public void setNetworkCapabilitiesChanged (bool value)
      {
        networkCapabilitiesChanged = value;
        _set_networkCapabilitiesChanged = true;
      }
      
      public void setNetworkCapabilitiesChanged()
      {
        _set_networkCapabilitiesChanged = false;
      }

      public 	bool NetworkCapabilitiesChanged
      {
        get
        {
	  if (!_set_networkCapabilitiesChanged)
	    throw new XBException ("networkCapabilitiesChanged is not set");
	  return networkCapabilitiesChanged;
        }
        set
        {
	  networkCapabilitiesChanged = value;
	  _set_networkCapabilitiesChanged = true;
        }
      }

      
      public 	bool getNetworkReached()
      {
        if (!_set_networkReached)
          throw new XBException ("networkReached is not set");
        return networkReached;
      }

      public 	bool isSetNetworkReached()
      {
        return _set_networkReached;
      }

      public void setNetworkReached (bool value)
      {
        networkReached = value;
        _set_networkReached = true;
      }
      
      public void setNetworkReached()
      {
        _set_networkReached = false;
      }

      public 	bool NetworkReached
      {
        get
        {
	  if (!_set_networkReached)
	    throw new XBException ("networkReached is not set");
	  return networkReached;
        }
        set
        {
	  networkReached = value;
	  _set_networkReached = true;
        }
      }

      
      public 	bool getOffered()
      {
        if (!_set_offered)
          throw new XBException ("Offered is not set");
        return offered;
      }

      public 	bool isSetOffered()
      {
        return _set_offered;
      }

      public void setOffered (bool value)
      {
        offered = value;
        _set_offered = true;
      }
      
      public void setOffered()
      {
        _set_offered = false;
      }

      public 	bool Offered
      {
        get
        {
	  if (!_set_offered)
	    throw new XBException ("Offered is not set");
	  return offered;
        }
        set
        {
	  offered = value;
	  _set_offered = true;
        }
      }

      
      public 	bool getOriginated()
      {
        if (!_set_originated)
          throw new XBException ("Originated is not set");
        return originated;
      }

      public 	bool isSetOriginated()
      {
        return _set_originated;
      }

      public void setOriginated (bool value)
      {
        originated = value;
        _set_originated = true;
      }
      
      public void setOriginated()
      {
        _set_originated = false;
      }

      public 	bool Originated
      {
        get
        {
	  if (!_set_originated)
	    throw new XBException ("Originated is not set");
	  return originated;
        }
        set
        {
	  originated = value;
	  _set_originated = true;
        }
      }

      
      public 	bool getQueued()
      {
        if (!_set_queued)
          throw new XBException ("queued is not set");
        return queued;
      }

      public 	bool isSetQueued()
      {
        return _set_queued;
      }

      public void setQueued (bool value)
      {
        queued = value;
        _set_queued = true;
      }
      
      public void setQueued()
      {
        _set_queued = false;
      }

      public 	bool Queued
      {
        get
        {
	  if (!_set_queued)
	    throw new XBException ("queued is not set");
	  return queued;
        }
        set
        {
	  queued = value;
	  _set_queued = true;
        }
      }

      
      public 	bool getRetrieved()
      {
        if (!_set_retrieved)
          throw new XBException ("Retrieved is not set");
        return retrieved;
      }

      public 	bool isSetRetrieved()
      {
        return _set_retrieved;
      }

      public void setRetrieved (bool value)
      {
        retrieved = value;
        _set_retrieved = true;
      }
      
      /// <summary>
      /// Clearing retrieved removes it from encode and print output and leaves the other children
      /// untouched.
      /// </summary>
      public void setRetrieved()
      {
        _set_retrieved = false;
      }

      public 	bool Retrieved
      {
        get
        {
	  if (!_set_retrieved)
	    throw new XBException ("Retrieved is not set");
	  return retrieved;
        }
        set
        {
	  retrieved = value;
	  _set_retrieved = true;
        }
      }

      
      public 	bool getServiceInitiated()
      {
        if (!_set_serviceInitiated)
          throw new XBException ("serviceInitiated is not set");
        return serviceInitiated;
      }

      public 	bool isSetServiceInitiated()
      {
        return _set_serviceInitiated;
      }

      public void setServiceInitiated (bool value)
      {
        serviceInitiated = value;
        _set_serviceInitiated = true;
      }
      
      public void setServiceInitiated()
      {
        _set_serviceInitiated = false;
      }

      public 	bool ServiceInitiated
      {
        get
        {
	  if (!_set_serviceInitiated)
	    throw new XBException ("serviceInitiated is not set");
	  return serviceInitiated;
        }
        set
        {
	  serviceInitiated = value;
	  _set_serviceInitiated = true;
        }
      }

      
      /// <summary>
      /// transferred is the final child of the sequence; its accessors follow the shared pattern.
      /// </summary>
      public 	bool getTransferred()
      {
        if (!_set_transferred)
          throw new XBException ("Transferred is not set");
        return transferred;
      }

      public 	bool isSetTransferred()
      {
        return _set_transferred;
      }

      public void setTransferred (bool value)
      {
        transferred = value;
        _set_transferred = true;
      }
      
      public void setTransferred()
      {
        _set_transferred = false;
      }

      public 	bool Transferred
      {
        get
        {
	  if (!_set_transferred)
	    throw new XBException ("Transferred is not set");
	  return transferred;
        }
        set
        {
	  transferred = value;
	  _set_transferred = true;
        }
      }

      
      /// <summary>
      /// Hook that decode calls once after the attribute loop. It is empty here because this type
      /// handles no attributes.
      /// </summary>
      protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
      {
      }

      /// <summary>
      /// Returns false for every attribute and stores nothing. decode ignores the result, so
      /// attributes outside the xsi and xmlns namespaces have no effect on this type.
      /// </summary>
      protected virtual bool  decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
      {
        return false;
      }

      
      /// <summary>
      /// Called by encode before any child is written; it writes nothing for this type.
      /// </summary>
      protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
      {
      }
      
      /// <summary>
      /// Reads the children in schema order and returns whether the reader is still on an unread
      /// child element at the end. With decodeAllContent true, a leftover element raises
      /// XBUnexpectedElementException; with false, it is left for the caller. Each child is
      /// optional and is matched at most once, in particleInfo order.
      /// </summary>
      protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
        // The whole read is wrapped so that an XmlException from the reader surfaces as the
        // runtime's XBException, with the original kept as its cause.
        try{

          bool moreContentFromParent;
          // An empty element has no children to read, so the reader is not moved and the method
          // will return false.
          if (elementEmpty)
            moreContentFromParent = false;
          else
            moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);

          // When no child element follows, every field keeps its current state and the method
          // returns false.
          if (moreContentFromParent)
          {
             // Name and namespace of the element under the reader. Each matched block refreshes
             // them after advancing, and the next check compares against them.
             String localName = null;
             String namespaceURI = null;

            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            // Each block tests one particleInfo entry against the current element. A miss falls
            // through to the next entry without moving the reader, which is how optional children
            // are skipped. Example with children delivered then bridged: entries 0 to 3 miss on
            // delivered, entry 4 matches and advances to bridged, and entries 5 to 17 miss.
            // bridged is then left over and raises the unexpected-element exception.
            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
            {
               // Passes the reader to the context while it is still on the child's start tag,
               // before ReadString moves it past the text.
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                // ReadString returns the element's text content and moves past it; an empty child
                // yields an empty string.
                String text = reader.ReadString();
                // Whitespace is collapsed first, so text with surrounding spaces or line breaks
                // around true parses the same as a bare true.
                text = XBSimpleType.whitespaceCollapse(text);
                bridged= XBSimpleType.parseBoolean(text);
              
                // The flag is set only after parsing returns, so an exception from parseBoolean
                // leaves this child's presence unchanged.
                _set_bridged = true;
              }

              // Advances to the next child element. A false result means the parent's content is
              // exhausted, and every later check is then skipped by its moreContentFromParent
              // guard.
              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              // Name and namespace are refreshed only when another element exists, since otherwise
              // the next block's guard already fails.
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            // Same steps for callCleared. Each later block differs only in its particleInfo index
            // and its target field pair, and the two must stay in step.
            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                callCleared= XBSimpleType.parseBoolean(text);
              
                _set_callCleared = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                conferenced= XBSimpleType.parseBoolean(text);
              
                _set_conferenced = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                connectionCleared= XBSimpleType.parseBoolean(text);
              
                _set_connectionCleared = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                delivered= XBSimpleType.parseBoolean(text);
              
                _set_delivered = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                digitsDialed= XBSimpleType.parseBoolean(text);
              
                _set_digitsDialed = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                diverted= XBSimpleType.parseBoolean(text);
              
                _set_diverted = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                established= XBSimpleType.parseBoolean(text);
              
                _set_established = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                failed= XBSimpleType.parseBoolean(text);
              
                _set_failed = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            // held is index 9. A second held element directly after the first is not matched
            // again, because this block has already been passed, so with decodeAllContent true it
            // ends as a leftover and throws.
            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                held= XBSimpleType.parseBoolean(text);
              
                _set_held = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                networkCapabilitiesChanged= XBSimpleType.parseBoolean(text);
              
                _set_networkCapabilitiesChanged = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                networkReached= XBSimpleType.parseBoolean(text);
              
                _set_networkReached = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                offered= XBSimpleType.parseBoolean(text);
              
                _set_offered = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                originated= XBSimpleType.parseBoolean(text);
              
                _set_originated = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                queued= XBSimpleType.parseBoolean(text);
              
                _set_queued = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                retrieved= XBSimpleType.parseBoolean(text);
              
                _set_retrieved = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                serviceInitiated= XBSimpleType.parseBoolean(text);
              
                _set_serviceInitiated = true;
              }

              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
              if ( moreContentFromParent )
              {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            }

            // Last child in the sequence. Its block does not refresh localName and namespaceURI
            // afterwards because no later check reads them.
            if (moreContentFromParent &&
              	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], namespaceURI, localName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);

              {
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse(text);
                transferred= XBSimpleType.parseBoolean(text);
              
                _set_transferred = true;
              }

              // This advance still matters: its result decides whether unread content remains
              // after the sequence.
              moreContentFromParent = XMLStreamHelper.moveToContentElement(reader);
            }

            // Only decode's call asks for all content here. A leftover element, such as a repeated
            // or out-of-order child, is reported using the reader's current namespace and name.
            if (decodeAllContent)
              if (moreContentFromParent)
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }

          // True only when decodeAllContent was false and an unmatched child remains; every other
          // path has either thrown or ended with no more content.
          return moreContentFromParent;
        }
        catch (System.Xml.XmlException e) 
        {
          // e.ToString() carries the message and stack text into the new exception, and e is
          // attached as its inner cause.
          throw new XBException (e.ToString(), e);
        }
      }
      
      /// <summary>
      /// Writes each present child as a start tag, lowercase text and an end tag, in the order
      /// decodeContent expects, so the output reads back in one pass. Unset children produce
      /// nothing; with all eighteen unset, the element has no children. Element names here are
      /// literals rather than particleInfo entries, so a rename must be made in both places.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
      {
      if (_set_bridged)
        {
          encoder.encodeStartElement("bridged", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            // bool.ToString gives True or False, and lowering it yields true or false, the XML
            // Schema boolean literals. Example: held set to false is written as a held element
            // with text false.
            String text = bridged.ToString().ToLower();
            // Writing without escaping works here because the only possible strings are true and
            // false, which contain no markup characters.
            encoder.encodeCharsNoEscaping(text);
          }
          // Closes the element opened above; each start must pair with exactly one end for the
          // nesting to hold.
          encoder.encodeEndElement();
        }

      if (_set_callCleared)
        {
          encoder.encodeStartElement("callCleared", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = callCleared.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_conferenced)
        {
          encoder.encodeStartElement("conferenced", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = conferenced.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_connectionCleared)
        {
          encoder.encodeStartElement("connectionCleared", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = connectionCleared.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_delivered)
        {
          encoder.encodeStartElement("delivered", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = delivered.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_digitsDialed)
        {
          encoder.encodeStartElement("digitsDialed", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = digitsDialed.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_diverted)
        {
          encoder.encodeStartElement("diverted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = diverted.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_established)
        {
          encoder.encodeStartElement("established", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = established.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_failed)
        {
          encoder.encodeStartElement("failed", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = failed.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_held)
        {
          encoder.encodeStartElement("held", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = held.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_networkCapabilitiesChanged)
        {
          encoder.encodeStartElement("networkCapabilitiesChanged", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = networkCapabilitiesChanged.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_networkReached)
        {
          encoder.encodeStartElement("networkReached", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = networkReached.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_offered)
        {
          encoder.encodeStartElement("offered", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = offered.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_originated)
        {
          encoder.encodeStartElement("originated", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = originated.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_queued)
        {
          encoder.encodeStartElement("queued", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = queued.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_retrieved)
        {
          encoder.encodeStartElement("retrieved", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = retrieved.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      if (_set_serviceInitiated)
        {
          encoder.encodeStartElement("serviceInitiated", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = serviceInitiated.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      // Last child written. Adding a child to the sequence needs a new block at the matching
      // position here, in decodeContent and in printContent, plus a particleInfo entry.
      if (_set_transferred)
        {
          encoder.encodeStartElement("transferred", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          {
            String text = transferred.ToString().ToLower();
            encoder.encodeCharsNoEscaping(text);
          }
          encoder.encodeEndElement();
        }

      }
      
      /// <summary>
      /// Entry point for reading. It handles namespace declarations, records whether the element is
      /// empty and walks its attributes. It then either asserts emptiness for a nil element or
      /// decodes all children. Set flags from earlier use of this instance are not cleared, so a
      /// child absent from this XML keeps whatever state it had before.
      /// </summary>
      public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
      {
        // Namespace declarations are read while the reader is still on the start tag, before the
        // attribute loop moves it onto attributes.
        decodeNamespaces(reader);
        
        // Check to see if reader is currently positioned on a element that
        // was empty when encoded.   This handles the special case where nillable is
        // and xsi:nil is not there but the element is an empty element. (for example <foo/>)
        //
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        
        // Process any attributes that were present in the XML instance
        for (bool moreAttrs = reader.MoveToFirstAttribute() ; moreAttrs ; moreAttrs = reader.MoveToNextAttribute())
        { 
          // The attribute's value and name parts are read before dispatch. decodeAttr consumes
          // nothing in this class, so a derived type decides which attributes matter.
          String text = reader.Value;
          String namespaceURI = reader.NamespaceURI;
          String name = reader.LocalName;
          String prefix = reader.Prefix;

          // we are not processing namespace or schemaLocation attributes here
          if (!namespaceURI.Equals("http://www.w3.org/2001/XMLSchema-instance")
              && !namespaceURI.Equals("http://www.w3.org/2000/xmlns/"))
          {
            // The presence array is passed as null here and to validateAttrs below, so overrides
            // receive null in that argument.
            decodeAttr(name, namespaceURI, prefix, text, null, xbContext);
          }
        }
        // Runs after all attributes, giving an override one place to check attributes together;
        // the base version does nothing.
        validateAttrs(null);

        // A nilled element must have no content. assertEmptyElement checks this, and content
        // decoding is skipped, leaving every flag as it was.
        if (isNilled)
        {
          XMLStreamHelper.assertEmptyElement (reader);
          return;
        }

        // Passing true makes any child not matched by the sequence an error. The returned bool is
        // not needed, since with true the call can only return false or throw.
        decodeContent(reader, xbContext, true);
      }

      /// <summary>
      /// Writes namespaces, an xsi:type when needed and the attributes, then either xsi:nil or the
      /// children. The attribute-like steps come first because they belong on the element's start
      /// tag.
      /// </summary>
      public virtual 	void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
      {
        encodeNamespaces(encoder);
        // xsi:type is written only when the caller names a declared type other than XSD_TYPE; a
        // null elemDeclType writes none. Example: encoding this class where the element is
        // declared with another type adds an xsi:type naming CallControlEvents.
        if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
          encoder.encodeXsiType(XSD_TYPE);
        }
      
        encodeAttrs(encoder, xbContext);

        // ignoreContent marks the element nil: xsi:nil is written as true and no child is emitted,
        // even for children that are set.
        if (ignoreContent)
        {
          encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
          return;
        }
        
        encodeContent(encoder, xbContext);
      }

      	/// <summary>
      	/// Empty because this type has no attributes; print still calls it, so an override can add
      	/// lines between the namespaces and the content.
      	/// </summary>
      	public virtual void printAttrs( TextWriter _out, int _level)
      { 
      }
      
      	/// <summary>
      	/// Writes one indented "name = value" line per present child in schema order.
      	/// WriteLine(bool) prints True or False with a capital letter, unlike the lowercase XML
      	/// text. Example: with only held set to false at level 1, the output is one indent followed
      	/// by held = False.
      	/// </summary>
      	public virtual void printContent( TextWriter _out, int _level)
      {

      if (_set_bridged)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "bridged" );
          _out.Write( " = " );
          _out.WriteLine( bridged );
        }

      if (_set_callCleared)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "callCleared" );
          _out.Write( " = " );
          _out.WriteLine( callCleared );
        }

      if (_set_conferenced)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "conferenced" );
          _out.Write( " = " );
          _out.WriteLine( conferenced );
        }

      if (_set_connectionCleared)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "connectionCleared" );
          _out.Write( " = " );
          _out.WriteLine( connectionCleared );
        }

      if (_set_delivered)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "delivered" );
          _out.Write( " = " );
          _out.WriteLine( delivered );
        }

      if (_set_digitsDialed)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "digitsDialed" );
          _out.Write( " = " );
          _out.WriteLine( digitsDialed );
        }

      if (_set_diverted)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "diverted" );
          _out.Write( " = " );
          _out.WriteLine( diverted );
        }

      if (_set_established)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "established" );
          _out.Write( " = " );
          _out.WriteLine( established );
        }

      if (_set_failed)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "failed" );
          _out.Write( " = " );
          _out.WriteLine( failed );
        }

      if (_set_held)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "held" );
          _out.Write( " = " );
          _out.WriteLine( held );
        }

      if (_set_networkCapabilitiesChanged)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "networkCapabilitiesChanged" );
          _out.Write( " = " );
          _out.WriteLine( networkCapabilitiesChanged );
        }

      if (_set_networkReached)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "networkReached" );
          _out.Write( " = " );
          _out.WriteLine( networkReached );
        }

      if (_set_offered)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "offered" );
          _out.Write( " = " );
          _out.WriteLine( offered );
        }

      if (_set_originated)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "originated" );
          _out.Write( " = " );
          _out.WriteLine( originated );
        }

      if (_set_queued)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "queued" );
          _out.Write( " = " );
          _out.WriteLine( queued );
        }

      if (_set_retrieved)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "retrieved" );
          _out.Write( " = " );
          _out.WriteLine( retrieved );
        }

      if (_set_serviceInitiated)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "serviceInitiated" );
          _out.Write( " = " );
          _out.WriteLine( serviceInitiated );
        }

      if (_set_transferred)
        {
          XBUtil.indent(_out, _level);
          _out.Write( "transferred" );
          _out.Write( " = " );
          _out.WriteLine( transferred );
        }

      }
      
     	public virtual void print( TextWriter _out, string _varName, int _level)
      {
        XBUtil.indent(_out, _level);
        
        // An empty _varName prints a bare opening brace. _varName must not be null, since its
        // Length is read.
        if (_varName.Length > 0)
        {
          _out.Write( _varName );
          _out.WriteLine(" = {");
        }
        else
          _out.WriteLine("{");
        
        // Nested lines go one level deeper than the braces, so the block's contents indent under
        // its name.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);

        // The closing brace is indented to the same level as the opening line.
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
      }
   }
}
