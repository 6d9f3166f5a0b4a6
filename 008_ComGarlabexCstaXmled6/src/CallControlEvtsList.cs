using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

/// <summary>
/// Holds up to eighteen optional child elements, one field each; a null field means the element is
/// absent, and every decode, encode and print step skips nulls.
/// </summary>
public class CallControlEvtsList:
	XBComplexType, XBPrintable
{

	// EmptyElement
	protected bool elementEmpty;
	protected BridgedCaps bridged;
	protected CallClearedCaps callCleared;
	protected ConferencedCaps conferenced;
	protected ConnectionClearedCaps connectionCleared;
	protected DeliveredCaps delivered;
	protected DigitsDialedCaps digitsDialed;
	protected DivertedCaps diverted;
	protected EstablishedCaps established;
	protected FailedCaps failed;
	protected HeldCaps held;
	protected NetwCapsChangedCaps netwCapsChanged;
	protected NetwReachedCaps netwReached;
	protected OfferedCaps offered;
	protected OriginatedCaps originated;
	protected QueuedCaps queued;
	protected RetrievedCaps retrieved;
	protected ServiceInitiatedCaps serviceInitiated;
	protected TransferredCaps transferred;
	// "Get" method for element bridged.
	public virtual BridgedCaps getBridged()
	{
		// Throws instead of returning null; call isSetBridged first when the element may be
		// absent.
		if (bridged == null)
			throw new XBException("CallControlEvtsList.getBridged: element Bridged is not set");
		return bridged;
	} // getBridged method

	// "isSet" method for element bridged.
	public virtual bool isSetBridged()
	{
		return (bridged != null);
	} // isSetBridged method

	// "Set" method for element bridged.
	public virtual void  setBridged(BridgedCaps val)
	{
		// Passing null unsets the element, so it is left out of encoding and printing.
		bridged = val;
	} // setBridged method
	/// <summary>
	/// Same rules as getBridged and setBridged: reading an unset value throws, and assigning null
	/// unsets it.
	/// </summary>
	public BridgedCaps Bridged
	{
		get
		{
			if (bridged == null)
				throw new XBException("CallControlEvtsList.getBridged: element Bridged is not set");
			return bridged;
		}
		
		set
		{
			bridged = value;
		}
		
	}
	/// <summary> "Get" method for element callCleared.</summary>
	public virtual CallClearedCaps getCallCleared()
	{
		// Throws when unset; check isSetCallCleared first.
		if (callCleared == null)
			throw new XBException("CallControlEvtsList.getCallCleared: element CallCleared is not set");
		return callCleared;
	} // getCallCleared method

	// "isSet" method for element callCleared.
	public virtual bool isSetCallCleared()
	{
		return (callCleared != null);
	} // isSetCallCleared method

	// "Set" method for element callCleared.
	public virtual void  setCallCleared(CallClearedCaps val)
	{
		callCleared = val;
	} // setCallCleared method
	public CallClearedCaps CallCleared
	{
		get
		{
			if (callCleared == null)
				throw new XBException("CallControlEvtsList.getCallCleared: element CallCleared is not set");
			return callCleared;
		}
		
		set
		{
			callCleared = value;
		}
		
	}
	/// <summary> "Get" method for element conferenced.</summary>
	public virtual ConferencedCaps getConferenced()
	{
		// Throws when unset; check isSetConferenced first.
		if (conferenced == null)
			throw new XBException("CallControlEvtsList.getConferenced: element Conferenced is not set");
		return conferenced;
	} // getConferenced method

	// "isSet" method for element conferenced.
	public virtual bool isSetConferenced()
	{
		return (conferenced != null);
	} // isSetConferenced method

	// "Set" method for element conferenced.
	public virtual void  setConferenced(ConferencedCaps val)
	{
		conferenced = val;
	} // setConferenced method
	public ConferencedCaps Conferenced
	{
		get
		{
			if (conferenced == null)
				throw new XBException("CallControlEvtsList.getConferenced: element Conferenced is not set");
			return conferenced;
		}
		
		set
		{
			conferenced = value;
		}
		
	}
	/// <summary> "Get" method for element connectionCleared.</summary>
	public virtual ConnectionClearedCaps getConnectionCleared()
	{
		// Throws when unset; check isSetConnectionCleared first.
		if (connectionCleared == null)
			throw new XBException("CallControlEvtsList.getConnectionCleared: element ConnectionCleared is not set");
		return connectionCleared;
	} // getConnectionCleared method

	// "isSet" method for element connectionCleared.
	public virtual bool isSetConnectionCleared()
	{
		return (connectionCleared != null);
	} // isSetConnectionCleared method

	// "Set" method for element connectionCleared.
	public virtual void  setConnectionCleared(ConnectionClearedCaps val)
	{
		connectionCleared = val;
	} // setConnectionCleared method
	public ConnectionClearedCaps ConnectionCleared
	{
		get
		{
			if (connectionCleared == null)
				throw new XBException("CallControlEvtsList.getConnectionCleared: element ConnectionCleared is not set");
			return connectionCleared;
		}
		
		set
		{
			connectionCleared = value;
		}
		
	}
	/// <summary> "Get" method for element delivered.</summary>
	public virtual DeliveredCaps getDelivered()
	{
		// Throws when unset; check isSetDelivered first.
		if (delivered == null)
			throw new XBException("CallControlEvtsList.getDelivered: element Delivered is not set");
		return delivered;
	} // getDelivered method

	// "isSet" method for element delivered.
	public virtual bool isSetDelivered()
	{
		return (delivered != null);
	} // isSetDelivered method

	// "Set" method for element delivered.
	public virtual void  setDelivered(DeliveredCaps val)
	{
		delivered = val;
	} // setDelivered method
	public DeliveredCaps Delivered
	{
		get
		{
			if (delivered == null)
				throw new XBException("CallControlEvtsList.getDelivered: element Delivered is not set");
			return delivered;
		}
		
		set
		{
			delivered = value;
		}
		
	}
	/// <summary> "Get" method for element digitsDialed.</summary>
	public virtual DigitsDialedCaps getDigitsDialed()
	{
		// Throws when unset; check isSetDigitsDialed first.
		if (digitsDialed == null)
			throw new XBException("CallControlEvtsList.getDigitsDialed: element DigitsDialed is not set");
		return digitsDialed;
	} // getDigitsDialed method

	// "isSet" method for element digitsDialed.
	public virtual bool isSetDigitsDialed()
	{
		return (digitsDialed != null);
	} // isSetDigitsDialed method

	// "Set" method for element digitsDialed.
	public virtual void  setDigitsDialed(DigitsDialedCaps val)
	{
		digitsDialed = val;
	} // setDigitsDialed method
	public DigitsDialedCaps DigitsDialed
	{
		get
		{
			if (digitsDialed == null)
				throw new XBException("CallControlEvtsList.getDigitsDialed: element DigitsDialed is not set");
			return digitsDialed;
		}
		
		set
		{
			digitsDialed = value;
		}
		
	}
	/// <summary> "Get" method for element diverted.</summary>
	public virtual DivertedCaps getDiverted()
	{
		// Throws when unset; check isSetDiverted first.
		if (diverted == null)
			throw new XBException("CallControlEvtsList.getDiverted: element Diverted is not set");
		return diverted;
	} // getDiverted method

	// "isSet" method for element diverted.
	public virtual bool isSetDiverted()
	{
		return (diverted != null);
	} // isSetDiverted method

	// "Set" method for element diverted.
	public virtual void  setDiverted(DivertedCaps val)
	{
		diverted = val;
	} // setDiverted method
	public DivertedCaps Diverted
	{
		get
		{
			if (diverted == null)
				throw new XBException("CallControlEvtsList.getDiverted: element Diverted is not set");
			return diverted;
		}
		
		set
		{
			diverted = value;
		}
		
	}
	/// <summary> "Get" method for element established.</summary>
	public virtual EstablishedCaps getEstablished()
	{
		// Throws when unset; check isSetEstablished first.
		if (established == null)
			throw new XBException("CallControlEvtsList.getEstablished: element Established is not set");
		return established;
	} // getEstablished method

	// "isSet" method for element established.
	public virtual bool isSetEstablished()
	{
		return (established != null);
	} // isSetEstablished method

	// "Set" method for element established.
	public virtual void  setEstablished(EstablishedCaps val)
	{
		established = val;
	} // setEstablished method
	public EstablishedCaps Established
	{
		get
		{
			if (established == null)
				throw new XBException("CallControlEvtsList.getEstablished: element Established is not set");
			return established;
		}
		
		set
		{
			established = value;
		}
		
	}
	/// <summary> "Get" method for element failed.</summary>
	public virtual FailedCaps getFailed()
	{
		// Throws when unset; check isSetFailed first.
		if (failed == null)
			throw new XBException("CallControlEvtsList.getFailed: element Failed is not set");
		return failed;
	} // getFailed method

	// "isSet" method for element failed.
	public virtual bool isSetFailed()
	{
		return (failed != null);
	} // isSetFailed method

	// "Set" method for element failed.
	public virtual void  setFailed(FailedCaps val)
	{
		failed = val;
	} // setFailed method
	public FailedCaps Failed
	{
		get
		{
			if (failed == null)
				throw new XBException("CallControlEvtsList.getFailed: element Failed is not set");
			return failed;
		}
		
		set
		{
			failed = value;
		}
		
	}
	/// <summary> "Get" method for element held.</summary>
	public virtual HeldCaps getHeld()
	{
		// Throws when unset; check isSetHeld first.
		if (held == null)
			throw new XBException("CallControlEvtsList.getHeld: element Held is not set");
		return held;
	} // getHeld method

	// "isSet" method for element held.
	public virtual bool isSetHeld()
	{
		return (held != null);
	} // isSetHeld method

	// "Set" method for element held.
	public virtual void  setHeld(HeldCaps val)
	{
		held = val;
	} // setHeld method
	public HeldCaps Held
	{
		get
		{
			if (held == null)
				throw new XBException("CallControlEvtsList.getHeld: element Held is not set");
			return held;
		}
		
		set
		{
			held = value;
		}
		
	}
	/// <summary> "Get" method for element netwCapsChanged.</summary>
	public virtual NetwCapsChangedCaps getNetwCapsChanged()
	{
		// Throws when unset; check isSetNetwCapsChanged first.
		if (netwCapsChanged == null)
			throw new XBException("CallControlEvtsList.getNetwCapsChanged: element NetwCapsChanged is not set");
		return netwCapsChanged;
	} // getNetwCapsChanged method

	// "isSet" method for element netwCapsChanged.
	public virtual bool isSetNetwCapsChanged()
	{
		return (netwCapsChanged != null);
	} // isSetNetwCapsChanged method

	// "Set" method for element netwCapsChanged.
	public virtual void  setNetwCapsChanged(NetwCapsChangedCaps val)
	{
		netwCapsChanged = val;
	} // setNetwCapsChanged method
	public NetwCapsChangedCaps NetwCapsChanged
	{
		get
		{
			if (netwCapsChanged == null)
				throw new XBException("CallControlEvtsList.getNetwCapsChanged: element NetwCapsChanged is not set");
			return netwCapsChanged;
		}
		
		set
		{
			netwCapsChanged = value;
		}
		
	}
	/// <summary> "Get" method for element netwReached.</summary>
	public virtual NetwReachedCaps getNetwReached()
	{
		// Throws when unset; check isSetNetwReached first.
		if (netwReached == null)
			throw new XBException("CallControlEvtsList.getNetwReached: element NetwReached is not set");
		return netwReached;
	} // getNetwReached method

	// "isSet" method for element netwReached.
	public virtual bool isSetNetwReached()
	{
		return (netwReached != null);
	} // isSetNetwReached method

	// "Set" method for element netwReached.
	public virtual void  setNetwReached(NetwReachedCaps val)
	{
		netwReached = val;
	} // setNetwReached method
	public NetwReachedCaps NetwReached
	{
		get
		{
			if (netwReached == null)
				throw new XBException("CallControlEvtsList.getNetwReached: element NetwReached is not set");
			return netwReached;
		}
		
		set
		{
			netwReached = value;
		}
		
	}
	/// <summary> "Get" method for element offered.</summary>
	public virtual OfferedCaps getOffered()
	{
		// Throws when unset; check isSetOffered first.
		if (offered == null)
			throw new XBException("CallControlEvtsList.getOffered: element Offered is not set");
		return offered;
	} // getOffered method

	// "isSet" method for element offered.
	public virtual bool isSetOffered()
	{
		return (offered != null);
	} // isSetOffered method

	// "Set" method for element offered.
	public virtual void  setOffered(OfferedCaps val)
	{
		offered = val;
	} // setOffered method
	public OfferedCaps Offered
	{
		get
		{
			if (offered == null)
				throw new XBException("CallControlEvtsList.getOffered: element Offered is not set");
			return offered;
		}
		
		set
		{
			offered = value;
		}
		
	}
	/// <summary> "Get" method for element originated.</summary>
	public virtual OriginatedCaps getOriginated()
	{
		// Throws when unset; check isSetOriginated first.
		if (originated == null)
			throw new XBException("CallControlEvtsList.getOriginated: element Originated is not set");
		return originated;
	} // getOriginated method

	// "isSet" method for element originated.
	public virtual bool isSetOriginated()
	{
		return (originated != null);
	} // isSetOriginated method

	// "Set" method for element originated.
	public virtual void  setOriginated(OriginatedCaps val)
	{
		originated = val;
	} // setOriginated method
	public OriginatedCaps Originated
	{
		get
		{
			if (originated == null)
				throw new XBException("CallControlEvtsList.getOriginated: element Originated is not set");
			return originated;
		}
		
		set
		{
			originated = value;
		}
		
	}
	/// <summary> "Get" method for element queued.</summary>
	public virtual QueuedCaps getQueued()
	{
		// Throws when unset; check isSetQueued first.
		if (queued == null)
			throw new XBException("CallControlEvtsList.getQueued: element Queued is not set");
		return queued;
	} // getQueued method

	// "isSet" method for element queued.
	public virtual bool isSetQueued()
	{
		return (queued != null);
	} // isSetQueued method

	// "Set" method for element queued.
	public virtual void  setQueued(QueuedCaps val)
	{
		queued = val;
	} // setQueued method
	public QueuedCaps Queued
	{
		get
		{
			if (queued == null)
				throw new XBException("CallControlEvtsList.getQueued: element Queued is not set");
			return queued;
		}
		
		set
		{
			queued = value;
		}
		
	}
	/// <summary> "Get" method for element retrieved.</summary>
	public virtual RetrievedCaps getRetrieved()
	{
		// Throws when unset; check isSetRetrieved first.
		if (retrieved == null)
			throw new XBException("CallControlEvtsList.getRetrieved: element Retrieved is not set");
		return retrieved;
	} // getRetrieved method

	// "isSet" method for element retrieved.
	public virtual bool isSetRetrieved()
	{
		return (retrieved != null);
	} // isSetRetrieved method

	// "Set" method for element retrieved.
	public virtual void  setRetrieved(RetrievedCaps val)
	{
		retrieved = val;
	} // setRetrieved method
	public RetrievedCaps Retrieved
	{
		get
		{
			if (retrieved == null)
				throw new XBException("CallControlEvtsList.getRetrieved: element Retrieved is not set");
			return retrieved;
		}
		
		set
		{
			retrieved = value;
		}
		
	}
	/// <summary> "Get" method for element serviceInitiated.</summary>
	public virtual ServiceInitiatedCaps getServiceInitiated()
	{
		// Throws when unset; check isSetServiceInitiated first.
		if (serviceInitiated == null)
			throw new XBException("CallControlEvtsList.getServiceInitiated: element ServiceInitiated is not set");
		return serviceInitiated;
	} // getServiceInitiated method

	// "isSet" method for element serviceInitiated.
	public virtual bool isSetServiceInitiated()
	{
		return (serviceInitiated != null);
	} // isSetServiceInitiated method

	// "Set" method for element serviceInitiated.
	public virtual void  setServiceInitiated(ServiceInitiatedCaps val)
	{
		serviceInitiated = val;
	} // setServiceInitiated method
	public ServiceInitiatedCaps ServiceInitiated
	{
		get
		{
			if (serviceInitiated == null)
				throw new XBException("CallControlEvtsList.getServiceInitiated: element ServiceInitiated is not set");
			return serviceInitiated;
		}
		
		set
		{
			serviceInitiated = value;
		}
		
	}
	/// <summary> "Get" method for element transferred.</summary>
	public virtual TransferredCaps getTransferred()
	{
		// Throws when unset; check isSetTransferred first.
		if (transferred == null)
			throw new XBException("CallControlEvtsList.getTransferred: element Transferred is not set");
		return transferred;
	} // getTransferred method

	// "isSet" method for element transferred.
	public virtual bool isSetTransferred()
	{
		return (transferred != null);
	} // isSetTransferred method

	// "Set" method for element transferred.
	public virtual void  setTransferred(TransferredCaps val)
	{
		transferred = val;
	} // setTransferred method
	public TransferredCaps Transferred
	{
		get
		{
			if (transferred == null)
				throw new XBException("CallControlEvtsList.getTransferred: element Transferred is not set");
			return transferred;
		}
		
		set
		{
			transferred = value;
		}
		
	}
	// Default "base" class methods
	
	protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
	{
	} // validateAttrs method

	/// <summary>
	/// Returning false marks the attribute as not consumed by this type.
	/// </summary>
	protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	} // decodeAttr method

	protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	} // encodeAttrs method

	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			// An element seen as empty before any Read has no children to scan, so stat starts
			// false and every child field keeps whatever value it already had.
			bool stat = (elementEmpty)?false:XMLStreamHelper.moveToContentElement(reader);
			// If stat is false then there are no more content elements to decode
			
			if (stat)
			{
				// If there is content, get next name/uri
				System.String name = null;
				System.String uri = null;
				
				// Only the first child's name is read here; each matched branch refreshes name and
				// uri after advancing, so the next test always compares against the current
				// element.
				name = reader.LocalName;
				uri = reader.NamespaceURI;
				
				// ******* decode child element bridged **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, name))
				{
					// A fresh object replaces any earlier value, so decoding into a reused
					// instance overwrites only the children present in the input; absent ones keep
					// their old values.
					bridged = new BridgedCaps();
					// Schema location attributes are consumed here, before the child reads its own
					// attributes.
					xbContext.decodeSchemaLocationAttrs(reader);
					// The child is decoded as neither nilled nor defaulted; any xsi:nil on it is
					// not passed down from here.
					bridged.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					// When no further content element exists, stat stays false and all later child
					// tests are skipped.
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element callCleared **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, name))
				{
					callCleared = new CallClearedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					callCleared.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element conferenced **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, name))
				{
					conferenced = new ConferencedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					conferenced.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element connectionCleared **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], uri, name))
				{
					connectionCleared = new ConnectionClearedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					connectionCleared.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element delivered **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], uri, name))
				{
					delivered = new DeliveredCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					delivered.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element digitsDialed **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], uri, name))
				{
					digitsDialed = new DigitsDialedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					digitsDialed.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element diverted **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], uri, name))
				{
					diverted = new DivertedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					diverted.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element established **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], uri, name))
				{
					established = new EstablishedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					established.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element failed **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], uri, name))
				{
					failed = new FailedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					failed.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element held **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], uri, name))
				{
					held = new HeldCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					held.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element netwCapsChanged **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], uri, name))
				{
					netwCapsChanged = new NetwCapsChangedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					netwCapsChanged.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element netwReached **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], uri, name))
				{
					netwReached = new NetwReachedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					netwReached.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element offered **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], uri, name))
				{
					offered = new OfferedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					offered.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element originated **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], uri, name))
				{
					originated = new OriginatedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					originated.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element queued **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], uri, name))
				{
					queued = new QueuedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					queued.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element retrieved **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], uri, name))
				{
					retrieved = new RetrievedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					retrieved.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element serviceInitiated **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], uri, name))
				{
					serviceInitiated = new ServiceInitiatedCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					serviceInitiated.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
					if (stat)
					{
						name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				
				// ******* decode child element transferred **********
				if (stat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], uri, name))
				{
					transferred = new TransferredCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					transferred.decode(reader, xbContext, false, false);
					
					// Move to next element if necessary
					stat = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// Child decode methods no longer pop the parent's start tag
				//  thus, there should be no more child start elements.
				if (decodeAllContent)
				{
					// Any element still under the reader matched no position in the sequence, so
					// it is rejected rather than skipped. A caller passing false gets stat back
					// instead and must deal with the remaining element itself.
					if (stat)
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			// True means a content element is still pending under the reader; false means the
			// content is exhausted or the element was empty.
			return stat;
		}
		catch (XmlException e)
		{
			// XML parse errors reach callers as XBException, with the original kept as the inner
			// exception.
			throw new XBException(e.ToString(), e);
		}
	} // decodeContent method

	/// <summary>
	/// Children are written in the same order as particleInfo so the output decodes back through
	/// decodeContent; changing this order would make decoding reject the output.
	/// </summary>
	protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Output bridged element(s)
		if (bridged != null)
		{
			// Each child is wrapped in its own start and end tag here, and its encode is given a
			// null declared type so it writes no xsi:type of its own.
			encoder.encodeStartElement("bridged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			// The last argument is false, so the child always writes its content and never an
			// xsi:nil attribute.
			bridged.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output callCleared element(s)
		if (callCleared != null)
		{
			encoder.encodeStartElement("callCleared", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			callCleared.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output conferenced element(s)
		if (conferenced != null)
		{
			encoder.encodeStartElement("conferenced", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			conferenced.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output connectionCleared element(s)
		if (connectionCleared != null)
		{
			encoder.encodeStartElement("connectionCleared", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			connectionCleared.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output delivered element(s)
		if (delivered != null)
		{
			encoder.encodeStartElement("delivered", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			delivered.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output digitsDialed element(s)
		if (digitsDialed != null)
		{
			encoder.encodeStartElement("digitsDialed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			digitsDialed.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output diverted element(s)
		if (diverted != null)
		{
			encoder.encodeStartElement("diverted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			diverted.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output established element(s)
		if (established != null)
		{
			encoder.encodeStartElement("established", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			established.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output failed element(s)
		if (failed != null)
		{
			encoder.encodeStartElement("failed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			failed.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output held element(s)
		if (held != null)
		{
			encoder.encodeStartElement("held", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			held.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output netwCapsChanged element(s)
		if (netwCapsChanged != null)
		{
			encoder.encodeStartElement("netwCapsChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			netwCapsChanged.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output netwReached element(s)
		if (netwReached != null)
		{
			encoder.encodeStartElement("netwReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			netwReached.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output offered element(s)
		if (offered != null)
		{
			encoder.encodeStartElement("offered", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			offered.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output originated element(s)
		if (originated != null)
		{
			encoder.encodeStartElement("originated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			originated.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output queued element(s)
		if (queued != null)
		{
			encoder.encodeStartElement("queued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			queued.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output retrieved element(s)
		if (retrieved != null)
		{
			encoder.encodeStartElement("retrieved", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			retrieved.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output serviceInitiated element(s)
		if (serviceInitiated != null)
		{
			encoder.encodeStartElement("serviceInitiated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			serviceInitiated.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Output transferred element(s)
		if (transferred != null)
		{
			encoder.encodeStartElement("transferred", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
			);
			transferred.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	} // encodeContent method
	
	// Decode method that uses XmlTextReader pull parser for schema instance
	public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		// Decode namespace declarations from current reader node
		decodeNamespaces(reader);

		// Trick to determine if current element is empty MUST be done before any
		// calls to XmlTextReader Read() method
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		// Decode attributes into member variables
		bool stat = reader.MoveToFirstAttribute();
		// Attributes are read before any Read call, while the reader is still on the start tag.
		while (stat)
		{
			System.String text = reader.Value;
			System.String uri = reader.NamespaceURI;
			System.String name = reader.LocalName;
			System.String prefix = reader.Prefix;
			
			// Skip special namespace attribute
			if (!uri.Equals("http://www.w3.org/2000/xmlns/") && !uri.Equals("http://www.w3.org/XML/1998/namespace")
			)
			{
				// decodeAttr always returns false in this class, so ordinary attributes are passed
				// along and ignored; only a subclass that overrides it stores them. The presence
				// flags are null because this type declares no required attributes.
				decodeAttr(name, uri, prefix, text, null, xbContext);
			}
			stat = reader.MoveToNextAttribute();
		} // while attributes
		// Validate that all required attributes are found
		validateAttrs(null);
		// Next, check for nilled element or empty content which should be validated
		//  if chold object uses it's own decode(reader) method (ie. GlobalElement class)
		// Assume stream reader was already positioned at empty element with
		//  no attributes - just pop it off now
		if (isNilled)
		{
			// null, xsi:nil and/or empty element - no sub-element content to process
			XMLStreamHelper.assertEmptyElement(reader);
			// A nilled element has no children to read; all child fields are left unchanged.
			return ;
		}
		// Decode any child elements into member variables
		decodeContent(reader, xbContext, true);
	} // decode method

	// Encode method that uses XmlTextWriter push parser for schema instance
	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		// Encode needed namespace declarations
		encodeNamespaces(encoder);
		// Possibly encode xsi:type attribute
		if ((System.Object) elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
			// xsi:type is written only when the caller declared a different type, so a plain
			// element of this type carries no xsi:type.
			encoder.encodeXsiType(XSD_TYPE);
		}
		
		// Encode all attributes
		encodeAttrs(encoder, xbContext);
		// With ignoreContent the element is written as nil: attributes are still written first,
		// then xsi:nil, and no child elements follow.
		if (ignoreContent)
		{
			// non-null schema instance root element - 1st remove default null attribute 
			encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			return ;
		}
		// encode all child elements last
		encodeContent(encoder, xbContext);
	} // encode method
	/// <summary>
	/// This type has no attributes, so nothing is printed; subclasses may override.
	/// </summary>
	public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
	{
	} // printAttrs method

	/// <summary>
	/// Children print one level deeper than this object and in sequence order; unset children
	/// produce no line at all.
	/// </summary>
	public virtual void  printContent(System.IO.TextWriter _out, int _level)
	{
		// print child object if user has set it - use element name as variable name
		if (bridged != null)
			bridged.print(_out, "bridged", _level);
		// print child object if user has set it - use element name as variable name
		if (callCleared != null)
			callCleared.print(_out, "callCleared", _level);
		// print child object if user has set it - use element name as variable name
		if (conferenced != null)
			conferenced.print(_out, "conferenced", _level);
		// print child object if user has set it - use element name as variable name
		if (connectionCleared != null)
			connectionCleared.print(_out, "connectionCleared", _level);
		// print child object if user has set it - use element name as variable name
		if (delivered != null)
			delivered.print(_out, "delivered", _level);
		// print child object if user has set it - use element name as variable name
		if (digitsDialed != null)
			digitsDialed.print(_out, "digitsDialed", _level);
		// print child object if user has set it - use element name as variable name
		if (diverted != null)
			diverted.print(_out, "diverted", _level);
		// print child object if user has set it - use element name as variable name
		if (established != null)
			established.print(_out, "established", _level);
		// print child object if user has set it - use element name as variable name
		if (failed != null)
			failed.print(_out, "failed", _level);
		// print child object if user has set it - use element name as variable name
		if (held != null)
			held.print(_out, "held", _level);
		// print child object if user has set it - use element name as variable name
		if (netwCapsChanged != null)
			netwCapsChanged.print(_out, "netwCapsChanged", _level);
		// print child object if user has set it - use element name as variable name
		if (netwReached != null)
			netwReached.print(_out, "netwReached", _level);
		// print child object if user has set it - use element name as variable name
		if (offered != null)
			offered.print(_out, "offered", _level);
		// print child object if user has set it - use element name as variable name
		if (originated != null)
			originated.print(_out, "originated", _level);
		// print child object if user has set it - use element name as variable name
		if (queued != null)
			queued.print(_out, "queued", _level);
		// print child object if user has set it - use element name as variable name
		if (retrieved != null)
			retrieved.print(_out, "retrieved", _level);
		// print child object if user has set it - use element name as variable name
		if (serviceInitiated != null)
			serviceInitiated.print(_out, "serviceInitiated", _level);
		// print child object if user has set it - use element name as variable name
		if (transferred != null)
			transferred.print(_out, "transferred", _level);
	} // printContent method

	/// <summary>
	/// Prints the name and a colon on one line, then namespaces, attributes and children indented
	/// one level deeper, then a closing brace at the original level.
	/// </summary>
	public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// An empty name gives a bare blank line instead of a header. A null name throws here,
		// because Length is read without a check.
		if (_varName.Length != 0)
		{
			_out.Write(_varName);
			_out.WriteLine(": {");
		}
		else
			_out.WriteLine("{");
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	} // print method
	/// <summary>
	/// This qualified name is the one written as xsi:type when encode is given a different declared
	/// type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "CallControlEvtsList");
	/// <summary>
	/// The order of these names is the order of the schema sequence; decodeContent matches child N
	/// only against index N, so entries must not be reordered or inserted without renumbering every
	/// match there.
	/// </summary>
	protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_call_detail_record.NS_URI, "bridged"), new XBQualifiedName(_call_detail_record.NS_URI, "callCleared"), new XBQualifiedName(_call_detail_record.NS_URI, "conferenced"), new XBQualifiedName(_call_detail_record.NS_URI, "connectionCleared"), new XBQualifiedName(_call_detail_record.NS_URI, "delivered"), new XBQualifiedName(_call_detail_record.NS_URI, "digitsDialed"), new XBQualifiedName(_call_detail_record.NS_URI, "diverted"), new XBQualifiedName(_call_detail_record.NS_URI, "established"), new XBQualifiedName(_call_detail_record.NS_URI, "failed"), new XBQualifiedName(_call_detail_record.NS_URI, "held"), new XBQualifiedName(_call_detail_record.NS_URI, "netwCapsChanged"), new XBQualifiedName(_call_detail_record.NS_URI, "netwReached"), new XBQualifiedName(_call_detail_record.NS_URI, "offered"), new XBQualifiedName(_call_detail_record.NS_URI, "originated"), new XBQualifiedName(_call_detail_record.NS_URI, "queued"), new XBQualifiedName(_call_detail_record.NS_URI, "retrieved"), new XBQualifiedName(_call_detail_record.NS_URI, "serviceInitiated"), new XBQualifiedName(_call_detail_record.NS_URI, "transferred")};
} // CallControlEvtsList class
} // Csta.Xmled6
