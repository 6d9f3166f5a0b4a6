/*
 * Decodes the body of a FilterThreshold element from an XmlTextReader as a fixed, ordered run of
 * 147 child elements, each holding integer text that is whitespace-collapsed, parsed with
 * parseInt64 and stored in its own field. decodeContent walks particleInfo[0] through
 * particleInfo[146] in order. Each step compares the expected qualified name with the cached local
 * name and namespace of the reader's current element. The readNext flag, together with the cached
 * name and nsURI, carries the reader's position from one step to the next. A missing, misplaced or
 * out-of-order child raises XBUnexpectedElementException or XBOccurrencesException, and
 * XmlException failures from the reader are rewrapped as XBException. elementEmpty is read first,
 * so it has to describe the element being decoded before the call.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
public partial class FilterThreshold : XBComplexType, XBPrintable
{

    /// <summary>
    /// Reads the child content of the current element into this object's fields and returns whether
    /// the reader is left on further content. The return is false once all 147 children are
    /// consumed and nothing follows. It can be true only when decodeAllContent is false and a
    /// trailing element is left for the caller. Being protected virtual, a subclass can override
    /// it, and every step depends on particleInfo holding 147 XBQualifiedName entries, indexes 0 to
    /// 146, in schema order.
    /// </summary>
    protected virtual bool 
    decodeContent(XmlTextReader reader, XBContext xbContext, 
        bool decodeAllContent) 
    {
        // The try only guards against System.Xml.XmlException. The XB exceptions thrown inside it
        // are raised directly and are not converted by the catch below unless they happen to
        // derive from XmlException.
        try 
        {
           // readNext is the single cursor flag for the whole method: true means the reader sits
           // on an element whose name has been cached in name and nsURI, and false means the
           // content ran out before the current step.
           bool readNext;

           // An element already known to be empty has no children, so the reader is not moved at
           // all; readNext stays false and control falls through to the XBOccurrencesException at
           // the end, because this type needs at least its first child.
           if (elementEmpty) 
               readNext = false;
           else  
               readNext = XMLStreamHelper.moveToContentElement(reader);

           // Everything inside this block assumes at least one child exists; if not even one is
           // found, the else branch near the end reports zero occurrences instead of a
           // named-element error.
           if (readNext) {
           // name and nsURI cache the reader's current element so that each step's match test does
           // not need to query the reader again; they are refreshed only after a successful
           // advance.
           String name=null;
           String nsURI=null;
           // Both parts of the qualified name are needed, because namesMatch compares namespace
           // and local name together; an element with the right local name in another namespace
           // does not match.
           name = reader.LocalName;
           nsURI = reader.NamespaceURI;

            // Child 1 of 147, particleInfo[0], has to be the first element in the content. The
            // cast to XBQualifiedName throws InvalidCastException if particleInfo holds another
            // type at that index. The readNext test is always true at this point, but it keeps the
            // shape shared with every later step.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[0], nsURI, name))
            {
               // Schema-location attributes are consumed while the reader is still on the start
               // tag; once ReadString runs, the reader has moved past that tag and its attributes
               // are no longer on the current node.
               xbContext.decodeSchemaLocationAttrs(reader);
              // XmlTextReader.ReadString joins the text, whitespace and CDATA content of the
              // element and stops at the first markup node, which for a simple integer child is
              // its end tag.
              String stringData = reader.ReadString();
              // Collapsing happens before parsing, so the value reaching parseInt64 is the
              // collapsed form of the text, not the raw characters with surrounding line breaks or
              // indentation.
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              // The parsed 64-bit value lands in _getLogicalDeviceInformation; the leading
              // underscore is only on the field, and the error text below uses the element name
              // without it.
              _getLogicalDeviceInformation = XBSimpleType.parseInt64(stringData);
              // Advance from the end tag to the next child; the returned flag decides whether step
              // 2 has anything to compare.
              readNext = XMLStreamHelper.moveToContentElement(reader);
              // The cache is updated only when another element was found. When readNext is false
              // the old name stays, but every following test checks readNext first, so the stale
              // value is never matched.
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // If this first step fails with readNext true, the reader sits on some other element,
             // and that element's namespace and name are reported. readNext cannot be false here,
             // because the enclosing block is entered only when it is true, so the occurrences
             // branch is unreachable for this first child.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getLogicalDeviceInformation'");
            }

            // Child 2, particleInfo[1], must follow getLogicalDeviceInformation directly. From
            // here on, readNext may already be false because the content ended early, and then the
            // match is skipped. Its integer goes into _getPhysicalDeviceInformation.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[1], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getPhysicalDeviceInformation = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // With readNext true a wrong element is named in the exception; with readNext false
             // the content stopped after getLogicalDeviceInformation and the occurrences error
             // names getPhysicalDeviceInformation as missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getPhysicalDeviceInformation'");
            }

            // Child 3, particleInfo[2], comes after getPhysicalDeviceInformation; its collapsed
            // text is parsed into _getSwitchingFunctionCaps before the reader moves on to child 4.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[2], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getSwitchingFunctionCaps = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A different element here is reported by its own qualified name; running out of
             // content after getPhysicalDeviceInformation gives the occurrences error instead.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getSwitchingFunctionCaps'");
            }

            // Child 4, particleInfo[3], must directly follow getSwitchingFunctionCaps and fills
            // _getSwitchingFunctionDevices; there is no optional skip, so every document has to
            // carry it.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[3], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getSwitchingFunctionDevices = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Either a wrong element stands where getSwitchingFunctionDevices belongs, or the
             // content ended after getSwitchingFunctionCaps; the readNext flag tells the two cases
             // apart.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getSwitchingFunctionDevices'");
            }

            // Child 5, particleInfo[4], follows getSwitchingFunctionDevices. Its field,
            // switchingFunctionDevices, has no underscore and differs from the previous field only
            // by that prefix, so the two are easy to confuse when editing.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[4], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              switchingFunctionDevices = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // An element other than switchingFunctionDevices is reported by its name; missing
             // content after getSwitchingFunctionDevices raises the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'switchingFunctionDevices'");
            }

            // Child 6, particleInfo[5], follows switchingFunctionDevices; its integer becomes
            // changeSystemStatusFilter and the reader advances toward child 7.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[5], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              changeSystemStatusFilter = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true means a misplaced element here; false means the content stopped after
             // switchingFunctionDevices, so changeSystemStatusFilter is reported missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'changeSystemStatusFilter'");
            }

            // Child 7, particleInfo[6], follows changeSystemStatusFilter and fills
            // systemStatusRegister through the same collapse-then-parse path.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[6], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              systemStatusRegister = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatched element is named in the exception; running out after
             // changeSystemStatusFilter raises the occurrences error for systemStatusRegister.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'systemStatusRegister'");
            }

            // Child 8, particleInfo[7], follows systemStatusRegister; its text parses into
            // systemStatusRegisterAbort.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[7], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              systemStatusRegisterAbort = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element: it is reported by its own name. Content ended after
             // systemStatusRegister: the occurrences error names systemStatusRegisterAbort.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'systemStatusRegisterAbort'");
            }

            // Child 9, particleInfo[8], follows systemStatusRegisterAbort and is stored in
            // systemStatusRegisterCancel.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[8], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              systemStatusRegisterCancel = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is reported here; an early end after systemStatusRegisterAbort
             // gives the occurrences error for systemStatusRegisterCancel.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'systemStatusRegisterCancel'");
            }

            // Child 10, particleInfo[9], follows systemStatusRegisterCancel; its value goes to
            // requestSystemStatus.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[9], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              requestSystemStatus = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch or early end after systemStatusRegisterCancel; readNext picks which
             // exception is thrown.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'requestSystemStatus'");
            }

            // Child 11, particleInfo[10], follows requestSystemStatus and fills systemStatus.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[10], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              systemStatus = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A different element where systemStatus belongs is named; content ending after
             // requestSystemStatus is an occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'systemStatus'");
            }

            // Child 12, particleInfo[11], follows systemStatus; its integer becomes
            // switchingFunctionCapsChanged.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[11], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              switchingFunctionCapsChanged = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true: a wrong element is reported. readNext false: the content ended after
             // systemStatus.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'switchingFunctionCapsChanged'");
            }

            // Child 13, particleInfo[12], follows switchingFunctionCapsChanged and is stored in
            // switchingFunctionDevsChanged.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[12], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              switchingFunctionDevsChanged = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is reported by name; an early end after
             // switchingFunctionCapsChanged raises the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'switchingFunctionDevsChanged'");
            }

            // Child 14, particleInfo[13], follows switchingFunctionDevsChanged; its value goes to
            // changeMonitorFilter.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[13], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              changeMonitorFilter = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or content ended after switchingFunctionDevsChanged;
             // changeMonitorFilter is named in the second case.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'changeMonitorFilter'");
            }

            // Child 15, particleInfo[14], follows changeMonitorFilter and fills monitorStart.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[14], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              monitorStart = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatch names the element actually found; an early end after changeMonitorFilter
             // reports monitorStart missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'monitorStart'");
            }

            // Child 16, particleInfo[15], follows monitorStart; its integer becomes monitorStop.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[15], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              monitorStop = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext distinguishes a misplaced element from content that ended after
             // monitorStart.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'monitorStop'");
            }

            // Child 17, particleInfo[16], follows monitorStop and is stored in snapshotCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[16], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              snapshotCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element where snapshotCall belongs is reported; running out after
             // monitorStop gives the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'snapshotCall'");
            }

            // Child 18, particleInfo[17], follows snapshotCall; its value goes to snapshotDevice.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[17], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              snapshotDevice = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; an early end after snapshotCall reports
             // snapshotDevice missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'snapshotDevice'");
            }

            // Child 19, particleInfo[18], follows snapshotDevice and fills snapshotCallData.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[18], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              snapshotCallData = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; content ending after snapshotDevice raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'snapshotCallData'");
            }

            // Child 20, particleInfo[19], follows snapshotCallData; its integer becomes
            // snapshotDeviceData.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[19], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              snapshotDeviceData = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after snapshotCallData; readNext decides which exception
             // applies.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'snapshotDeviceData'");
            }

            // Child 21, particleInfo[20], follows snapshotDeviceData and is stored in acceptCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[20], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              acceptCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatched element is reported; running out after snapshotDeviceData names
             // acceptCall as missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'acceptCall'");
            }

            // Child 22, particleInfo[21], follows acceptCall; its value goes to alternateCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[21], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              alternateCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true means a misplaced element; false means the content stopped after
             // acceptCall.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'alternateCall'");
            }

            // Child 23, particleInfo[22], follows alternateCall and fills answerCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[22], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              answerCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element is named; an early end after alternateCall raises the occurrences
             // error for answerCall.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'answerCall'");
            }

            // Child 24, particleInfo[23], follows answerCall; its integer becomes
            // callBackCallRelated.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[23], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              callBackCallRelated = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; content ending after answerCall reports
             // callBackCallRelated missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'callBackCallRelated'");
            }

            // Child 25, particleInfo[24], follows callBackCallRelated and is stored in
            // callBackMessageCallRelated.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[24], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              callBackMessageCallRelated = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; running out after callBackCallRelated raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'callBackMessageCallRelated'");
            }

            // Child 26, particleInfo[25], follows callBackMessageCallRelated; its value goes to
            // campOnCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[25], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              campOnCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after callBackMessageCallRelated; campOnCall is named in
             // the latter case.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'campOnCall'");
            }

            // Child 27, particleInfo[26], follows campOnCall and fills clearCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[26], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              clearCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatch names the element found; an early end after campOnCall reports clearCall
             // missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'clearCall'");
            }

            // Child 28, particleInfo[27], follows clearCall; its integer becomes clearConnection.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[27], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              clearConnection = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext tells a misplaced element apart from content that ended after clearCall.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'clearConnection'");
            }

            // Child 29, particleInfo[28], follows clearConnection and is stored in conferenceCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[28], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              conferenceCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element where conferenceCall belongs is reported; running out after
             // clearConnection gives the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'conferenceCall'");
            }

            // Child 30, particleInfo[29], follows conferenceCall; its value goes to
            // consultationCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[29], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              consultationCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; an early end after conferenceCall reports
             // consultationCall missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'consultationCall'");
            }

            // Child 31, particleInfo[30], follows consultationCall and fills deflectCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[30], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              deflectCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; content ending after consultationCall raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'deflectCall'");
            }

            // Child 32, particleInfo[31], follows deflectCall; its integer becomes dialDigits.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[31], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              dialDigits = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after deflectCall; readNext selects the exception.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'dialDigits'");
            }

            // Child 33, particleInfo[32], follows dialDigits and is stored in directedPickupCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[32], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              directedPickupCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatched element is reported; running out after dialDigits names
             // directedPickupCall as missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'directedPickupCall'");
            }

            // Child 34, particleInfo[33], follows directedPickupCall; its value goes to
            // groupPickupCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[33], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              groupPickupCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true means a misplaced element; false means the content stopped after
             // directedPickupCall.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'groupPickupCall'");
            }

            // Child 35, particleInfo[34], follows groupPickupCall and fills holdCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[34], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              holdCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element is named; an early end after groupPickupCall raises the occurrences
             // error for holdCall.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'holdCall'");
            }

            // Child 36, particleInfo[35], follows holdCall; its integer becomes intrudeCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[35], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              intrudeCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; content ending after holdCall reports intrudeCall
             // missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'intrudeCall'");
            }

            // Child 37, particleInfo[36], follows intrudeCall and is stored in joinCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[36], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              joinCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; running out after intrudeCall raises the occurrences
             // error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'joinCall'");
            }

            // Child 38, particleInfo[37], follows joinCall; its value goes to makeCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[37], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              makeCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after joinCall; makeCall is named in the second case.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'makeCall'");
            }

            // Child 39, particleInfo[38], follows makeCall and fills makePredictiveCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[38], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              makePredictiveCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatch names the element found; an early end after makeCall reports
             // makePredictiveCall missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'makePredictiveCall'");
            }

            // Child 40, particleInfo[39], follows makePredictiveCall; its integer becomes
            // parkCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[39], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              parkCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext tells a misplaced element apart from content that ended after
             // makePredictiveCall.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'parkCall'");
            }

            // Child 41, particleInfo[40], follows parkCall and is stored in reconnectCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[40], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              reconnectCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element where reconnectCall belongs is reported; running out after parkCall
             // gives the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'reconnectCall'");
            }

            // Child 42, particleInfo[41], follows reconnectCall; its value goes to retrieveCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[41], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              retrieveCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; an early end after reconnectCall reports retrieveCall
             // missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'retrieveCall'");
            }

            // Child 43, particleInfo[42], follows retrieveCall and fills singleStepConferenceCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[42], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              singleStepConferenceCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; content ending after retrieveCall raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'singleStepConferenceCall'");
            }

            // Child 44, particleInfo[43], follows singleStepConferenceCall; its integer becomes
            // singleStepTransferCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[43], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              singleStepTransferCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after singleStepConferenceCall; readNext selects the
             // exception.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'singleStepTransferCall'");
            }

            // Child 45, particleInfo[44], follows singleStepTransferCall and is stored in
            // transferCall.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[44], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              transferCall = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatched element is reported; running out after singleStepTransferCall names
             // transferCall as missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'transferCall'");
            }

            // Child 46, particleInfo[45], follows transferCall; its value goes to associateData.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[45], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              associateData = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true means a misplaced element; false means the content stopped after
             // transferCall.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'associateData'");
            }

            // Child 47, particleInfo[46], follows associateData and fills cancelTelephonyTone.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[46], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              cancelTelephonyTone = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element is named; an early end after associateData raises the occurrences
             // error for cancelTelephonyTone.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'cancelTelephonyTone'");
            }

            // Child 48, particleInfo[47], follows cancelTelephonyTone; its integer becomes
            // generateDigits.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[47], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              generateDigits = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; content ending after cancelTelephonyTone reports
             // generateDigits missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'generateDigits'");
            }

            // Child 49, particleInfo[48], follows generateDigits and is stored in
            // generateTelephonyTone.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[48], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              generateTelephonyTone = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; running out after generateDigits raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'generateTelephonyTone'");
            }

            // Child 50, particleInfo[49], follows generateTelephonyTone; its value goes to
            // sendUserInformation.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[49], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              sendUserInformation = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after generateTelephonyTone; sendUserInformation is
             // named in the latter case.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'sendUserInformation'");
            }

            // Child 51, particleInfo[50], follows sendUserInformation and fills
            // startDTMFDigitsCollection.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[50], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              startDTMFDigitsCollection = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatch names the element found; an early end after sendUserInformation reports
             // startDTMFDigitsCollection missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'startDTMFDigitsCollection'");
            }

            // Child 52, particleInfo[51], follows startDTMFDigitsCollection; its integer becomes
            // startTelephonyTonesCollection.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[51], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              startTelephonyTonesCollection = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext tells a misplaced element apart from content that ended after
             // startDTMFDigitsCollection.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'startTelephonyTonesCollection'");
            }

            // Child 53, particleInfo[52], follows startTelephonyTonesCollection and is stored in
            // stopDTMFDigitsCollection.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[52], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              stopDTMFDigitsCollection = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element where stopDTMFDigitsCollection belongs is reported; running out
             // after startTelephonyTonesCollection gives the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'stopDTMFDigitsCollection'");
            }

            // Child 54, particleInfo[53], follows stopDTMFDigitsCollection; its value goes to
            // stopTelephonyTonesCollection.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[53], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              stopTelephonyTonesCollection = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; an early end after stopDTMFDigitsCollection reports
             // stopTelephonyTonesCollection missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'stopTelephonyTonesCollection'");
            }

            // Child 55, particleInfo[54], follows stopTelephonyTonesCollection and fills
            // attachMediaService.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[54], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              attachMediaService = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; content ending after stopTelephonyTonesCollection
             // raises the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'attachMediaService'");
            }

            // Child 56, particleInfo[55], follows attachMediaService; its integer becomes
            // detachMediaService.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[55], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              detachMediaService = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after attachMediaService; readNext selects the
             // exception.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'detachMediaService'");
            }

            // Child 57, particleInfo[56], follows detachMediaService and is stored in
            // routeRegister.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[56], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              routeRegister = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatched element is reported; running out after detachMediaService names
             // routeRegister as missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'routeRegister'");
            }

            // Child 58, particleInfo[57], follows routeRegister; its value goes to
            // routeRegisterAbort.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[57], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              routeRegisterAbort = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true means a misplaced element; false means the content stopped after
             // routeRegister.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'routeRegisterAbort'");
            }

            // Child 59, particleInfo[58], follows routeRegisterAbort and fills
            // routeRegisterCancel.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[58], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              routeRegisterCancel = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element is named; an early end after routeRegisterAbort raises the
             // occurrences error for routeRegisterCancel.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'routeRegisterCancel'");
            }

            // Child 60, particleInfo[59], follows routeRegisterCancel; its integer becomes
            // reRoute.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[59], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              reRoute = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; content ending after routeRegisterCancel reports
             // reRoute missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'reRoute'");
            }

            // Child 61, particleInfo[60], follows reRoute and is stored in routeEnd.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[60], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              routeEnd = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; running out after reRoute raises the occurrences
             // error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'routeEnd'");
            }

            // Child 62, particleInfo[61], follows routeEnd; its value goes to routeReject.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[61], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              routeReject = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after routeEnd; routeReject is named in the second case.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'routeReject'");
            }

            // Child 63, particleInfo[62], follows routeReject and fills routeRequest.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[62], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              routeRequest = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatch names the element found; an early end after routeReject reports
             // routeRequest missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'routeRequest'");
            }

            // Child 64, particleInfo[63], follows routeRequest; its integer becomes routeSelect.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[63], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              routeSelect = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext tells a misplaced element apart from content that ended after
             // routeRequest.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'routeSelect'");
            }

            // Child 65, particleInfo[64], follows routeSelect and is stored in routeUsed.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[64], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              routeUsed = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element where routeUsed belongs is reported; running out after routeSelect
             // gives the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'routeUsed'");
            }

            // Child 66, particleInfo[65], follows routeUsed; its value goes to buttonPress.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[65], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              buttonPress = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; an early end after routeUsed reports buttonPress
             // missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'buttonPress'");
            }

            // Child 67, particleInfo[66], follows buttonPress and fills _getAuditoryApparatusInfo,
            // whose element name in the message has no underscore.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[66], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getAuditoryApparatusInfo = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; content ending after buttonPress raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getAuditoryApparatusInfo'");
            }

            // Child 68, particleInfo[67], follows getAuditoryApparatusInfo; its integer becomes
            // _getButtonInformation.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[67], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getButtonInformation = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after getAuditoryApparatusInfo; readNext selects the
             // exception.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getButtonInformation'");
            }

            // Child 69, particleInfo[68], follows getButtonInformation and is stored in
            // _getDisplay.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[68], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getDisplay = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatched element is reported; running out after getButtonInformation names
             // getDisplay as missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getDisplay'");
            }

            // Child 70, particleInfo[69], follows getDisplay; its value goes to
            // _getHookswitchStatus.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[69], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getHookswitchStatus = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true means a misplaced element; false means the content stopped after
             // getDisplay.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getHookswitchStatus'");
            }

            // Child 71, particleInfo[70], follows getHookswitchStatus and fills
            // _getLampInformation.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[70], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getLampInformation = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element is named; an early end after getHookswitchStatus raises the
             // occurrences error for getLampInformation.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getLampInformation'");
            }

            // Child 72, particleInfo[71], follows getLampInformation; its integer becomes
            // _getLampMode.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[71], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getLampMode = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; content ending after getLampInformation reports
             // getLampMode missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getLampMode'");
            }

            // Child 73, particleInfo[72], follows getLampMode and is stored in _getMicrophoneGain.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[72], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getMicrophoneGain = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; running out after getLampMode raises the occurrences
             // error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getMicrophoneGain'");
            }

            // Child 74, particleInfo[73], follows getMicrophoneGain; its value goes to
            // _getMicrophoneMute.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[73], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getMicrophoneMute = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after getMicrophoneGain; getMicrophoneMute is named in
             // the latter case.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getMicrophoneMute'");
            }

            // Child 75, particleInfo[74], follows getMicrophoneMute and fills
            // _getMessageWaitingIndicator.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[74], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getMessageWaitingIndicator = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatch names the element found; an early end after getMicrophoneMute reports
             // getMessageWaitingIndicator missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getMessageWaitingIndicator'");
            }

            // Child 76, particleInfo[75], follows getMessageWaitingIndicator; its integer becomes
            // _getRingerStatus.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[75], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getRingerStatus = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext tells a misplaced element apart from content that ended after
             // getMessageWaitingIndicator.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getRingerStatus'");
            }

            // Child 77, particleInfo[76], follows getRingerStatus and is stored in
            // _getSpeakerMute.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[76], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getSpeakerMute = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element where getSpeakerMute belongs is reported; running out after
             // getRingerStatus gives the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getSpeakerMute'");
            }

            // Child 78, particleInfo[77], follows getSpeakerMute; its value goes to
            // _getSpeakerVolume, the last of the get-prefixed run before the set-prefixed fields
            // begin.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[77], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getSpeakerVolume = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; an early end after getSpeakerMute reports
             // getSpeakerVolume missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getSpeakerVolume'");
            }

            // Child 79, particleInfo[78], follows getSpeakerVolume and fills
            // _setButtonInformation.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[78], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setButtonInformation = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; content ending after getSpeakerVolume raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setButtonInformation'");
            }

            // Child 80, particleInfo[79], follows setButtonInformation; its integer becomes
            // _setDisplay.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[79], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setDisplay = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after setButtonInformation; readNext selects the
             // exception.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setDisplay'");
            }

            // Child 81, particleInfo[80], follows setDisplay and is stored in
            // _setHookswitchStatus.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[80], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setHookswitchStatus = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatched element is reported; running out after setDisplay names
             // setHookswitchStatus as missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setHookswitchStatus'");
            }

            // Child 82, particleInfo[81], follows setHookswitchStatus; its value goes to
            // _setLampMode.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[81], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setLampMode = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true means a misplaced element; false means the content stopped after
             // setHookswitchStatus.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setLampMode'");
            }

            // Child 83, particleInfo[82], follows setLampMode and fills _setMsgWaitingIndicator.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[82], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setMsgWaitingIndicator = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element is named; an early end after setLampMode raises the occurrences
             // error for setMsgWaitingIndicator.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setMsgWaitingIndicator'");
            }

            // Child 84, particleInfo[83], follows setMsgWaitingIndicator; its integer becomes
            // _setMicrophoneGain.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[83], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setMicrophoneGain = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; content ending after setMsgWaitingIndicator reports
             // setMicrophoneGain missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setMicrophoneGain'");
            }

            // Child 85, particleInfo[84], follows setMicrophoneGain and is stored in
            // _setMicrophoneMute.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[84], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setMicrophoneMute = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; running out after setMicrophoneGain raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setMicrophoneMute'");
            }

            // Child 86, particleInfo[85], follows setMicrophoneMute; its value goes to
            // _setRingerStatus.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[85], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setRingerStatus = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after setMicrophoneMute; setRingerStatus is named in the
             // second case.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setRingerStatus'");
            }

            // Child 87, particleInfo[86], follows setRingerStatus and fills _setSpeakerMute.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[86], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setSpeakerMute = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatch names the element found; an early end after setRingerStatus reports
             // setSpeakerMute missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setSpeakerMute'");
            }

            // Child 88, particleInfo[87], follows setSpeakerMute; its integer becomes
            // _setSpeakerVolume.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[87], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setSpeakerVolume = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext tells a misplaced element apart from content that ended after
             // setSpeakerMute.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setSpeakerVolume'");
            }

            // Child 89, particleInfo[88], follows setSpeakerVolume and is stored in
            // callBackMessageNonCallRelated.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[88], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              callBackMessageNonCallRelated = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element where callBackMessageNonCallRelated belongs is reported; running
             // out after setSpeakerVolume gives the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'callBackMessageNonCallRelated'");
            }

            // Child 90, particleInfo[89], follows callBackMessageNonCallRelated; its value goes to
            // callBackNonCallRelated.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[89], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              callBackNonCallRelated = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; an early end after callBackMessageNonCallRelated
             // reports callBackNonCallRelated missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'callBackNonCallRelated'");
            }

            // Child 91, particleInfo[90], follows callBackNonCallRelated and fills cancelCallBack.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[90], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              cancelCallBack = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; content ending after callBackNonCallRelated raises
             // the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'cancelCallBack'");
            }

            // Child 92, particleInfo[91], follows cancelCallBack; its integer becomes
            // cancelCallBackMessage.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[91], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              cancelCallBackMessage = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after cancelCallBack; readNext selects the exception.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'cancelCallBackMessage'");
            }

            // Child 93, particleInfo[92], follows cancelCallBackMessage and is stored in
            // _getAgentState.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[92], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getAgentState = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatched element is reported; running out after cancelCallBackMessage names
             // getAgentState as missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getAgentState'");
            }

            // Child 94, particleInfo[93], follows getAgentState; its value goes to _getAutoAnswer.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[93], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getAutoAnswer = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true means a misplaced element; false means the content stopped after
             // getAgentState.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getAutoAnswer'");
            }

            // Child 95, particleInfo[94], follows getAutoAnswer and fills _getAutoWorkMode.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[94], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getAutoWorkMode = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element is named; an early end after getAutoAnswer raises the occurrences
             // error for getAutoWorkMode.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getAutoWorkMode'");
            }

            // Child 96, particleInfo[95], follows getAutoWorkMode; its integer becomes
            // _getCallBack.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[95], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getCallBack = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; content ending after getAutoWorkMode reports
             // getCallBack missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getCallBack'");
            }

            // Child 97, particleInfo[96], follows getCallBack and is stored in _getCallerIDStatus.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[96], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getCallerIDStatus = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; running out after getCallBack raises the occurrences
             // error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getCallerIDStatus'");
            }

            // Child 98, particleInfo[97], follows getCallerIDStatus; its value goes to
            // _getDoNotDisturb.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[97], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getDoNotDisturb = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after getCallerIDStatus; getDoNotDisturb is named in the
             // latter case.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getDoNotDisturb'");
            }

            // Child 99, particleInfo[98], follows getDoNotDisturb and fills _getForwarding.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[98], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getForwarding = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatch names the element found; an early end after getDoNotDisturb reports
             // getForwarding missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getForwarding'");
            }

            // Child 100, particleInfo[99], follows getForwarding; its integer becomes
            // _getLastNumberDialed.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[99], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getLastNumberDialed = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext tells a misplaced element apart from content that ended after
             // getForwarding.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getLastNumberDialed'");
            }

            // Child 101, particleInfo[100], follows getLastNumberDialed and is stored in
            // _getRouteingMode, spelled as it stands.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[100], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _getRouteingMode = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element where getRouteingMode belongs is reported; running out after
             // getLastNumberDialed gives the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'getRouteingMode'");
            }

            // Child 102, particleInfo[101], follows getRouteingMode; its value goes to
            // _setAgentState.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[101], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setAgentState = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; an early end after getRouteingMode reports
             // setAgentState missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setAgentState'");
            }

            // Child 103, particleInfo[102], follows setAgentState and fills _setAutoAnswer.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[102], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setAutoAnswer = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; content ending after setAgentState raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setAutoAnswer'");
            }

            // Child 104, particleInfo[103], follows setAutoAnswer; its integer becomes
            // _setAutoWorkMode.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[103], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setAutoWorkMode = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after setAutoAnswer; readNext selects the exception.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setAutoWorkMode'");
            }

            // Child 105, particleInfo[104], follows setAutoWorkMode and is stored in
            // _setCallerIDStatus; no set counterpart to getCallBack or getLastNumberDialed appears
            // in this run.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[104], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setCallerIDStatus = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatched element is reported; running out after setAutoWorkMode names
             // setCallerIDStatus as missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setCallerIDStatus'");
            }

            // Child 106, particleInfo[105], follows setCallerIDStatus; its value goes to
            // _setDoNotDisturb.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[105], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setDoNotDisturb = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true means a misplaced element; false means the content stopped after
             // setCallerIDStatus.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setDoNotDisturb'");
            }

            // Child 107, particleInfo[106], follows setDoNotDisturb and fills _setForwarding.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[106], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setForwarding = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element is named; an early end after setDoNotDisturb raises the occurrences
             // error for setForwarding.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setForwarding'");
            }

            // Child 108, particleInfo[107], follows setForwarding; its integer becomes
            // _setRouteingMode.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[107], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setRouteingMode = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; content ending after setForwarding reports
             // setRouteingMode missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setRouteingMode'");
            }

            // Child 109, particleInfo[108], follows setRouteingMode and is stored in
            // backInService.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[108], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              backInService = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; running out after setRouteingMode raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'backInService'");
            }

            // Child 110, particleInfo[109], follows backInService; its value goes to
            // deviceCapsChanged.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[109], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              deviceCapsChanged = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after backInService; deviceCapsChanged is named in the
             // second case.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'deviceCapsChanged'");
            }

            // Child 111, particleInfo[110], follows deviceCapsChanged and fills outOfService.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[110], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              outOfService = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatch names the element found; an early end after deviceCapsChanged reports
             // outOfService missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'outOfService'");
            }

            // Child 112, particleInfo[111], follows outOfService; its integer becomes
            // partiallyInService.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[111], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              partiallyInService = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext tells a misplaced element apart from content that ended after
             // outOfService.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'partiallyInService'");
            }

            // Child 113, particleInfo[112], follows partiallyInService and is stored in
            // ioRegister.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[112], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              ioRegister = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element where ioRegister belongs is reported; running out after
             // partiallyInService gives the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'ioRegister'");
            }

            // Child 114, particleInfo[113], follows ioRegister; its value goes to ioRegisterAbort.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[113], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              ioRegisterAbort = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; an early end after ioRegister reports ioRegisterAbort
             // missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'ioRegisterAbort'");
            }

            // Child 115, particleInfo[114], follows ioRegisterAbort and fills ioRegisterCancel.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[114], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              ioRegisterCancel = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; content ending after ioRegisterAbort raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'ioRegisterCancel'");
            }

            // Child 116, particleInfo[115], follows ioRegisterCancel; its integer becomes
            // dataPathResumed.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[115], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              dataPathResumed = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after ioRegisterCancel; readNext selects the exception.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'dataPathResumed'");
            }

            // Child 117, particleInfo[116], follows dataPathResumed and is stored in
            // dataPathSuspended.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[116], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              dataPathSuspended = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatched element is reported; running out after dataPathResumed names
             // dataPathSuspended as missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'dataPathSuspended'");
            }

            // Child 118, particleInfo[117], follows dataPathSuspended; its value goes to fastData.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[117], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              fastData = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true means a misplaced element; false means the content stopped after
             // dataPathSuspended.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'fastData'");
            }

            // Child 119, particleInfo[118], follows fastData and fills resumeDataPath.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[118], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              resumeDataPath = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element is named; an early end after fastData raises the occurrences error
             // for resumeDataPath.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'resumeDataPath'");
            }

            // Child 120, particleInfo[119], follows resumeDataPath; its integer becomes
            // sendBroadcastData.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[119], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              sendBroadcastData = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; content ending after resumeDataPath reports
             // sendBroadcastData missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'sendBroadcastData'");
            }

            // Child 121, particleInfo[120], follows sendBroadcastData and is stored in sendData.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[120], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              sendData = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; running out after sendBroadcastData raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'sendData'");
            }

            // Child 122, particleInfo[121], follows sendData; its value goes to sendMulticastData.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[121], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              sendMulticastData = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after sendData; sendMulticastData is named in the latter
             // case.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'sendMulticastData'");
            }

            // Child 123, particleInfo[122], follows sendMulticastData and fills startDataPath.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[122], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              startDataPath = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatch names the element found; an early end after sendMulticastData reports
             // startDataPath missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'startDataPath'");
            }

            // Child 124, particleInfo[123], follows startDataPath; its integer becomes
            // stopDataPath.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[123], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              stopDataPath = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext tells a misplaced element apart from content that ended after
             // startDataPath.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'stopDataPath'");
            }

            // Child 125, particleInfo[124], follows stopDataPath and is stored in suspendDataPath.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[124], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              suspendDataPath = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element where suspendDataPath belongs is reported; running out after
             // stopDataPath gives the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'suspendDataPath'");
            }

            // Child 126, particleInfo[125], follows suspendDataPath; its value goes to
            // concatenateMsg.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[125], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              concatenateMsg = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; an early end after suspendDataPath reports
             // concatenateMsg missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'concatenateMsg'");
            }

            // Child 127, particleInfo[126], follows concatenateMsg and fills deleteMsg.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[126], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              deleteMsg = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; content ending after concatenateMsg raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'deleteMsg'");
            }

            // Child 128, particleInfo[127], follows deleteMsg; its integer becomes playMsg.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[127], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              playMsg = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after deleteMsg; readNext selects the exception.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'playMsg'");
            }

            // Child 129, particleInfo[128], follows playMsg and is stored in queryVoiceAttribute.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[128], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              queryVoiceAttribute = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatched element is reported; running out after playMsg names
             // queryVoiceAttribute as missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'queryVoiceAttribute'");
            }

            // Child 130, particleInfo[129], follows queryVoiceAttribute; its value goes to
            // recordMsg.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[129], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              recordMsg = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true means a misplaced element; false means the content stopped after
             // queryVoiceAttribute.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'recordMsg'");
            }

            // Child 131, particleInfo[130], follows recordMsg and fills reposition.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[130], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              reposition = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element is named; an early end after recordMsg raises the occurrences error
             // for reposition.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'reposition'");
            }

            // Child 132, particleInfo[131], follows reposition; its integer becomes resume.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[131], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              resume = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; content ending after reposition reports resume
             // missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'resume'");
            }

            // Child 133, particleInfo[132], follows resume; its collapsed text is parsed into the
            // field assigned three lines below, and the reader then moves on toward
            // setVoiceAttribute.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[132], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              review = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; running out after resume raises the occurrences error
             // for this child.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'review'");
            }

            // Child 134, particleInfo[133], comes right before stop and fills _setVoiceAttribute.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[133], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              _setVoiceAttribute = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end before setVoiceAttribute; setVoiceAttribute is named in
             // the second case.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'setVoiceAttribute'");
            }

            // Child 135, particleInfo[134], follows setVoiceAttribute; its integer becomes stop.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[134], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              stop = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatch names the element found; an early end after setVoiceAttribute reports
             // stop missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'stop'");
            }

            // Child 136, particleInfo[135], follows stop and is stored in suspend.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[135], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              suspend = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext tells a misplaced element apart from content that ended after stop.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'suspend'");
            }

            // Child 137, particleInfo[136], follows suspend; its value goes to synthesizeMsg.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[136], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              synthesizeMsg = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element where synthesizeMsg belongs is reported; running out after suspend
             // gives the occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'synthesizeMsg'");
            }

            // Child 138, particleInfo[137], follows synthesizeMsg and fills cDRNotification.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[137], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              cDRNotification = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; an early end after synthesizeMsg reports
             // cDRNotification missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'cDRNotification'");
            }

            // Child 139, particleInfo[138], follows cDRNotification; its integer becomes
            // cDRReport.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[138], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              cDRReport = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; content ending after cDRNotification raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'cDRReport'");
            }

            // Child 140, particleInfo[139], follows cDRReport and is stored in sendStoredCDRs.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[139], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              sendStoredCDRs = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after cDRReport; readNext selects the exception.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'sendStoredCDRs'");
            }

            // Child 141, particleInfo[140], follows sendStoredCDRs; its value goes to
            // startCDRTransmission.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[140], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              startCDRTransmission = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A mismatched element is reported; running out after sendStoredCDRs names
             // startCDRTransmission as missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'startCDRTransmission'");
            }

            // Child 142, particleInfo[141], follows startCDRTransmission and fills
            // stopCDRTransmission.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[141], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              stopCDRTransmission = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // readNext true means a misplaced element; false means the content stopped after
             // startCDRTransmission.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'stopCDRTransmission'");
            }

            // Child 143, particleInfo[142], follows stopCDRTransmission; its integer becomes
            // escapeRegister.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[142], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              escapeRegister = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A wrong element is named; an early end after stopCDRTransmission raises the
             // occurrences error for escapeRegister.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'escapeRegister'");
            }

            // Child 144, particleInfo[143], follows escapeRegister and is stored in
            // escapeRegisterAbort.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[143], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              escapeRegisterAbort = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Mismatch is reported by name; content ending after escapeRegister reports
             // escapeRegisterAbort missing.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'escapeRegisterAbort'");
            }

            // Child 145, particleInfo[144], follows escapeRegisterAbort; its value goes to
            // escapeRegisterCancel.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[144], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              escapeRegisterCancel = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // A misplaced element is named; running out after escapeRegisterAbort raises the
             // occurrences error.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'escapeRegisterCancel'");
            }

            // Child 146, particleInfo[145], follows escapeRegisterCancel and fills escape.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[145], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              escape = XBSimpleType.parseInt64(stringData);
              readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  name = reader.LocalName;
                  nsURI = reader.NamespaceURI;
              }
                }
            else
            {
             // Wrong element or early end after escapeRegisterCancel; escape is named in the
             // latter case.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'escape'");
            }

            // Child 147, particleInfo[146], is the last expected element and must follow escape.
            // Its integer becomes privateDataVersion, after which no further named child is
            // matched.
            if (readNext && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[146], nsURI, name))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
              String stringData = reader.ReadString();
              stringData = XBSimpleType.whitespaceCollapse(stringData);
              // After this assignment all 147 fields have been set from the document; a failure
              // anywhere earlier leaves the fields filled so far and throws before reaching here.
              privateDataVersion = XBSimpleType.parseInt64(stringData);
              // The advance still happens, but name and nsURI are not refreshed, because the only
              // later check reads the reader's own NamespaceURI and LocalName directly.
              readNext = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
             // Reaching here with readNext true means a wrong element where privateDataVersion
             // belongs; false means the content ended after escape.
             if (readNext)
                 throw new XBUnexpectedElementException(
                     nsURI, name);
                    else
                        throw new XBOccurrencesException(0, 
                             "Unexpected element end type for 'privateDataVersion'");
            }

            // decodeAllContent decides who owns anything left after the last child. When it is
            // true this method must consume the whole content; when false a trailing element is
            // tolerated and left on the reader for the caller.
            if (decodeAllContent)
            {
                // readNext still true after child 147 means one more element follows. Example: a
                // 148th child after privateDataVersion makes this branch throw when
                // decodeAllContent is true, while with false the method returns true with the
                // reader on that child.
                if (readNext) 
                {
                    // The reader's current names are used here, not the cached name and nsURI,
                    // which still hold escape's values because the last step did not refresh them.
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                }
            }
       } // if (readNext)
       else
       {
            // Reached when elementEmpty was true or when no first child was found, so a
            // FilterThreshold with no children is rejected with an occurrence count of zero rather
            // than decoded with default field values.
            throw new XBOccurrencesException(0);
       }

       // Only the success path returns; with decodeAllContent true this is always false, because a
       // true readNext would already have thrown above.
       return (readNext); 
       }
       catch (System.Xml.XmlException except)
       {
           // Malformed XML reported by the reader is rewrapped as XBException, keeping the
           // original as the inner exception and its full ToString text, stack trace included, as
           // the message.
           throw new XBException(except.ToString(), 
               (System.Exception) except);
       }
    }

} // class FilterThreshold 

} // namespace Com.Garlabex.Csta.Xmled6 
