using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {

/**
  * XBinder class for FailedEvent element.
*/
public class FailedEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

    /// <summary>
    /// This type declares no attributes, so there is nothing to check.
    /// </summary>
    override protected void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returning false reports every attribute as not handled. The decode loop still goes on to the
    /// next attribute.
    /// </summary>
    override protected bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        return false;       
    }

    /// <summary>
    /// There are no attributes to write. encode calls this only to keep the usual order:
    /// namespaces, xsi:type, attributes, then content.
    /// </summary>
    override protected void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the children as a fixed sequence in the order of particleInfo, indices 0 to 25. Each
    /// step handles at most one child. After a matched child, the reader moves to the next element
    /// and its name and namespace are cached for the following step. If children are reordered in
    /// the input, the first one out of place is either rejected or left unread, so the order here
    /// must stay in step with particleInfo and with encodeContent.
    /// </summary>
    override protected bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
        try {
            // Empty elements MUST NOT have character content: see sec 2.2.2(b)
            bool childDidRead;
            // An element already known to be empty has no children to read. childDidRead stays
            // false, which leads to the final else branch and an occurrences exception, because
            // monitorCrossRefID is required.
            if (elementEmpty) childDidRead = false;
            // Move to and process child (or sibling or ancestor-sibling) elements.
            else childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            // If there is no child element at all, the outer else branch throws
            // XBOccurrencesException(0). A content model whose first child is required can never
            // be empty.
            if (childDidRead) {

                string _elemLocalName = null;
                string _ns = null;

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;

            // The pattern for a required particle: a match decodes the child and advances. A
            // mismatch throws UnexpectedElement when some other element is present, or Occurrences
            // when the children have run out. Either way, decoding stops at the first required
            // child that is missing or out of order.
            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {


 
                // Unlike the enumeration fields, this text is passed to MonitorCrossRefID.decode
                // without collapsing whitespace.
                System.String _mcrStr = reader.ReadString();
                this.monitorCrossRefID = global::Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(_mcrStr, xbContext);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } else {
                
                // throw UnexpectedElement exception if child element does not match any particle
                // and there are no more child elements to be decoded
                if (childDidRead) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _elemLocalName);
                
                // either child element does not match any particle type and there are still some
                // remaining child elements to be decoded OR none of the child elements of this
                // sequence/group change match any particle type throw OccurrencesException.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "monitorCrossRefID");
            }

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                // A fresh object is created on every decode, so a value left from an earlier
                // decode into this instance is replaced, not merged.
                this.failedConnection = new ConnectionID();
 
 
                this.failedConnection.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } else {
                
                // throw UnexpectedElement exception if child element does not match any particle
                // and there are no more child elements to be decoded
                if (childDidRead) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _elemLocalName);
                
                // either child element does not match any particle type and there are still some
                // remaining child elements to be decoded OR none of the child elements of this
                // sequence/group change match any particle type throw OccurrencesException.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "failedConnection");
            }

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[2]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.failingDevice = new SubjectDeviceID();
 
 
                this.failingDevice.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } else {
                
                // throw UnexpectedElement exception if child element does not match any particle
                // and there are no more child elements to be decoded
                if (childDidRead) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _elemLocalName);
                
                // either child element does not match any particle type and there are still some
                // remaining child elements to be decoded OR none of the child elements of this
                // sequence/group change match any particle type throw OccurrencesException.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "failingDevice");
            }

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[3]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.callingDevice = new CallingDeviceID();
 
 
                this.callingDevice.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } else {
                
                // throw UnexpectedElement exception if child element does not match any particle
                // and there are no more child elements to be decoded
                if (childDidRead) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _elemLocalName);
                
                // either child element does not match any particle type and there are still some
                // remaining child elements to be decoded OR none of the child elements of this
                // sequence/group change match any particle type throw OccurrencesException.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "callingDevice");
            }

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[4]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.calledDevice = new CalledDeviceID();
 
 
                this.calledDevice.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } else {
                
                // throw UnexpectedElement exception if child element does not match any particle
                // and there are no more child elements to be decoded
                if (childDidRead) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _elemLocalName);
                
                // either child element does not match any particle type and there are still some
                // remaining child elements to be decoded OR none of the child elements of this
                // sequence/group change match any particle type throw OccurrencesException.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "calledDevice");
            }

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[5]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.lastRedirectionDevice = new RedirectionDeviceID();
 
 
                this.lastRedirectionDevice.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } else {
                
                // throw UnexpectedElement exception if child element does not match any particle
                // and there are no more child elements to be decoded
                if (childDidRead) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _elemLocalName);
                
                // either child element does not match any particle type and there are still some
                // remaining child elements to be decoded OR none of the child elements of this
                // sequence/group change match any particle type throw OccurrencesException.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "lastRedirectionDevice");
            }

            // From here on, most particles are optional. A mismatch has no else branch, so the
            // same cached name is simply tried against the next particle. The exception is cause
            // at index 10, which is required and throws. For example, children monitorCrossRefID,
            // failedConnection, failingDevice, callingDevice, calledDevice, lastRedirectionDevice,
            // userData, cause pass steps 6 to 8 with no effect and match at 9 and 10.
            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[6]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.originatingNIDConnection = new ConnectionID();
 
 
                this.originatingNIDConnection.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[7]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {


 
                System.String _localConnectionInfoStr = reader.ReadString();
                // Whitespace is collapsed before the enumeration lookup, so surrounding or
                // repeated spaces in the text still map to the same value.
                _localConnectionInfoStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_localConnectionInfoStr);
                this.localConnectionInfo = LocalConnectionState.decode(_localConnectionInfoStr, xbContext);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[8]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.correlatorData = new CorrelatorData();
 
 
                this.correlatorData.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[9]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.userData = new UserData();
 
 
                this.userData.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            // cause is the only required particle after the optional run. Input that omits it, or
            // that puts an optional element after it which belongs before it, fails here.
            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[10]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {


 
                System.String _causeStr = reader.ReadString();
                // Collapsed for the same reason as localConnectionInfo: the enumeration decode
                // sees the normalised token, not the raw text.
                _causeStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_causeStr);
                this.cause = EventCause.decode(_causeStr, xbContext);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } else {
                
                // throw UnexpectedElement exception if child element does not match any particle
                // and there are no more child elements to be decoded
                if (childDidRead) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_ns, _elemLocalName);
                
                // either child element does not match any particle type and there are still some
                // remaining child elements to be decoded OR none of the child elements of this
                // sequence/group change match any particle type throw OccurrencesException.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "cause");
            }

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[11]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.servicesPermitted = new ServicesPermitted();
 
 
                this.servicesPermitted.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[12]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.networkCallingDevice = new NetworkCallingDeviceID();
 
 
                this.networkCallingDevice.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[13]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.networkCalledDevice = new NetworkCalledDeviceID();
 
 
                this.networkCalledDevice.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[14]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.associatedCallingDevice = new AssociatedCallingDeviceID();
 
 
                this.associatedCallingDevice.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[15]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.associatedCalledDevice = new AssociatedCalledDeviceID();
 
 
                this.associatedCalledDevice.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[16]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.mediaCallCharacteristics = new MediaCallCharacteristics();
 
 
                this.mediaCallCharacteristics.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[17]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.callCharacteristics = new CallCharacteristics();
 
 
                this.callCharacteristics.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[18]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.failedConnectionInfo = new ConnectionInformation();
 
 
                this.failedConnectionInfo.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[19]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.callLinkageData = new CallLinkageData();
 
 
                this.callLinkageData.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[20]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {
 
                // The raw text is stored unchanged. An empty element gives an empty string, and
                // the flag is still set, so the element counts as present.
                System.String _subjectOfCallStr = reader.ReadString();
                this.subjectOfCall = _subjectOfCallStr;
                // The flag, not a null check, records presence for this string field. Encoding and
                // printing both test the flag.
                this._set_subjectOfCall = true;

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[21]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.messageInfo = new MessageInfo();
 
 
                this.messageInfo.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[22]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {
 
                System.String _languagePreferencesStr = reader.ReadString();
                this.languagePreferences = _languagePreferencesStr;
                // Same flag rule as subjectOfCall: presence is tracked separately from the string
                // value.
                this._set_languagePreferences = true;

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[23]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.deviceHistory = new DeviceHistory();
 
 
                this.deviceHistory.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[24]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.locationInfoList = new LocationInfoList();
 
 
                this.locationInfoList.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (childDidRead)
            {

                _elemLocalName = reader.LocalName;
                _ns = reader.NamespaceURI;
            }


            } 

            if (childDidRead && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[25]), _ns, _elemLocalName)) {
            // Schema location attributes could be optionally supplied by the bindings to
            // to decode additional related schema components such as Java classes.
            xbContext.decodeSchemaLocationAttrs(reader);

            {

                this.extensions = new CSTACommonArguments();
 
 
                this.extensions.decode(reader, xbContext, false, false);

            };



            // Move to next element and set tag name appropriately
            childDidRead = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);


            } 

            // Throw occurrences exception if all of child elements of complex type content model
            // (sequence/all/choice) are not decoded and decodeAllContent flag is true (its not true
            // for root/global schema components (iscomponentBound true on the context) or base types
            // in which case we don't need to check if all bytes are decoded).

            // Make sure all children are decoded
            if (decodeAllContent)
            {
                // Throw UnexpectedElement exception if child element does not match any particle
                // and there are no more child elements to be decoded
                if (childDidRead) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }


        } else {
            
            // throw unexpected end of document exception if there are no child elements

            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
        }

        // boolean indicates if decoded ended with close or stand alone child element
        return childDidRead;

        } catch (XmlException e) {
            // XML parse errors from the reader are rethrown as XBException, with the original kept
            // as the inner exception. Callers need to handle only the binder exception type.
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes the children in the same order as particleInfo. Required fields are checked first and
    /// throw XBException when null, so a partly built object fails before its tag is written.
    /// Optional object fields are written only when non-null, and the two optional string fields
    /// only when their set flag is true. Namespaces come from per-element constants, not from
    /// particleInfo, so changing one does not change the other.
    /// </summary>
    override protected void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {

           // Element 'monitorCrossRefID' with type 'MonitorCrossRefID' has [1..1] occurrences {
           //         [0] encode required element tag name (MonitorCrossRefID)
           encoder.encodeStartElement("monitorCrossRefID", global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
           // There is no null check here, unlike the other required fields. What a null value
           // produces depends on MonitorCrossRefID.encode.
           System.String _mcrStr = global::Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
                encoder.encodeChars(_mcrStr);
           encoder.encodeEndElement();

           // Element 'failedConnection' with type 'ConnectionID' has [1..1] occurrences {
           //         [1] encode required element tag name (ConnectionID)
           if (this.failedConnection == null) throw new com.garlabex.xbinder.runtime.XBException("Reference to unset failedConnection element.");
           encoder.encodeStartElement("failedConnection", global::Com.Garlabex.Csta.Xmled6._csta.NS_URI, global::Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
               this.failedConnection.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           // Element 'failingDevice' with type 'SubjectDeviceID' has [1..1] occurrences {
           //         [2] encode required element tag name (SubjectDeviceID)
           if (this.failingDevice == null) throw new com.garlabex.xbinder.runtime.XBException("Reference to unset failingDevice element.");
           encoder.encodeStartElement("failingDevice", global::Com.Garlabex.Csta.Xmled6._csta.NS_URI, global::Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
               this.failingDevice.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           // Element 'callingDevice' with type 'CallingDeviceID' has [1..1] occurrences {
           //         [3] encode required element tag name (CallingDeviceID)
           if (this.callingDevice == null) throw new com.garlabex.xbinder.runtime.XBException("Reference to unset callingDevice element.");
           encoder.encodeStartElement("callingDevice", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.callingDevice.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           // Element 'calledDevice' with type 'CalledDeviceID' has [1..1] occurrences {
           //         [4] encode required element tag name (CalledDeviceID)
           if (this.calledDevice == null) throw new com.garlabex.xbinder.runtime.XBException("Reference to unset calledDevice element.");
           encoder.encodeStartElement("calledDevice", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.calledDevice.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           // Element 'lastRedirectionDevice' with type 'RedirectionDeviceID' has [1..1] occurrences {
           //         [5] encode required element tag name (RedirectionDeviceID)
           if (this.lastRedirectionDevice == null) throw new com.garlabex.xbinder.runtime.XBException("Reference to unset lastRedirectionDevice element.");
           encoder.encodeStartElement("lastRedirectionDevice", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.lastRedirectionDevice.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           // Element 'originatingNIDConnection' with type 'ConnectionID' has [0..1] occurrences {
           if (this.originatingNIDConnection != null) {
           //         [6] encode optional element tag name (ConnectionID)
           encoder.encodeStartElement("originatingNIDConnection", global::Com.Garlabex.Csta.Xmled6._csta.NS_URI, global::Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
               this.originatingNIDConnection.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'localConnectionInfo' is type 'LocalConnectionState' and specifies an enumeration set
           // Element 'localConnectionInfo' with type 'LocalConnectionStateEnum' has [0..1] occurrences {
           if (this.localConnectionInfo != null) {
           //         [7] encode optional element tag name (LocalConnectionState)
           encoder.encodeStartElement("localConnectionInfo", global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
                   System.String _localConnectionInfoStr = global::Com.Garlabex.Csta.Xmled6.LocalConnectionState.encode(this.localConnectionInfo, xbContext);
                        encoder.encodeChars(_localConnectionInfoStr);
           encoder.encodeEndElement();

           }

           // Element 'correlatorData' with type 'CorrelatorData' has [0..1] occurrences {
           if (this.correlatorData != null) {
           //         [8] encode optional element tag name (CorrelatorData)
           encoder.encodeStartElement("correlatorData", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.correlatorData.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'userData' with type 'UserData' has [0..1] occurrences {
           if (this.userData != null) {
           //         [9] encode optional element tag name (UserData)
           encoder.encodeStartElement("userData", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.userData.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'cause' is type 'EventCause' and specifies an enumeration set
           // Element 'cause' with type 'EventCauseEnum' has [1..1] occurrences {
           //         [10] encode required element tag name (EventCause)
           if (this.cause == null) throw new com.garlabex.xbinder.runtime.XBException("Reference to unset cause element.");
           encoder.encodeStartElement("cause", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
                   System.String _causeStr = global::Com.Garlabex.Csta.Xmled6.EventCause.encode(this.cause, xbContext);
                        encoder.encodeChars(_causeStr);
           encoder.encodeEndElement();

           // Element 'servicesPermitted' with type 'ServicesPermitted' has [0..1] occurrences {
           if (this.servicesPermitted != null) {
           //         [11] encode optional element tag name (ServicesPermitted)
           encoder.encodeStartElement("servicesPermitted", global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
               this.servicesPermitted.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'networkCallingDevice' with type 'NetworkCallingDeviceID' has [0..1] occurrences {
           if (this.networkCallingDevice != null) {
           //         [12] encode optional element tag name (NetworkCallingDeviceID)
           encoder.encodeStartElement("networkCallingDevice", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.networkCallingDevice.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'networkCalledDevice' with type 'NetworkCalledDeviceID' has [0..1] occurrences {
           if (this.networkCalledDevice != null) {
           //         [13] encode optional element tag name (NetworkCalledDeviceID)
           encoder.encodeStartElement("networkCalledDevice", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.networkCalledDevice.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'associatedCallingDevice' with type 'AssociatedCallingDeviceID' has [0..1] occurrences {
           if (this.associatedCallingDevice != null) {
           //         [14] encode optional element tag name (AssociatedCallingDeviceID)
           encoder.encodeStartElement("associatedCallingDevice", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.associatedCallingDevice.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'associatedCalledDevice' with type 'AssociatedCalledDeviceID' has [0..1] occurrences {
           if (this.associatedCalledDevice != null) {
           //         [15] encode optional element tag name (AssociatedCalledDeviceID)
           encoder.encodeStartElement("associatedCalledDevice", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.associatedCalledDevice.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'mediaCallCharacteristics' with type 'MediaCallCharacteristics' has [0..1] occurrences {
           if (this.mediaCallCharacteristics != null) {
           //         [16] encode optional element tag name (MediaCallCharacteristics)
           encoder.encodeStartElement("mediaCallCharacteristics", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.mediaCallCharacteristics.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'callCharacteristics' with type 'CallCharacteristics' has [0..1] occurrences {
           if (this.callCharacteristics != null) {
           //         [17] encode optional element tag name (CallCharacteristics)
           encoder.encodeStartElement("callCharacteristics", global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
               this.callCharacteristics.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'failedConnectionInfo' with type 'ConnectionInformation' has [0..1] occurrences {
           if (this.failedConnectionInfo != null) {
           //         [18] encode optional element tag name (ConnectionInformation)
           encoder.encodeStartElement("failedConnectionInfo", global::Com.Garlabex.Csta.Xmled6._csta.NS_URI, global::Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
               this.failedConnectionInfo.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'callLinkageData' with type 'CallLinkageData' has [0..1] occurrences {
           if (this.callLinkageData != null) {
           //         [19] encode optional element tag name (CallLinkageData)
           encoder.encodeStartElement("callLinkageData", global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_PREFIX);
               this.callLinkageData.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'subjectOfCall' with type 'SubjectOfCall' has [0..1] occurrences {
           if (this._set_subjectOfCall) {
           //         [20] encode optional element tag name (SubjectOfCall)
           encoder.encodeStartElement("subjectOfCall", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
                   // This runs when the flag is set, even if the string was set to null. The
                   // result then depends on encodeChars with a null argument.
                   System.String _subjectOfCallStr = this.subjectOfCall;
                        encoder.encodeChars(_subjectOfCallStr);
           encoder.encodeEndElement();

           }

           // Element 'messageInfo' with type 'MessageInfo' has [0..1] occurrences {
           if (this.messageInfo != null) {
           //         [21] encode optional element tag name (MessageInfo)
           encoder.encodeStartElement("messageInfo", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.messageInfo.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'languagePreferences' with type 'LanguagePreferences' has [0..1] occurrences {
           if (this._set_languagePreferences) {
           //         [22] encode optional element tag name (LanguagePreferences)
           encoder.encodeStartElement("languagePreferences", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
                   // Same condition as subjectOfCall: only the flag decides whether the element is
                   // written.
                   System.String _languagePreferencesStr = this.languagePreferences;
                        encoder.encodeChars(_languagePreferencesStr);
           encoder.encodeEndElement();

           }

           // Element 'deviceHistory' with type 'DeviceHistory' has [0..1] occurrences {
           if (this.deviceHistory != null) {
           //         [23] encode optional element tag name (DeviceHistory)
           encoder.encodeStartElement("deviceHistory", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.deviceHistory.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'locationInfoList' with type 'LocationInfoList' has [0..1] occurrences {
           if (this.locationInfoList != null) {
           //         [24] encode optional element tag name (LocationInfoList)
           encoder.encodeStartElement("locationInfoList", global::Com.Garlabex.Csta.Xmled6._csta.NS_URI, global::Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
               this.locationInfoList.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

           // Element 'extensions' with type 'CSTACommonArguments' defined globally has [0..1] occurrences {
           if (this.extensions != null) {
           //         [25] encode optional element tag name (CSTACommonArguments)
           encoder.encodeStartElement("extensions", global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, global::Com.Garlabex.Csta.Xmled6._accept_call.NS_PREFIX);
               this.extensions.encode(encoder, xbContext,
                       null, false);
           encoder.encodeEndElement();

           }

    }


    /// <summary>
    /// Type name compared in encode to decide whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName("urn:csta-schema-namespace-def:CSTAXMLCommon", "Event");


/**
 * Get method for property monitorCrossRefID.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session MonitorCrossRefID;
*/
public System.String getMonitorCrossRefID() {
    return this.monitorCrossRefID;
}

/**
 * Set method for property monitorCrossRefID.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session MonitorCrossRefID;
*/
public void setMonitorCrossRefID(System.String value)
    {
    this.monitorCrossRefID = value;
}


    /**
     * Property accessors
     *
     */    
    public System.String MonitorCrossRefID
    {
        get
        {
            return this.monitorCrossRefID;
        }

        set
        {
            this.monitorCrossRefID = value;
        }

    }
    
/**
 * Get method for property failedConnection.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session ConnectionID;
*/
public global::Com.Garlabex.Csta.Xmled6.ConnectionID getFailedConnection() {
    // Throws instead of returning null. Call isSetFailedConnection first when the field may be
    // absent, for example after a nilled decode.
    if (this.failedConnection == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset failedConnection element.");
    return this.failedConnection;
}

/**
 * Whether failedConnection is defined.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session ConnectionID;
*/
public bool isSetFailedConnection() {
    return this.failedConnection != null;
}

/**
 * Set method for property failedConnection.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session ConnectionID;
*/
public void setFailedConnection(global::Com.Garlabex.Csta.Xmled6.ConnectionID value)
    {
    // null is accepted here. It makes isSet return false and causes encode to throw, because the
    // element is required.
    this.failedConnection = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.ConnectionID FailedConnection
    {
        get
        {
            // Same rule as getFailedConnection: an unset value throws, it is not returned as null.
            if (this.failedConnection == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset failedConnection element.");
            return this.failedConnection;
        }

        set
        {
            this.failedConnection = value;
        }

    }
    
/**
 * Get method for property failingDevice.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session SubjectDeviceID;
*/
public global::Com.Garlabex.Csta.Xmled6.SubjectDeviceID getFailingDevice() {
    if (this.failingDevice == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset failingDevice element.");
    return this.failingDevice;
}

/**
 * Whether failingDevice is defined.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session SubjectDeviceID;
*/
public bool isSetFailingDevice() {
    return this.failingDevice != null;
}

/**
 * Set method for property failingDevice.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session SubjectDeviceID;
*/
public void setFailingDevice(global::Com.Garlabex.Csta.Xmled6.SubjectDeviceID value)
    {
    this.failingDevice = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.SubjectDeviceID FailingDevice
    {
        get
        {
            if (this.failingDevice == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset failingDevice element.");
            return this.failingDevice;
        }

        set
        {
            this.failingDevice = value;
        }

    }
    
/**
 * Get method for property callingDevice.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session CallingDeviceID;
*/
public global::Com.Garlabex.Csta.Xmled6.CallingDeviceID getCallingDevice() {
    if (this.callingDevice == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset callingDevice element.");
    return this.callingDevice;
}

/**
 * Whether callingDevice is defined.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session CallingDeviceID;
*/
public bool isSetCallingDevice() {
    return this.callingDevice != null;
}

/**
 * Set method for property callingDevice.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session CallingDeviceID;
*/
public void setCallingDevice(global::Com.Garlabex.Csta.Xmled6.CallingDeviceID value)
    {
    this.callingDevice = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.CallingDeviceID CallingDevice
    {
        get
        {
            if (this.callingDevice == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset callingDevice element.");
            return this.callingDevice;
        }

        set
        {
            this.callingDevice = value;
        }

    }
    
/**
 * Get method for property calledDevice.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session CalledDeviceID;
*/
public global::Com.Garlabex.Csta.Xmled6.CalledDeviceID getCalledDevice() {
    if (this.calledDevice == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset calledDevice element.");
    return this.calledDevice;
}

/**
 * Whether calledDevice is defined.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session CalledDeviceID;
*/
public bool isSetCalledDevice() {
    return this.calledDevice != null;
}

/**
 * Set method for property calledDevice.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session CalledDeviceID;
*/
public void setCalledDevice(global::Com.Garlabex.Csta.Xmled6.CalledDeviceID value)
    {
    this.calledDevice = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.CalledDeviceID CalledDevice
    {
        get
        {
            if (this.calledDevice == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset calledDevice element.");
            return this.calledDevice;
        }

        set
        {
            this.calledDevice = value;
        }

    }
    
/**
 * Get method for property lastRedirectionDevice.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session RedirectionDeviceID;
*/
public global::Com.Garlabex.Csta.Xmled6.RedirectionDeviceID getLastRedirectionDevice() {
    if (this.lastRedirectionDevice == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset lastRedirectionDevice element.");
    return this.lastRedirectionDevice;
}

/**
 * Whether lastRedirectionDevice is defined.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session RedirectionDeviceID;
*/
public bool isSetLastRedirectionDevice() {
    return this.lastRedirectionDevice != null;
}

/**
 * Set method for property lastRedirectionDevice.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session RedirectionDeviceID;
*/
public void setLastRedirectionDevice(global::Com.Garlabex.Csta.Xmled6.RedirectionDeviceID value)
    {
    this.lastRedirectionDevice = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.RedirectionDeviceID LastRedirectionDevice
    {
        get
        {
            if (this.lastRedirectionDevice == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset lastRedirectionDevice element.");
            return this.lastRedirectionDevice;
        }

        set
        {
            this.lastRedirectionDevice = value;
        }

    }
    
/**
 * Get method for property originatingNIDConnection.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session ConnectionID;
*/
public global::Com.Garlabex.Csta.Xmled6.ConnectionID getOriginatingNIDConnection() {
    // Optional field, but the getter still throws when it is unset, so test with
    // isSetOriginatingNIDConnection first.
    if (this.originatingNIDConnection == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset originatingNIDConnection element.");
    return this.originatingNIDConnection;
}

/**
 * Whether originatingNIDConnection is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session ConnectionID;
*/
public bool isSetOriginatingNIDConnection() {
    return this.originatingNIDConnection != null;
}

/**
 * Set method for property originatingNIDConnection.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session ConnectionID;
*/
public void setOriginatingNIDConnection(global::Com.Garlabex.Csta.Xmled6.ConnectionID value)
    {
    this.originatingNIDConnection = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.ConnectionID OriginatingNIDConnection
    {
        get
        {
            if (this.originatingNIDConnection == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset originatingNIDConnection element.");
            return this.originatingNIDConnection;
        }

        set
        {
            this.originatingNIDConnection = value;
        }

    }
    
/**
 * Get method for property localConnectionInfo.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session localConnectionInfo;
 * <br>
 * Enumeration type International Standards for CSTA Exports that
 * specifies allowed enum values.
*/
public global::Com.Garlabex.Csta.Xmled6.LocalConnectionState getLocalConnectionInfo() {
    // An enumeration field held as a reference, so null means absent and the getter throws.
    if (this.localConnectionInfo == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset localConnectionInfo element.");
    return this.localConnectionInfo;
}

/**
 * Whether localConnectionInfo is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session localConnectionInfo;
*/
public bool isSetLocalConnectionInfo() {
    return this.localConnectionInfo != null;
}

/**
 * Set method for property localConnectionInfo.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session localConnectionInfo;
*/
public void setLocalConnectionInfo(global::Com.Garlabex.Csta.Xmled6.LocalConnectionState value)
    {
    this.localConnectionInfo = value;
}




    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.LocalConnectionState LocalConnectionInfo
    {
        get
        {
            if (this.localConnectionInfo == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset localConnectionInfo element.");
            return this.localConnectionInfo;
        }

        set
        {
            this.localConnectionInfo = value;
        }

    }
    
/**
 * Get method for property correlatorData.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session correlatorData;
*/
public global::Com.Garlabex.Csta.Xmled6.CorrelatorData getCorrelatorData() {
    if (this.correlatorData == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset correlatorData element.");
    return this.correlatorData;
}

/**
 * Whether correlatorData is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session correlatorData;
*/
public bool isSetCorrelatorData() {
    return this.correlatorData != null;
}

/**
 * Set method for property correlatorData.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session correlatorData;
*/
public void setCorrelatorData(global::Com.Garlabex.Csta.Xmled6.CorrelatorData value)
    {
    this.correlatorData = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.CorrelatorData CorrelatorData
    {
        get
        {
            if (this.correlatorData == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset correlatorData element.");
            return this.correlatorData;
        }

        set
        {
            this.correlatorData = value;
        }

    }
    
/**
 * Get method for property userData.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session userData;
*/
public global::Com.Garlabex.Csta.Xmled6.UserData getUserData() {
    if (this.userData == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset userData element.");
    return this.userData;
}

/**
 * Whether userData is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session userData;
*/
public bool isSetUserData() {
    return this.userData != null;
}

/**
 * Set method for property userData.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session userData;
*/
public void setUserData(global::Com.Garlabex.Csta.Xmled6.UserData value)
    {
    this.userData = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.UserData UserData
    {
        get
        {
            if (this.userData == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset userData element.");
            return this.userData;
        }

        set
        {
            this.userData = value;
        }

    }
    
/**
 * Get method for property cause.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session cause;
 * <br>
 * Enumeration type International Standards for CSTA Exports that
 * specifies allowed enum values.
*/
public global::Com.Garlabex.Csta.Xmled6.EventCause getCause() {
    // Throws when unset, even though a decoded message always has cause, since a built or nilled
    // object may not.
    if (this.cause == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset cause element.");
    return this.cause;
}

/**
 * Whether cause is defined.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session cause;
*/
public bool isSetCause() {
    return this.cause != null;
}

/**
 * Set method for property cause.
 * <br>
 * Required element: http://www.ecma-international.org/standards/ecma-354/appl_session cause;
*/
public void setCause(global::Com.Garlabex.Csta.Xmled6.EventCause value)
    {
    // Setting null un-sets cause. Encoding then throws, because cause is required.
    this.cause = value;
}




    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.EventCause Cause
    {
        get
        {
            if (this.cause == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset cause element.");
            return this.cause;
        }

        set
        {
            this.cause = value;
        }

    }
    
/**
 * Get method for property servicesPermitted.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session servicesPermitted;
*/
public global::Com.Garlabex.Csta.Xmled6.ServicesPermitted getServicesPermitted() {
    if (this.servicesPermitted == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset servicesPermitted element.");
    return this.servicesPermitted;
}

/**
 * Whether servicesPermitted is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session servicesPermitted;
*/
public bool isSetServicesPermitted() {
    return this.servicesPermitted != null;
}

/**
 * Set method for property servicesPermitted.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session servicesPermitted;
*/
public void setServicesPermitted(global::Com.Garlabex.Csta.Xmled6.ServicesPermitted value)
    {
    this.servicesPermitted = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.ServicesPermitted ServicesPermitted
    {
        get
        {
            if (this.servicesPermitted == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset servicesPermitted element.");
            return this.servicesPermitted;
        }

        set
        {
            this.servicesPermitted = value;
        }

    }
    
/**
 * Get method for property networkCallingDevice.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session NetworkCallingDeviceID;
*/
public global::Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID getNetworkCallingDevice() {
    if (this.networkCallingDevice == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset networkCallingDevice element.");
    return this.networkCallingDevice;
}

/**
 * Whether networkCallingDevice is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session NetworkCallingDeviceID;
*/
public bool isSetNetworkCallingDevice() {
    return this.networkCallingDevice != null;
}

/**
 * Set method for property networkCallingDevice.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session NetworkCallingDeviceID;
*/
public void setNetworkCallingDevice(global::Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID value)
    {
    this.networkCallingDevice = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID NetworkCallingDevice
    {
        get
        {
            if (this.networkCallingDevice == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset networkCallingDevice element.");
            return this.networkCallingDevice;
        }

        set
        {
            this.networkCallingDevice = value;
        }

    }
    
/**
 * Get method for property networkCalledDevice.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session NetworkCalledDeviceID;
*/
public global::Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID getNetworkCalledDevice() {
    if (this.networkCalledDevice == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset networkCalledDevice element.");
    return this.networkCalledDevice;
}

/**
 * Whether networkCalledDevice is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session NetworkCalledDeviceID;
*/
public bool isSetNetworkCalledDevice() {
    return this.networkCalledDevice != null;
}

/**
 * Set method for property networkCalledDevice.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session NetworkCalledDeviceID;
*/
public void setNetworkCalledDevice(global::Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID value)
    {
    this.networkCalledDevice = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID NetworkCalledDevice
    {
        get
        {
            if (this.networkCalledDevice == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset networkCalledDevice element.");
            return this.networkCalledDevice;
        }

        set
        {
            this.networkCalledDevice = value;
        }

    }
    
/**
 * Get method for property associatedCallingDevice.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session AssociatedCallingDeviceID;
*/
public global::Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID getAssociatedCallingDevice() {
    if (this.associatedCallingDevice == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset associatedCallingDevice element.");
    return this.associatedCallingDevice;
}

/**
 * Whether associatedCallingDevice is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session AssociatedCallingDeviceID;
*/
public bool isSetAssociatedCallingDevice() {
    return this.associatedCallingDevice != null;
}

/**
 * Set method for property associatedCallingDevice.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session AssociatedCallingDeviceID;
*/
public void setAssociatedCallingDevice(global::Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID value)
    {
    this.associatedCallingDevice = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID AssociatedCallingDevice
    {
        get
        {
            if (this.associatedCallingDevice == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset associatedCallingDevice element.");
            return this.associatedCallingDevice;
        }

        set
        {
            this.associatedCallingDevice = value;
        }

    }
    
/**
 * Get method for property associatedCalledDevice.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session AssociatedCalledDeviceID;
*/
public global::Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID getAssociatedCalledDevice() {
    if (this.associatedCalledDevice == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset associatedCalledDevice element.");
    return this.associatedCalledDevice;
}

/**
 * Whether associatedCalledDevice is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session AssociatedCalledDeviceID;
*/
public bool isSetAssociatedCalledDevice() {
    return this.associatedCalledDevice != null;
}

/**
 * Set method for property associatedCalledDevice.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session AssociatedCalledDeviceID;
*/
public void setAssociatedCalledDevice(global::Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID value)
    {
    this.associatedCalledDevice = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID AssociatedCalledDevice
    {
        get
        {
            if (this.associatedCalledDevice == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset associatedCalledDevice element.");
            return this.associatedCalledDevice;
        }

        set
        {
            this.associatedCalledDevice = value;
        }

    }
    
/**
 * Get method for property mediaCallCharacteristics.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session MediaCallCharacteristics;
*/
public global::Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics getMediaCallCharacteristics() {
    if (this.mediaCallCharacteristics == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset mediaCallCharacteristics element.");
    return this.mediaCallCharacteristics;
}

/**
 * Whether mediaCallCharacteristics is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session MediaCallCharacteristics;
*/
public bool isSetMediaCallCharacteristics() {
    return this.mediaCallCharacteristics != null;
}

/**
 * Set method for property mediaCallCharacteristics.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session MediaCallCharacteristics;
*/
public void setMediaCallCharacteristics(global::Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics value)
    {
    this.mediaCallCharacteristics = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics MediaCallCharacteristics
    {
        get
        {
            if (this.mediaCallCharacteristics == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset mediaCallCharacteristics element.");
            return this.mediaCallCharacteristics;
        }

        set
        {
            this.mediaCallCharacteristics = value;
        }

    }
    
/**
 * Get method for property callCharacteristics.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session callCharacteristics;
*/
public global::Com.Garlabex.Csta.Xmled6.CallCharacteristics getCallCharacteristics() {
    if (this.callCharacteristics == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset callCharacteristics element.");
    return this.callCharacteristics;
}

/**
 * Whether callCharacteristics is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session callCharacteristics;
*/
public bool isSetCallCharacteristics() {
    return this.callCharacteristics != null;
}

/**
 * Set method for property callCharacteristics.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session callCharacteristics;
*/
public void setCallCharacteristics(global::Com.Garlabex.Csta.Xmled6.CallCharacteristics value)
    {
    this.callCharacteristics = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.CallCharacteristics CallCharacteristics
    {
        get
        {
            if (this.callCharacteristics == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset callCharacteristics element.");
            return this.callCharacteristics;
        }

        set
        {
            this.callCharacteristics = value;
        }

    }
    
/**
 * Get method for property failedConnectionInfo.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session ConnectionInformation;
*/
public global::Com.Garlabex.Csta.Xmled6.ConnectionInformation getFailedConnectionInfo() {
    if (this.failedConnectionInfo == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset failedConnectionInfo element.");
    return this.failedConnectionInfo;
}

/**
 * Whether failedConnectionInfo is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session ConnectionInformation;
*/
public bool isSetFailedConnectionInfo() {
    return this.failedConnectionInfo != null;
}

/**
 * Set method for property failedConnectionInfo.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session ConnectionInformation;
*/
public void setFailedConnectionInfo(global::Com.Garlabex.Csta.Xmled6.ConnectionInformation value)
    {
    this.failedConnectionInfo = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.ConnectionInformation FailedConnectionInfo
    {
        get
        {
            if (this.failedConnectionInfo == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset failedConnectionInfo element.");
            return this.failedConnectionInfo;
        }

        set
        {
            this.failedConnectionInfo = value;
        }

    }
    
/**
 * Get method for property callLinkageData.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session callLinkageData;
*/
public global::Com.Garlabex.Csta.Xmled6.CallLinkageData getCallLinkageData() {
    if (this.callLinkageData == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset callLinkageData element.");
    return this.callLinkageData;
}

/**
 * Whether callLinkageData is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session callLinkageData;
*/
public bool isSetCallLinkageData() {
    return this.callLinkageData != null;
}

/**
 * Set method for property callLinkageData.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session callLinkageData;
*/
public void setCallLinkageData(global::Com.Garlabex.Csta.Xmled6.CallLinkageData value)
    {
    this.callLinkageData = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.CallLinkageData CallLinkageData
    {
        get
        {
            if (this.callLinkageData == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset callLinkageData element.");
            return this.callLinkageData;
        }

        set
        {
            this.callLinkageData = value;
        }

    }
    
/**
 * Get method for property subjectOfCall.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session SubjectOfCall;
*/
public System.String getSubjectOfCall() {
    // Presence is judged by the flag, not by null. After setSubjectOfCall(null), this returns null
    // without throwing.
    if (!_set_subjectOfCall)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset subjectOfCall element.");
    return this.subjectOfCall;
}

/**
 * Whether subjectOfCall is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session SubjectOfCall;
*/
public bool isSetSubjectOfCall() {
    return _set_subjectOfCall;
}

/**
 * Set method for property subjectOfCall.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session SubjectOfCall;
*/
public void setSubjectOfCall(System.String value)
    {
    // Any value, null included, marks the field as present.
    this.subjectOfCall = value;
    this._set_subjectOfCall = true;
}

/**
 * Undefined property subjectOfCall.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session SubjectOfCall;
*/
    public void setSubjectOfCall() {
    // Clears only the flag. The old string stays in the field but is no longer encoded, printed or
    // returned.
    this._set_subjectOfCall = false;
}



    /**
     * Property accessors
     *
     */    
    public System.String SubjectOfCall
    {
        get
        {
            // Same flag check as getSubjectOfCall.
            if (!_set_subjectOfCall)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset subjectOfCall element.");
            return this.subjectOfCall;
        }

        set
        {
            this.subjectOfCall = value;
        // Setting through the property also marks the field as present, the same as
        // setSubjectOfCall(value).
        this._set_subjectOfCall = true;
        }

    }
    
/**
 * Get method for property messageInfo.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session MessageInfo;
*/
public global::Com.Garlabex.Csta.Xmled6.MessageInfo getMessageInfo() {
    if (this.messageInfo == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset messageInfo element.");
    return this.messageInfo;
}

/**
 * Whether messageInfo is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session MessageInfo;
*/
public bool isSetMessageInfo() {
    return this.messageInfo != null;
}

/**
 * Set method for property messageInfo.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session MessageInfo;
*/
public void setMessageInfo(global::Com.Garlabex.Csta.Xmled6.MessageInfo value)
    {
    this.messageInfo = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.MessageInfo MessageInfo
    {
        get
        {
            if (this.messageInfo == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset messageInfo element.");
            return this.messageInfo;
        }

        set
        {
            this.messageInfo = value;
        }

    }
    
/**
 * Get method for property languagePreferences.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session LanguagePreferences;
*/
public System.String getLanguagePreferences() {
    // Presence is judged by the flag, not by null. A stored null is returned without throwing.
    if (!_set_languagePreferences)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset languagePreferences element.");
    return this.languagePreferences;
}

/**
 * Whether languagePreferences is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session LanguagePreferences;
*/
public bool isSetLanguagePreferences() {
    return _set_languagePreferences;
}

/**
 * Set method for property languagePreferences.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session LanguagePreferences;
*/
public void setLanguagePreferences(System.String value)
    {
    this.languagePreferences = value;
    // Any value, null included, marks the field as present.
    this._set_languagePreferences = true;
}

/**
 * Undefined property languagePreferences.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session LanguagePreferences;
*/
    public void setLanguagePreferences() {
    // Clears only the flag. The previous string is kept but is no longer treated as present.
    this._set_languagePreferences = false;
}



    /**
     * Property accessors
     *
     */    
    public System.String LanguagePreferences
    {
        get
        {
            // Same flag check as getLanguagePreferences.
            if (!_set_languagePreferences)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset languagePreferences element.");
            return this.languagePreferences;
        }

        set
        {
            this.languagePreferences = value;
        // Setting through the property also marks the field as present.
        this._set_languagePreferences = true;
        }

    }
    
/**
 * Get method for property deviceHistory.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session DeviceHistory;
*/
public global::Com.Garlabex.Csta.Xmled6.DeviceHistory getDeviceHistory() {
    if (this.deviceHistory == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset deviceHistory element.");
    return this.deviceHistory;
}

/**
 * Whether deviceHistory is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session DeviceHistory;
*/
public bool isSetDeviceHistory() {
    return this.deviceHistory != null;
}

/**
 * Set method for property deviceHistory.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session DeviceHistory;
*/
public void setDeviceHistory(global::Com.Garlabex.Csta.Xmled6.DeviceHistory value)
    {
    this.deviceHistory = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.DeviceHistory DeviceHistory
    {
        get
        {
            if (this.deviceHistory == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset deviceHistory element.");
            return this.deviceHistory;
        }

        set
        {
            this.deviceHistory = value;
        }

    }
    
/**
 * Get method for property locationInfoList.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session locationInfoList;
*/
public global::Com.Garlabex.Csta.Xmled6.LocationInfoList getLocationInfoList() {
    if (this.locationInfoList == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset locationInfoList element.");
    return this.locationInfoList;
}

/**
 * Whether locationInfoList is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session locationInfoList;
*/
public bool isSetLocationInfoList() {
    return this.locationInfoList != null;
}

/**
 * Set method for property locationInfoList.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session locationInfoList;
*/
public void setLocationInfoList(global::Com.Garlabex.Csta.Xmled6.LocationInfoList value)
    {
    this.locationInfoList = value;
}


    /**
     * Property accessors
     *
     */    
    public global::Com.Garlabex.Csta.Xmled6.LocationInfoList LocationInfoList
    {
        get
        {
            if (this.locationInfoList == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset locationInfoList element.");
            return this.locationInfoList;
        }

        set
        {
            this.locationInfoList = value;
        }

    }
    
/**
 * Get method for property extensions.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session CSTACommonArguments;
 * <br>
 * Defined globally in http://www.ecma-international.org/standards/ecma-354/appl_session namespace.
*/
public global::Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions() {
    // Throws when unset. Use isSetExtensions to test for presence without an exception.
    if (this.extensions == null)
        throw new com.garlabex.xbinder.runtime.XBException("Reference to unset extensions element.");
    return this.extensions;
}

/**
 * Whether extensions is defined.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session CSTACommonArguments;
 * <br>
 * Defined globally in http://www.ecma-international.org/standards/ecma-354/appl_session namespace.
*/
public bool isSetExtensions() {
    return this.extensions != null;
}

/**
 * Set method for property extensions.
 * <br>
 * Optional element: http://www.ecma-international.org/standards/ecma-354/appl_session CSTACommonArguments;
 * <br>
 * Defined globally in http://www.ecma-international.org/standards/ecma-354/appl_session namespace.
*/
public void setExtensions(global::Com.Garlabex.Csta.Xmled6.CSTACommonArguments value)
    {
    this.extensions = value;
}


    /**
     * Property accessors
     *
     */
    public global::Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions
    {
        get
        {
            if (this.extensions == null)
                throw new com.garlabex.xbinder.runtime.XBException("Reference to unset extensions element.");
            return this.extensions;
        }

        set
        {
            this.extensions = value;
        }

    }
    

// Element declarations

  protected bool elementEmpty;

  /// <summary>
  /// Required in the schema. It has no isSet method and its getter does not throw, so null is
  /// returned as it is.
  /// </summary>
  protected System.String monitorCrossRefID;

  protected global::Com.Garlabex.Csta.Xmled6.ConnectionID failedConnection;

  protected global::Com.Garlabex.Csta.Xmled6.SubjectDeviceID failingDevice;

  protected global::Com.Garlabex.Csta.Xmled6.CallingDeviceID callingDevice;

  protected global::Com.Garlabex.Csta.Xmled6.CalledDeviceID calledDevice;

  protected global::Com.Garlabex.Csta.Xmled6.RedirectionDeviceID lastRedirectionDevice;

  protected global::Com.Garlabex.Csta.Xmled6.ConnectionID originatingNIDConnection;

  protected global::Com.Garlabex.Csta.Xmled6.LocalConnectionState localConnectionInfo;

  protected global::Com.Garlabex.Csta.Xmled6.CorrelatorData correlatorData;

  protected global::Com.Garlabex.Csta.Xmled6.UserData userData;

  protected global::Com.Garlabex.Csta.Xmled6.EventCause cause;

  protected global::Com.Garlabex.Csta.Xmled6.ServicesPermitted servicesPermitted;

  protected global::Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID networkCallingDevice;

  protected global::Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID networkCalledDevice;

  protected global::Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID associatedCallingDevice;

  protected global::Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID associatedCalledDevice;

  protected global::Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics mediaCallCharacteristics;

  protected global::Com.Garlabex.Csta.Xmled6.CallCharacteristics callCharacteristics;

  protected global::Com.Garlabex.Csta.Xmled6.ConnectionInformation failedConnectionInfo;

  protected global::Com.Garlabex.Csta.Xmled6.CallLinkageData callLinkageData;

  protected System.String subjectOfCall;
  /// <summary>
  /// Presence flag for subjectOfCall. It starts false, so a new object has no subjectOfCall until a
  /// value is set or decoded.
  /// </summary>
  protected bool _set_subjectOfCall = false;

  protected global::Com.Garlabex.Csta.Xmled6.MessageInfo messageInfo;

  protected System.String languagePreferences;
  /// <summary>
  /// Presence flag for languagePreferences, with the same rule as _set_subjectOfCall.
  /// </summary>
  protected bool _set_languagePreferences = false;

  protected global::Com.Garlabex.Csta.Xmled6.DeviceHistory deviceHistory;

  protected global::Com.Garlabex.Csta.Xmled6.LocationInfoList locationInfoList;

  protected global::Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions;



  /// <summary>
  /// Expected names of the children, indexed by position in the sequence. decodeContent refers to
  /// entries by fixed index, so inserting, removing or reordering entries shifts every later match.
  /// </summary>
  protected static object[] particleInfo = {
       new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "monitorCrossRefID"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._csta.NS_URI, "failedConnection"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._csta.NS_URI, "failingDevice"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "callingDevice"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "calledDevice"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "lastRedirectionDevice"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._csta.NS_URI, "originatingNIDConnection"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "localConnectionInfo"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "correlatorData"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "userData"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "cause"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "servicesPermitted"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "networkCallingDevice"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "networkCalledDevice"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "associatedCallingDevice"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "associatedCalledDevice"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "mediaCallCharacteristics"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "callCharacteristics"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._csta.NS_URI, "failedConnectionInfo"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._agent_busy_event.NS_URI, "callLinkageData"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "subjectOfCall"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "messageInfo"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "languagePreferences"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "deviceHistory"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._csta.NS_URI, "locationInfoList"),
new XBQualifiedName(global::Com.Garlabex.Csta.Xmled6._accept_call.NS_URI, "extensions")
  };



    /*
     * Constructor
     */   
    public FailedEvent_ELEM () 
    {
    }



    /**
     * Print method for all element properties values.
     * <br>
     * First parameter is a writer and second is the indetation
     * level. Method prints XML output for all defined elements and
     * attributes.
    */
    public override void printContent (System.IO.TextWriter _out, int _level)
    {
	
	
	XBUtil.indent(_out, _level);
	_out.Write("monitorCrossRefID");
	 _out.Write(" = "); 
	 // Printed even when unset. A null value gives " = " followed by an empty line.
	 _out.WriteLine(monitorCrossRefID);

	    // Printing checks for null directly instead of calling the getters, so an incomplete
	    // object can be printed without the getters' exceptions.
	    if (this.failedConnection != null)
	    {
                failedConnection.print(_out, "failedConnection", (int) _level);
	    }
	
	    if (this.failingDevice != null)
	    {
                failingDevice.print(_out, "failingDevice", (int) _level);
	    }
	
	    if (this.callingDevice != null)
	    {
                callingDevice.print(_out, "callingDevice", (int) _level);
	    }
	
	    if (this.calledDevice != null)
	    {
                calledDevice.print(_out, "calledDevice", (int) _level);
	    }
	
	    if (this.lastRedirectionDevice != null)
	    {
                lastRedirectionDevice.print(_out, "lastRedirectionDevice", (int) _level);
	    }
	
	    if (this.originatingNIDConnection != null)
	    {
                originatingNIDConnection.print(_out, "originatingNIDConnection", (int) _level);
	    }
	
	    // Enumeration values are printed through WriteLine on the object, not through a nested
	    // print call.
	    if (this.localConnectionInfo != null) 
	    {
	        XBUtil.indent(_out, _level);
	        _out.Write("localConnectionInfo");
	        _out.Write(" = ");
	        _out.WriteLine(localConnectionInfo);
	    }
	
	    if (this.correlatorData != null)
	    {
                correlatorData.print(_out, "correlatorData", (int) _level);
	    }
	
	    if (this.userData != null)
	    {
                userData.print(_out, "userData", (int) _level);
	    }
	
	    if (this.cause != null) 
	    {
	        XBUtil.indent(_out, _level);
	        _out.Write("cause");
	        _out.Write(" = ");
	        _out.WriteLine(cause);
	    }
	
	    if (this.servicesPermitted != null)
	    {
                servicesPermitted.print(_out, "servicesPermitted", (int) _level);
	    }
	
	    if (this.networkCallingDevice != null)
	    {
                networkCallingDevice.print(_out, "networkCallingDevice", (int) _level);
	    }
	
	    if (this.networkCalledDevice != null)
	    {
                networkCalledDevice.print(_out, "networkCalledDevice", (int) _level);
	    }
	
	    if (this.associatedCallingDevice != null)
	    {
                associatedCallingDevice.print(_out, "associatedCallingDevice", (int) _level);
	    }
	
	    if (this.associatedCalledDevice != null)
	    {
                associatedCalledDevice.print(_out, "associatedCalledDevice", (int) _level);
	    }
	
	    if (this.mediaCallCharacteristics != null)
	    {
                mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", (int) _level);
	    }
	
	    if (this.callCharacteristics != null)
	    {
                callCharacteristics.print(_out, "callCharacteristics", (int) _level);
	    }
	
	    if (this.failedConnectionInfo != null)
	    {
                failedConnectionInfo.print(_out, "failedConnectionInfo", (int) _level);
	    }
	
	    if (this.callLinkageData != null)
	    {
                callLinkageData.print(_out, "callLinkageData", (int) _level);
	    }
	
	    // String fields are printed according to their flag, in line with encoding.
	    if (this._set_subjectOfCall) 
	    {
	        XBUtil.indent(_out, _level);
	        _out.Write("subjectOfCall");
	        _out.Write(" = ");
	        _out.WriteLine(subjectOfCall);
	    }
	
	    if (this.messageInfo != null)
	    {
                messageInfo.print(_out, "messageInfo", (int) _level);
	    }
	
	    if (this._set_languagePreferences) 
	    {
	        XBUtil.indent(_out, _level);
	        _out.Write("languagePreferences");
	        _out.Write(" = ");
	        _out.WriteLine(languagePreferences);
	    }
	
	    if (this.deviceHistory != null)
	    {
                deviceHistory.print(_out, "deviceHistory", (int) _level);
	    }
	
	    if (this.locationInfoList != null)
	    {
                locationInfoList.print(_out, "locationInfoList", (int) _level);
	    }
	
	    if (this.extensions != null)
	    {
                extensions.print(_out, "extensions", (int) _level);
	    }
	}

	/**
     * Print method for all attribute properties values.
     * <br>
     * First parameter is a writer and second is the indetation
     * level. Method prints XML output for all defined attributes.
	*/
	public override void printAttrs (System.IO.TextWriter _out, int _level)
	{
		}
	/**
	 * Print method for entire element including attributes.
	*/
	public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// _varName must not be null, because its Length is read. An empty name prints a bare
		// opening brace.
		if (_varName.Length != 0) 
		{
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} 
		else 
		{
			_out.WriteLine("{");
		}
		
		// Nested content is printed one level deeper than the braces.
		base.printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
	


    // decode element content (required, optional, choice elements and groups)
    public  virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, /*@unused@*/ bool hasDefault)
    {
        // The element's namespace declarations are taken in before the attributes and content are
        // read.
        decodeNamespaces(reader);

    // Recorded before the attribute loop moves the reader. decodeContent uses it to skip looking
    // for children.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


	    for (bool _attrPresent = reader.MoveToFirstAttribute();
                 _attrPresent;
                 _attrPresent = reader.MoveToNextAttribute())
                {
                    string _attrText = reader.Value;
                    string _attrNS   = reader.NamespaceURI;
                    string _attrName = reader.LocalName;
                    string _attrPrefix = reader.Prefix;


                    // Attributes in the xsi and xml namespaces are skipped here. decodeAttr
                    // returns false for every other name, so this type keeps no attribute values.
                    if(_attrNS.CompareTo(XBConstants.URI_xsi_schema) != 0 && _attrNS.CompareTo(XBConstants.URI_xml) != 0)
                        decodeAttr(_attrName, _attrNS, _attrPrefix, _attrText, null, xbContext);
		}

        // A null flag array is passed because this type declares no attributes and validateAttrs
        // does not read it.
        validateAttrs(null);

        // Check if "xsi:nil = true". Nillable elements MUST be EMPTY: xsi:nil = true => EmptyContentNotEmptyException (validated by parser).
        if (isNilled) {
            // Trailing whitespaces within empty nillable elements is not validated by parser as datatype = "".
            XMLStreamHelper.assertEmptyElement(reader);
            // A nilled element returns here with no content decoded. Every field keeps its
            // previous value, including the required ones, so later getters on those fields can
            // throw.
            return;
        }

	/* decode depending on model group */
        decodeContent(reader, xbContext, true /* decode all content */);

    }

    // encode element content (required, optional, choice elements and groups)
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType /* input xsi:type */, /* @unused@ */ bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // Output xsi:type attribute, if the data type is not null and if the current
            // element is *NOT* part type. If part type, then we dont need to output type
            // defintion since the same information is available through the parent element.
            // The parent element includes the optional xsi:type attribute.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                // Written only when the caller gives a declared type that differs from this one.
                // With null, or with this same type, no xsi:type is written.
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // When ignoreContent is true, xsi:nil="true" is written in place of the content. The
            // required-field checks in encodeContent are then not run.
            if (ignoreContent) {
                encoder.encodeAttr(XBConstants.ATTR_xsi_nil, XBConstants.URI_xsi_schema, XBConstants.PFX_xsi_schema, XBConstants.VAL_xsd_true);
            } else {
                 encodeContent(encoder, xbContext);
            }
        }


}
}
