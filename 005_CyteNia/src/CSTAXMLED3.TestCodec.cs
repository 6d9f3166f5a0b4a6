/*
 * Encodes a CSTA PDU to XML with the xbinder encoder, then decodes that XML back into a PDU and
 * compares the XER renderings of both to check that the round trip gives the same message.
 * EncodeCSTA fills an XMLToCSTAMessageData from the PDU and an XMLMessageData around a fixed
 * buffer. It passes both to EncodeMessage, which writes XML bytes into the buffer and sets their
 * length. EncodeCSTA then turns those bytes into a UTF-8 string for the caller. Any exception is
 * shown in an error message box and thrown again.
 */
using System;
using System.Text;
using com.garlabex.xbinder.runtime;
using CyteNia;
namespace CyteNia {
    public class CSTAXMLED3 {
        public CSTAXMLED3() {
        }
        #region CSTAXMLED3 class methods
        /// <summary>
        /// To Encode CSTA from C# Structures to XML
        /// </summary>
        /// <param name="pdu">Request</param>
        /// <param name="encodedMessageXml">XML</param>
        /// <returns>0 - success</returns>
        public int EncodeCSTA (CSTAPDU pdu, ref String encodedMessageXml) {
            int retvalue;
            // The whole buffer length is handed to the encoder as its capacity, and EncodeMessage
            // later replaces it with the number of bytes actually written.
            byte[] encodedBuf = new byte[ReassembleObject._largeBufLen];
            XMLToCSTAMessageData inputData;
            XMLMessageData outputData;
            String strEncodedXmlMessage;
            CSTAPDU encPDU;
            MessageCodec c = new MessageCodec();

            try {
                outputData = new XMLMessageData (encodedBuf);
                decoder.stringToByte(outputData.EncodedMessage, encodedBuf, encodedBuf.Length);
                outputData.EncodedMessageLen = encodedBuf.Length;
                inputData = new XMLToCSTAMessageData ();
                // Only an InvokePDU sets InvokeID and the operation, and the operation chooses the
                // branch in EncodeMessage. For any other element this method leaves
                // EncodeOperationArgument unset.
                if (pdu.Element is InvokePDU) {
                    InvokePDU invPDU = (InvokePDU)pdu.Element;
                    inputData.InvokeID = invPDU.InvokeID;
                    inputData.EncodeOperationArgument = Operation.String2Operation[invPDU.OperationValue];
                }
                inputData.MsgCSTAPDUChoice = pdu;
                retvalue = EncodeMessage (inputData, outputData);
                // EncodeMessage as written returns 0 on every path, so this early return is
                // reached only if that changes.
                if (retvalue != 0) return retvalue;
                // Only the first EncodedMessageLen bytes are decoded, so bytes left in the rest of
                // the buffer never reach the string.
                strEncodedXmlMessage = System.Text.UTF8Encoding.UTF8.GetString (outputData.EncodedMessage,
                                                                            0, outputData.EncodedMessageLen);
                encodedMessageXml = strEncodedXmlMessage;
                // The status from decoding overwrites retvalue, and that status is what a
                // successful call returns.
                c.DecodeMessage(strEncodedXmlMessage, out encPDU, out retvalue);
                string enc = ASN1toXER.EncodeXER(encPDU), dec = ASN1toXER.EncodeXER(pdu);
                Console.WriteLine(enc);
                Console.WriteLine(dec);
                // A mismatch between the re-decoded and the original PDU throws with the
                // re-encoded XER as its message, and the catch below reports it.
                if (enc != dec)
                    throw new Exception(enc);
                return retvalue;
            }
            catch (Exception ex) {
                System.Windows.Forms.MessageBox.Show (ex.Message, "Tester", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                throw ex;
            }
        }
        /// <summary>
        /// Writes XML for inputData into outputData.EncodedMessage and sets EncodedMessageLen to
        /// the data length. Two operations are wrapped in a named element in the ecma-354
        /// appl_session namespace, and every other operation encodes the whole PDU.
        /// </summary>
        public int EncodeMessage (XMLToCSTAMessageData inputData, 
            XMLMessageData outputData) {
            ASN1TXMLConfig encCfg = new ASN1TXMLConfig ();
            int retvalue;
            XBXmlEncoder enc;
            XBMemDestination dest;
            XMLOutStream wo;
            switch (inputData.EncodeOperationArgument) {
                ////send data
                case Operation.Operations.SENDDATANOTCSTA:  
                    // This argument is built only from inputData's metadata, message, more and
                    // correlator fields, not from MsgCSTAPDUChoice.
                    SendDataNotCSTA_ARG_ELEM sdNotCstaArg = new SendDataNotCSTA_ARG_ELEM ();
                    sdNotCstaArg.setDataName (inputData.MetadataName);
                    sdNotCstaArg.setDataMessage (inputData.DataMessage);
                    sdNotCstaArg.setDataVersion (inputData.MetadataVersionID);
                    sdNotCstaArg.setMore (inputData.More);
                    sdNotCstaArg.setCorrelator (inputData.Correlator);
                    enc = new XBXmlEncoder (outputData.EncodedMessage, 
                        outputData.EncodedMessageLen, XBXmlEncoder.XML_FLAG_NAMESPACE_DECLS);
                    wo = new XMLOutStreamXBXmlEncoderAdapter (enc);
                    wo.startDocument ();
                    inputData._XBContext.encodeSchemaLocationAttrs (enc);
                    enc.encodeStartElement ("sendDataNotCSTA", 
                        "http://www.ecma-international.org/standards/ecma-354/appl_session", "");
                    // The argument is written between the start element above and the end element
                    // below, so these three calls must stay in this order.
                    sdNotCstaArg.encode (enc, inputData._XBContext, null, false);
                    enc.encodeEndElement ();
                    wo.endDocument ();
                    // The length is read from the memory destination after endDocument, so it
                    // includes the whole document.
                    dest = (XBMemDestination) enc.getDestination ();
                    outputData.EncodedMessageLen = dest.getDataLen ();
                    wo.flush ();
                    wo.close ();
                    break;
                case Operation.Operations.ACCEPTCALL:
                    // The cast throws InvalidCastException when MessageData holds another type,
                    // and the catch in EncodeCSTA then reports it.
                    _accept_call cac = (_accept_call) inputData.MessageData;
                    _accept_call_CC accCallCc = new _accept_call_CC ();
                    accCallCc.setAcceptCall (cac);
                    enc = new XBXmlEncoder (outputData.EncodedMessage,
                        outputData.EncodedMessageLen, XBXmlEncoder.XML_FLAG_NAMESPACE_DECLS);
                    wo = new XMLOutStreamXBXmlEncoderAdapter (enc);
                    wo.startDocument ();
                    inputData._XBContext.encodeSchemaLocationAttrs (enc);
                    enc.encodeStartElement ("acceptCall",
                        "http://www.ecma-international.org/standards/ecma-354/appl_session", "");
                    cac.encode (enc, inputData._XBContext, null, false);
                    enc.encodeEndElement ();
                    wo.endDocument ();
                    dest = (XBMemDestination) enc.getDestination ();
                    outputData.EncodedMessageLen = dest.getDataLen ();
                    wo.flush ();
                    wo.close ();
                    break;
                    ////default back for all other cstacommon messages
                default:
                    // No wrapping element is written here, so the PDU's own encode produces the
                    // full message body.
                    CSTAPDU cstaMsg = inputData.MsgCSTAPDUChoice;
                    enc = new XBXmlEncoder (outputData.EncodedMessage,
                        outputData.EncodedMessageLen, XBXmlEncoder.XML_FLAG_NAMESPACE_DECLS);
                    wo = new XMLOutStreamXBXmlEncoderAdapter (enc);
                    wo.startDocument ();
                    inputData._XBContext.encodeSchemaLocationAttrs (enc);
                    cstaMsg.encode (enc, inputData._XBContext, null, false);
                    wo.endDocument ();
                    dest = (XBMemDestination) enc.getDestination ();
                    outputData.EncodedMessageLen = dest.getDataLen ();
                    wo.flush ();
                    wo.close ();
                    break;
            }
            // Failures surface only as exceptions, so callers never see a nonzero value from this
            // method.
            return 0;
        }
        #endregion
    }
}
