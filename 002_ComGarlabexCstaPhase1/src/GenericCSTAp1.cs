using System;
using System.IO;
using System.Collections.Generic;
using System.Threading;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
    /// <summary>
    /// Implementation of CSTA Phase 1 Service Requests for use with a Generic CTI Client capable of 
    /// accepting a "raw" BER encoded CSTA Phase 1 PDUs. This client communicates with the PBX over TCP/IP .
    /// </summary>
    public class GenericCSTAp1
    {
        /// <summary>
        /// An instance of the class CSTAContext. Used to store various attributes
        /// that are valid for a specific pair of the (Java)thread-PBXSession instances.
        /// </summary>
        protected CSTAContext threadContext;

        /// <summary>
        /// An instance of the class PBXSession. Used to store attribute
        /// that are common for all instances of the GenericCSTAp1 class.
        /// </summary>
        protected PBXSession sessionObject;

        /// <summary>
        /// Creates an instance of the GenericCSTAp1 class. Any CSTA requests to the PBX can be made
        /// by using the methods defined in this class.
        /// Note that the CSTA version,communication type and PBX model values are hardcoded and can't
        /// be changed by the application. This Constructor is useful for monitoring a previously monitored
        /// call on a new TCP connection after the PBX sends a fatal system error and closes all active sockets.
        /// </summary>
        /// <param name="pbxSystem">Hostname or IP address of the PBX system</param>
        /// <param name="port">The Port where the PBX is configured to listen for new TCP/IP connections.</param>
        public GenericCSTAp1(String pbxSystem, int port)
        {
            // The license is checked before any session is created, so an unlicensed runtime never
            // opens a connection.
            if (!LicenseValidator.IsLicensed(LicensedFeature.CstaRuntime))
            {
                throw new LicenseException(LicenseValidator.GetErrorMessage(Constants.Encoding.BER, 1));
            }
            this.sessionObject = new PBXSession(pbxSystem, port);
            this.sessionObject.CsetaVersion = 1;
            this.sessionObject.CommunicationType = Constants.CommunicationTypes.RawBER;
            this.sessionObject.PbxModel = Constants.PBXModels.GenericBER;
            // The context comes from CSTAContext.GetInstance, and every request made through this
            // object uses it for invoke ids and responses.
            this.threadContext = CSTAContext.GetInstance();
        }

        /// <summary>
        /// Creates an instance of the GenericCSTAp1 class. Any CSTA requests to the PBX can be made
        /// by using the methods defined in this class.
        /// Note that the CSTA version,communication type and PBX model values are hardcoded and can't
        /// be changed by the application.
        /// </summary>
        /// <param name="sessionObject">An instance of the class PBXSession.</param>
        public GenericCSTAp1(PBXSession sessionObject)
        {
            if (!LicenseValidator.IsLicensed(LicensedFeature.CstaRuntime))
            {
                throw new LicenseException(LicenseValidator.GetErrorMessage(Constants.Encoding.BER, 1));
            }
            // The session passed in is changed in place. Any other user of that PBXSession sees
            // these protocol settings too.
            sessionObject.CsetaVersion = 1;
            sessionObject.CommunicationType = Constants.CommunicationTypes.RawBER;
            sessionObject.PbxModel = Constants.PBXModels.GenericBER;
            this.threadContext = CSTAContext.GetInstance();
            this.sessionObject = sessionObject;
        }

        /// <summary>
        /// Gets the CSTA thread context
        /// </summary>
        public CSTAContext ThreadContext
        {
            get
            {
                return threadContext;
            }
        }

        /// <summary>
        /// Gets the PBX session object
        /// </summary>
        public PBXSession SessionObject
        {
            get
            {
                return sessionObject;
            }
        }

        /// <summary>
        /// Establishes the ACSE(Association Control Service Element) with the PBX. This methods contains code for the entire
        /// ACSE Make Association Request message encoding and response message decoding routines.
        /// Also note that the ACSE message Type is already defined in the GenericCSTAp1 class instance.
        /// </summary>
        /// <returns>An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo MakeACSEAssociation()
        {
            Asn1BerEncodeBuffer reqAssociatonMsg = new Asn1BerEncodeBuffer();
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            SocketState recvBuffer;

            int rc = EncodeACSEConnectionRequest(returnValue, reqAssociatonMsg);

            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in MakeACSEAssociation: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            byte[] messageBuffer = reqAssociatonMsg.MsgCopy;

            recvBuffer = sessionObject.SendACSEMessage(messageBuffer,
                        reqAssociatonMsg.MsgLength,
                        Constants.ACSEMessageTypes.MakeAssociation, this.ThreadContext);

            // Only TotalLength bytes are copied, because the read buffer may be larger than the
            // message received.
            returnValue.ResponseFromPBX = new byte[recvBuffer.TotalLength];
            Array.Copy(recvBuffer.ReadBuffer, returnValue.ResponseFromPBX, recvBuffer.TotalLength);

            // Decoding sets StatusCode. Association state is updated only for an accepted result.
            this.DecodeMakeACSEAssociationResp(returnValue);
            if (returnValue.StatusCode == 0)
            {
                PBXSessionHelper.StartReceiveLoop(false, recvBuffer, this.sessionObject);
                this.sessionObject.IsAssociationEstablished = true;
            }
            else
            {
                // A rejected association closes the session, so a new association needs a fresh
                // connection.
                this.sessionObject.Close(this.ThreadContext);
            }

            return returnValue;
        }

        /// <summary>
        /// Makes a call from an extension (callingDevice) party at least one alternate external party (calledDevice). 
        /// This method contains the code for the entire MakeCall request encoding and decoding and checks the response for any 
        /// errors. 
        /// 
        /// Note that the Request PDU(Protocol Data Unit) type, Invoke ID and Operation Code
        /// are already defined in the GenericCSTAp1 class instance. ECMA 269 Section 17.8.1 describes the functionality of this service.
        /// </summary>
        ///<param name="callingDevice">dialing number of the calling party</param>
        ///<param name="calledDevice"> dialing number of the called party</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo MakeCall(String callingDevice, String calledDevice)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the MakeCall CSTA request and the ROSE header 
             */
            rc = EncodeMakeCallRequest(returnValue, reqMsgBuffer, callingDevice, calledDevice);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in MakeCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            // The header has to be encoded after the argument, because it wraps what is already in
            // reqMsgBuffer.
            rc = EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.makeCall_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in MakeCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("makeCall", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(this.ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            // The response is read from the thread context, which WaitForROSEResponse fills. A
            // second request on the same context before this point would overwrite it.
            ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Diverts a call (call proceeding, alerting, delivered, offered, network reached, or call was diverted) that is destined for the diverting device to 
        /// the specified device. ECMA 269 Section 17.8.2 describes the functionality of this service in further detail.
        /// </summary>
        ///<param name="divertFrom">static public DN of the device where calls are to be diverted from</param>
        ///<param name="divertTo">static public DN of the device where calls are to be diverted to</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo DivertCall(String divertFrom, String divertTo)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the DivertCall CSTA request and the ROSE header 
             */
            rc = EncodeDivertCallRequest(returnValue, reqMsgBuffer, divertFrom, divertTo);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in DivertCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.divertCall_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in DivertCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("divertCall", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            this.ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Diverts an existing call to an alternate external device number. Generally, you would call the QueryCall and 
        /// QueryCallAndDisplayConnections methods to find out existing call information, a valid ConnectionID for the call to be 
        /// diverted, before calling this method. ECMA 269 Section 17.8.2 describes the functionality of this service in further detail.
        ///</summary>
        ///<param name="callToDivert">ConnectionID instance of the call to be diverted, Ex. (Id 166,Dev 5500)</param>
        ///<param name="divertTo">Valid dialing number to divert the call to</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo DivertCall(ConnectionID callToDivert, String divertTo)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the DivertCall CSTA request and the ROSE header 
             */
            rc = this.EncodeDivertCallRequest(returnValue, reqMsgBuffer, callToDivert, divertTo);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in DivertCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.divertCall_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in DivertCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("divertCall", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            ProcessROSEResponse(returnValue);

            return returnValue;
        }


        /// <summary>
        /// Removes Do Not Disturb at a device number which was previously affected by client application. 
        /// Note that this method does not clear Telephone's Set Do Not Disturb fearure. ECMA 269 Section 17.7.1.4 describes the 
        /// functionality of this service in further detail.
        ///</summary>
        ///<param name="targetDevice">Valid static public dialing number for a device</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo ClearDoNotDisturb(String targetDevice)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the SetFeature CSTA request and the ROSE header 
             */
            rc = this.EncodeSetOrClearDNDRequest(returnValue, reqMsgBuffer, targetDevice, false);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in ClearDoNotDisturb: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.setFeature_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in ClearDoNotDisturb: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("setFeature", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Removes MwiOn (Message Waiting Indicator at the specified device number. 
        /// Note that this method does not clear Telephone's Set Message Waiting fearure. ECMA 269 Section 17.7.1.7 describes the functionality 
        /// of this service in further detail.
        ///</summary>
        ///<param name="targetDevice">Valid static public dialing number for a device</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo ClearMessageWaiting(String targetDevice)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the SetFeature CSTA request and the ROSE header 
             */
            rc = this.EncodeSetOrClearMWRequest(returnValue, reqMsgBuffer, targetDevice, false);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in ClearMessageWaiting: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.setFeature_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in ClearMessageWaiting: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("setFeature", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Places one call on hold and initiates another call, which is known as a consultation call, from the specified device. 
        /// The controlled call is the call that was on hold. ECMA 269 Section 17.8.5 describes the functionality of this service in 
        /// further detail.
        ///</summary>
        ///<param name="existingCall">ConnectionID instance the existing(currently active) call</param>
        ///<param name="targetDevice">Valid dialing number </param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo ConsultationCall(ConnectionID existingCall, String targetDevice)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the ConsultationCall CSTA request and the ROSE header 
             */
            rc = this.EncodeConsultationCallRequest(returnValue,
                    reqMsgBuffer, existingCall,
                    targetDevice);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in ConsultationCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.consultationCall_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in ConsultationCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("consultationCall", messageBuffer,
                    reqMsgBuffer.MsgLength, this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Sets Do Not Disturb at a device number. Note that this method does not set Telephone's Set Do Not Disturb fearure. ECMA 269 Section 17.7.1.4 describes the
        ///  functionality of this service in further detail.
        ///</summary>
        ///<param name="targetDevice">Valid static public dialing number for a device</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo SetDoNotDisturb(String targetDevice)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the SetFeature CSTA request and the ROSE header 
             */
            rc = this.EncodeSetOrClearDNDRequest(returnValue, reqMsgBuffer, targetDevice, true);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in SetDoNotDisturb: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.setFeature_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in SetDoNotDisturb: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("setFeature", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Sets MwiOn (Message Waiting Indicator) at the specified device number. Note that this method does not set Telephone's Set Message Waiting fearure. 
        /// ECMA 269 Section 17.7.1.7 describes the functionality of this service in further detail.
        ///</summary>
        ///<param name="targetDevice">Valid static public dialing number for a device </param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo SetMessageWaiting(String targetDevice)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the SetFeature CSTA request and the ROSE header 
             */
            rc = this.EncodeSetOrClearMWRequest(returnValue, reqMsgBuffer, targetDevice, true);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in SetMessageWaiting: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.setFeature_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in SetMessageWaiting: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("setFeature", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Returns the status of the device given as a parameter to the method. Possible states are connected, alerting, on-hook, in-service, 
        /// out-of-service, do-not-disturb, forward-emptyment, call-forwarding,message-waiting lamp-update, is only one state representing the 
        /// device status. The service is applicable to all types of devices. ECMA 269 Section 17.9.2 describes the functionality of 
        /// this service in further detail.
        ///</summary>
        /// <param name="deviceToSnapshot">Valid dialing number for a device to query</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo SnapshotDevice(String deviceToSnapshot)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the SnapshotDevice CSTA request and the ROSE header 
             */
            rc = EncodeSnapshotDeviceRequest(returnValue, reqMsgBuffer, deviceToSnapshot);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in SnapshotDevice: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.snapshotDevice_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in SnapshotDevice: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("snapshotDevice", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            this.ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Transfers a held call to a consultation call when both calls exist on the switch. ECMA 269 Section 17.8.6 describes the 
        /// functionality of this service in further detail.
        ///</summary>
        ///<param name="initiatedCall">ConnectionID instance of the (initiated)call to connect using member parameter TransferedTo</param>
        ///<param name="originalCall">ConnectionID instance of the (held) call to disconnect using member parameter TransferredFrom as M</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo TransferCall(ConnectionID initiatedCall, ConnectionID originalCall)
        {
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            /*
             * encode the TransferCall CSTA request and the ROSE header 
             */
            rc = this.EncodeTransferCallRequest(returnValue, reqMsgBuffer,
                    initiatedCall, originalCall);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in TransferCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.transferCall_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in TransferCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("transferCall", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            this.ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Transfers a held call to a consultation call when both calls exist on the switch. ECMA 269 Section 17.8.6 describes the 
        /// functionality of this service in further detail.
        ///</summary>
        ///<param name="heldDevice">Valid dialing number for the held(transferred from) device</param>
        ///<param name="connectedDevice">Valid dialing number for the connected (transferred to) device</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo TransferCall(String heldDevice, String connectedDevice)
        {
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            /*
             * encode the TransferCall CSTA request and the ROSE header 
             */
            rc = this.EncodeTransferCallRequest(returnValue, reqMsgBuffer,
                    heldDevice, connectedDevice);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in TransferCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.transferCall_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in TransferCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("transferCall", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            this.ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Returns the status of the device given as a parameter to the method. Possible types are accepting-calls, limitation-on-accepting-calls, do-not-disturb, forwarding, 
        /// mwilmp-status,computer-mediated-work, ring-pattern. The service is applicable to all types of devices. ECMA 269 Section 17.9.1 
        /// describes the functionality of this service in further detail.
        ///</summary>
        ///<param name="deviceToQuery">Valid dialing number for a device to query</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo QueryDevice(String deviceToQuery)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the QueryDevice CSTA request and the ROSE header 
             */
            rc = this.EncodeQueryDeviceRequest(returnValue, reqMsgBuffer, deviceToQuery);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in QueryDevice: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.queryDevice_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in QueryDevice: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("queryDevice", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            this.ProcessROSEResponse(returnValue);

            return returnValue;
        }


        /// <summary>
        /// Returns the status of the device given as a parameter to the method. Possible types are accepting-calls, limitation-on-accepting-calls, do-not-disturb, forwarding, 
        /// mwilmp-status,computer-mediated-work, ring-pattern. The service is applicable to all types of devices. ECMA 269 Section 17.9.1 
        /// describes the functionality of this service in further detail.
        ///</summary>
        ///<param name="deviceToQuery">Valid dialing number for a device to query</param>
        ///<param name="feature">enum(accepting-calls,limitaion-of-accepting-calls,do-not-distrub,forwarding,mwi-lamp,computer-network-architecture,ring-pattern)</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo QueryDevice(String deviceToQuery, QueryDeviceFeature feature)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the QueryDevice CSTA request and the ROSE header 
             */
            rc = this.EncodeQueryDeviceRequest(returnValue, reqMsgBuffer, deviceToQuery, feature);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in QueryDevice: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.queryDevice_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in QueryDevice: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("queryDevice", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            this.ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Retrieves a call that was previously diverted or held.
        /// To use this method, applications must first obtain the ConnectionID for the call to be 
        /// retrieved. You can do this by calling the QueryCall and the QueryCallAndDisplayConnections methods, which
        /// return status information for a specified device, or you can get it from an unsolicited call id event generated by the PBX after
        /// it places the call associated with the device being monitored on hold.
        /// ECMA 269 Section 17.8.8 describes the functionality of this service in further detail.
        ///</summary>
        /// <param name="callToRetrieve">ConnectionID for the call to be retrieved</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo RetrieveCall(ConnectionID callToRetrieve)
        {
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            /*
             * encode the RetrieveCall CSTA request and the ROSE header 
             */
            rc = this.EncodeRetrieveCallRequest(returnValue, reqMsgBuffer,
                    callToRetrieve);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in RetrieveCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.retrieveCall_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in RetrieveCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("retrieveCall", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            this.ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Answers an offered or an alerting call at the specified device. This service is different from TAPI1 and Framework
        /// services in that it does not return any connectionID information when you call it. 
        /// ECMA 269 Section 17.8.3 describes the functionality of this service in further detail.
        ///</summary>
        ///<param name="deviceToLift">Valid extension number of the device</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo AnswerCall(String deviceToLift)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the AnswerCall CSTA request and the ROSE header 
             */
            rc = this.EncodeAnswerCallRequest(returnValue, reqMsgBuffer, deviceToLift);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in AnswerCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.answerCall_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in AnswerCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("answerCall", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            this.ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Answers a call that is being presented to the device. The call is presented to the device 
        /// which is identified in the callToAnswer parameter. ECMA 269 Section 17.8.3 describes the functionality of this service in further detail.
        ///</summary>
        ///<param name="callToAnswer">ConnectionID instance the call, Ex. (Id 166,Dev 5500)</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo AnswerCall(ConnectionID callToAnswer)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the AnswerCall CSTA request and the ROSE header 
             */
            rc = this.EncodeAnswerCallRequest(returnValue, reqMsgBuffer, callToAnswer);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in AnswerCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.answerCall_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in AnswerCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("answerCall", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            this.ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Answers a call that is being presented to the device. The call is presented to the device which is identified in the callToAnswer parameter. 
        /// The device must also match the deviceToLift parameter. ECMA 269 Section 17.8.3 describes the functionality of this service in 
        /// further detail.
        ///</summary>
        ///<param name="callToAnswer">ConnectionID instance the call, Ex. (Id 166,Dev 5500)</param>
        ///<param name="deviceToLift">Valid extension number of the device</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo AnswerCall(ConnectionID callToAnswer, String deviceToLift)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the AnswerCall CSTA request and the ROSE header 
             */
            rc = this.EncodeAnswerCallRequest(returnValue, reqMsgBuffer, callToAnswer, deviceToLift);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in AnswerCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.answerCall_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in AnswerCall: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("answerCall", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            this.ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Clears a connection to a call. This method can be used to disconnect, drop or release a call. Drops the specified party from the call and the call leg of the dropped party. 
        /// If it is the only party then the entire call is dropped. ECMA 269 Section 17.8.4 describes the
        /// functionality of this service in further detail.
        ///</summary>
        ///<param name="connToClear">ConnectionID instance the connection to clear</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo ClearConnection(ConnectionID connToClear)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the clearConnection CSTA request and the ROSE header 
             */
            rc = this.EncodeClearConnectionRequest(returnValue, reqMsgBuffer, connToClear);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in ClearConnection: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.clearConnection_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in ClearConnection: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("clearConnection", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            this.ProcessROSEResponse(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Starts monitoring of a device for events(offered, alerting, connected, ect). ECMA 269 Section 17.7.1 describes the
        /// functionality of this service and it's predecessor/successor (stop monitor) in further detail.
        ///</summary>
        ///<param name="deviceToMonitor">Valid dialing number for the device to monitor</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo MonitorStart(String deviceToMonitor)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the MonitorStart CSTA request and the ROSE header 
             */
            rc = EncodeMonitorStartRequest(returnValue, reqMsgBuffer, deviceToMonitor);

            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in MonitorStart: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.monitorStart_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in MonitorStart: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("monitorStart", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            ProcessROSEResponse(returnValue);

            // Get the monitor cross ref ID from the response message
            if (returnValue.StatusCode == -1)
            {
                return returnValue;
            }
            
            Asn1BerDecodeBuffer respMsgBuf = 
                new Asn1BerDecodeBuffer(returnValue.ResponseFromPBX);

            CSTA_ROSE_PDU respMessagePDU = new CSTA_ROSE_PDU();
            try
            {
                respMessagePDU.Decode(respMsgBuf);
            }
            catch (Asn1Exception decodeEx)
            {
                returnValue.StatusMessage = decodeEx.Message;
                returnValue.StatusCode = -1;
                return returnValue;
            }

            // The result payload is decoded a second time, separately from the ROSE envelope, to
            // get the cross reference the PBX assigned.
            ReturnResult micDeflectResult = (ReturnResult)respMessagePDU.GetElement();

            respMsgBuf = 
                new Asn1BerDecodeBuffer(micDeflectResult.result.result.mValue);
            
            MonitorStartResult monitorResult = new MonitorStartResult();
            try
            {
                monitorResult.Decode(respMsgBuf);

                // print for debug purposes
                if (DebugLog.Enabled)
                {
                    StringWriter sw = new StringWriter();
                    monitorResult.Print(sw, "csta" + ":  *** Received Monitor Start Result:\n", 1);
                    DebugLog.PrintReceived(sw.ToString(), this.ThreadContext, this.sessionObject);
                }
            }
            catch (Asn1Exception decodeEx)
            {
                returnValue.StatusMessage = decodeEx.Message;
                returnValue.StatusCode = -1;
                return returnValue;
            }

            MonitorCrossRefID monitorCrossRefID = monitorResult.crossRefIdentifier;

            // The cross reference's string form is the key shared by all of the CSTAContext
            // tables, so later events and stops can be matched to this thread's context.
            String monitoredCallIDKey = monitorCrossRefID.ToString();
            // The tables are static and shared across instances and threads, so every read and
            // write goes through MonitorTablesLock.
            lock (CSTAContext.MonitorTablesLock)
            {
                CSTAContext.DictionaryMonitorCrossRefIdToCSTAContext[monitoredCallIDKey] = this.ThreadContext;

                // Mantian one-to-many mapping of monitoredDevice to monitoredCallIDs

                if (!CSTAContext.DictionaryMonitoredDeviceToMonitorCrossRefIds.ContainsKey(deviceToMonitor))
                {
                    List<String> callIDList = new List<String>();
                    callIDList.Add(monitoredCallIDKey);
                    CSTAContext.DictionaryMonitoredDeviceToMonitorCrossRefIds[deviceToMonitor] = callIDList;
                }
                else
                {
                    List<String> callIDList = CSTAContext.DictionaryMonitoredDeviceToMonitorCrossRefIds[deviceToMonitor];
                    // Just to be safe, check whether this call id has already been added or not.
                    if (!callIDList.Contains(monitoredCallIDKey))
                    {
                        callIDList.Add(monitoredCallIDKey);
                    }
                }

                // Also, keep track of which device is being monitored for 
                // the given callid.

                CSTAContext.DictionaryMonitorCrossRefIdToMonitoredDevice[monitoredCallIDKey] = deviceToMonitor;
            }

            return returnValue;
        }

        /// <summary>
        /// Starts monitoring of a device for events(offered, alerting, connected, ect). ECMA 269 Section 17.7.1 describes the
        /// functionality of this service and it's predecessor/successor (stop monitor) in further detail.
        ///</summary>
        ///<param name="callToMonitor">ConnectionID instance the call to monitor, Ex. (Id 166,Dev 5500)</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo MonitorStart(ConnectionID callToMonitor)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;
            /*
             * encode the MonitorStart CSTA request and the ROSE header 
             */
            rc = this.EncodeMonitorStartRequest(returnValue, reqMsgBuffer, callToMonitor);

            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in MonitorStart: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.monitorStart_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in MonitorStart: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("monitorStart", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            this.ProcessROSEResponse(returnValue);

            // Get the monitor cross ref ID from the response message
            if (returnValue.StatusCode == -1)
            {
                return returnValue;
            }

            Asn1BerDecodeBuffer respMsgBuf =
                new Asn1BerDecodeBuffer(returnValue.ResponseFromPBX);

            CSTA_ROSE_PDU respMessagePDU = new CSTA_ROSE_PDU();
            try
            {
                respMessagePDU.Decode(respMsgBuf);
            }
            catch (Asn1Exception decodeEx)
            {
                returnValue.StatusMessage = decodeEx.Message;
                returnValue.StatusCode = -1;
                return returnValue;
            }

            ReturnResult micDeflectResult = (ReturnResult)respMessagePDU.GetElement();

            respMsgBuf =
                new Asn1BerDecodeBuffer(micDeflectResult.result.result.mValue);

            MonitorStartResult monitorResult = new MonitorStartResult();
            try
            {
                monitorResult.Decode(respMsgBuf);

                // print for debug purposes
                if (DebugLog.Enabled)
                {
                    StringWriter sw = new StringWriter();
                    monitorResult.Print(sw, "csta" + ":  *** Received Monitor Start Result:\n", 1);
                    DebugLog.PrintReceived(sw.ToString(), this.ThreadContext, this.sessionObject);
                }
            }
            catch (Asn1Exception decodeEx)
            {
                returnValue.StatusMessage = decodeEx.Message;
                returnValue.StatusCode = -1;
                return returnValue;
            }

            MonitorCrossRefID monitorCrossRefID = monitorResult.crossRefIdentifier;

            String monitoredCallIDKey = monitorCrossRefID.ToString();
            lock (CSTAContext.MonitorTablesLock)
            {
                // Monitoring by call registers only the context. No device mapping is recorded, so
                // MonitorStop(String) cannot stop this monitor; use one of the cross-reference
                // overloads instead.
                CSTAContext.DictionaryMonitorCrossRefIdToCSTAContext[monitoredCallIDKey] = this.ThreadContext;
            }

            return returnValue;
        }

        /// <summary>
        /// Cancels monitoring of the device associated with the given crossRefID. ECMA 269 Section 17.7.1 describes the functionality of 
        /// the monitor service and it's predecessor/successor (start monitor) in further detail.
        ///</summary>
        ///<param name="crossRefInt">Integer value of the MonitorCrossRefID sent by PBX for an in-progress MonitorStart request</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo MonitorStop(int crossRefInt)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;

            /*
             * encode the MonitorStop CSTA request and the ROSE header 
             */
            MonitorCrossRefID crossRefID;
            rc = this.EncodeMonitorStopRequest(returnValue, reqMsgBuffer, crossRefInt, out crossRefID);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in MonitorStop: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.monitorStop_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in MonitorStop: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("monitorStop", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            ProcessROSEResponse(returnValue);

            // If the monitor cross ref ID is removed successfully, remove it
            // from CSTAContext:: hashtable
            if (returnValue.StatusCode == 0)
            {
                String monitoredCallIDKey = crossRefID.ToString();
                lock (CSTAContext.MonitorTablesLock)
                {
                    CSTAContext.DictionaryMonitorCrossRefIdToCSTAContext.Remove(monitoredCallIDKey);

                    // Also, remove info about which device is being monitored for 
                    // the given callid.

                    String deviceBeingMonitored = null;

                    // The id may have no device mapping, for example when it was started by call.
                    // In that case only the context entry is removed.
                    if (CSTAContext.DictionaryMonitorCrossRefIdToMonitoredDevice.ContainsKey(monitoredCallIDKey))
                    {
                        deviceBeingMonitored = CSTAContext.DictionaryMonitorCrossRefIdToMonitoredDevice[monitoredCallIDKey];
                        CSTAContext.DictionaryMonitorCrossRefIdToMonitoredDevice.Remove(monitoredCallIDKey);
                    }

                    // Reset mapping of monitoredDevice to monitoredCallIDs

                    if (deviceBeingMonitored != null &&
                        CSTAContext.DictionaryMonitoredDeviceToMonitorCrossRefIds.ContainsKey(deviceBeingMonitored))
                    {
                        List<String> callIDList = CSTAContext.DictionaryMonitoredDeviceToMonitorCrossRefIds[deviceBeingMonitored];
                        if (callIDList.Contains(monitoredCallIDKey))
                        {
                            callIDList.Remove(monitoredCallIDKey);
                        }
                    }
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Cancels monitoring of the device associated with the given crossRefID. ECMA 269 Section 17.7.1 describes the functionality of 
        /// the monitor service and it's predecessor/successor (start monitor) in further detail.
        ///</summary>
        ///<param name="crossRefID">MonitorCrossRefID instance sent by PBX for an in-progress MonitorStart request</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo MonitorStop(MonitorCrossRefID crossRefID)
        {
            CSTAResponseInfo returnValue = new CSTAResponseInfo();
            Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

            int rc;

            /*
             * encode the MonitorStop CSTA request and the ROSE header 
             */
            rc = EncodeMonitorStopRequest(returnValue, reqMsgBuffer, crossRefID);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in MonitorStop: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            rc = EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                    Phase1Opcodes.Opcodes.monitorStop_CODE);
            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in MonitorStop: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            /*
             * send the encoded message to the PBX 
             */
            byte[] messageBuffer = reqMsgBuffer.MsgCopy;
            this.sessionObject.SendMessage("monitorStop", messageBuffer, reqMsgBuffer.MsgLength,
                    this.ThreadContext);

            /*
             * wait for the PBX response 
             */
            this.sessionObject.WaitForROSEResponse(ThreadContext);

            /*
             * parse the encoded response buffer 
             */
            returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
            ProcessROSEResponse(returnValue);

            // If the monitor cross ref ID is removed successfully, remove it
            // from CSTAContext:: hashtable
            if (returnValue.StatusCode == 0)
            {
                String monitoredCallIDKey = crossRefID.ToString();
                lock (CSTAContext.MonitorTablesLock)
                {
                    CSTAContext.DictionaryMonitorCrossRefIdToCSTAContext.Remove(monitoredCallIDKey);

                    // Also, remove info about which device is being monitored for 
                    // the given callid.

                    String deviceBeingMonitored = null;

                    if (CSTAContext.DictionaryMonitorCrossRefIdToMonitoredDevice.ContainsKey(monitoredCallIDKey))
                    {
                        deviceBeingMonitored = CSTAContext.DictionaryMonitorCrossRefIdToMonitoredDevice[monitoredCallIDKey];
                        CSTAContext.DictionaryMonitorCrossRefIdToMonitoredDevice.Remove(monitoredCallIDKey);
                    }

                    // Reset mapping of monitoredDevice to monitoredCallIDs

                    if (deviceBeingMonitored != null &&
                        CSTAContext.DictionaryMonitoredDeviceToMonitorCrossRefIds.ContainsKey(deviceBeingMonitored))
                    {
                        List<String> callIDList = CSTAContext.DictionaryMonitoredDeviceToMonitorCrossRefIds[deviceBeingMonitored];
                        if (callIDList.Contains(monitoredCallIDKey))
                        {
                            callIDList.Remove(monitoredCallIDKey);
                        }
                    }
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Cancels monitoring of the device associated with the monitored iD. ECMA 269 Section 17.7.1 describes the functionality of 
        /// the monitor service and it's predecessor/successor (start monitor) in further detail.
        ///</summary>
        ///<param name="monitoredDevice">valid dialing number for the device to which monitor has been applied</param>
        ///<returns> An instance of the CSTAResponseInfo class. 
        /// Status codes and additional information returned in
        /// the response can be accessed through this instance.</returns>
        public virtual CSTAResponseInfo MonitorStop(String monitoredDevice)
        {
            // Sends one MonitorStop for each cross reference recorded against this device, in list
            // order, and reuses a single response object. The returned status and ResponseFromPBX
            // reflect only the last request sent.
            CSTAResponseInfo returnValue = new CSTAResponseInfo();

            // The list is read under the lock but iterated outside it. Each stop request blocks on
            // the PBX, and holding the shared lock for that long would stall every other thread.
            List<String> callIDList = null;
            lock (CSTAContext.MonitorTablesLock)
            {
                if (CSTAContext.DictionaryMonitoredDeviceToMonitorCrossRefIds.ContainsKey(monitoredDevice))
                {
                    callIDList = CSTAContext.DictionaryMonitoredDeviceToMonitorCrossRefIds[monitoredDevice];
                }
            }

            // A device never monitored through MonitorStart(String) returns -1 without anything
            // being sent to the PBX.
            if (callIDList == null)
            {
                returnValue.StatusCode = -1;
                returnValue.StatusMessage = "No monitor start request exists for dialed number: " + 
                    monitoredDevice;
                return returnValue;
            }

            // new copy to prevent modification of the list while iterating
            List<String> callIDListCopy = new List<String>(callIDList);

            // Iterate over and cancel monitoring on all devices
            foreach(String callID in callIDListCopy)
            {
                // Each stored key (the cross reference's ToString, hex digits first) gives back
                // the bytes the PBX issued.
                MonitorCrossRefID crossRefID = new MonitorCrossRefID(Asn1Util.FromHexString(callID.Split(' ')[0]));

                Asn1BerEncodeBuffer reqMsgBuffer = new Asn1BerEncodeBuffer();

                int rc;

                /*
                 * encode the MonitorStop CSTA request and the ROSE header
                 */
                rc = this.EncodeMonitorStopRequest(returnValue, reqMsgBuffer, crossRefID);
                if (rc < 0)
                {
                    returnValue.StatusMessage = "Error in MonitorStop: " + returnValue.StatusMessage;
                    returnValue.StatusCode = rc;
                    return returnValue;
                }

                rc = this.EncodeROSERequestHeader(returnValue, reqMsgBuffer,
                        Phase1Opcodes.Opcodes.monitorStop_CODE);
                if (rc < 0)
                {
                    returnValue.StatusMessage = "Error in MonitorStop: " + returnValue.StatusMessage;
                    returnValue.StatusCode = rc;
                    return returnValue;
                }

                /*
                 * send the encoded message to the PBX
                 */
                byte[] messageBuffer = reqMsgBuffer.MsgCopy;
                this.sessionObject.SendMessage("monitorStop", messageBuffer, reqMsgBuffer.MsgLength,
                        this.ThreadContext);

                /*
                 * wait for the PBX response 
                 */
                this.sessionObject.WaitForROSEResponse(ThreadContext);

                /*
                 * parse the encoded response buffer 
                 */
                returnValue.ResponseFromPBX = ThreadContext.ResponseFromPBX;
                ProcessROSEResponse(returnValue);

                if (returnValue.StatusCode == 0)
                {
                    lock (CSTAContext.MonitorTablesLock)
                    {
                        CSTAContext.DictionaryMonitorCrossRefIdToCSTAContext.Remove(callID);
                        CSTAContext.DictionaryMonitorCrossRefIdToMonitoredDevice.Remove(callID);
                        // Entries are removed from the shared list rather than from the copy being
                        // iterated. This keeps the foreach valid while the table still reflects
                        // which stops have succeeded.
                        callIDList.Remove(callID);
                    }
                }
                else
                {
                    // The loop stops at the first failure. Ids not yet stopped stay in the tables,
                    // and so does the device entry, so a later call can retry them.
                    return returnValue;
                }
                
            }

            // Remove the device from DictionaryMonitoredDeviceToMonitorCrossRefIds

            lock (CSTAContext.MonitorTablesLock)
            {
                // The device entry is dropped only after every id has been stopped successfully.
                CSTAContext.DictionaryMonitoredDeviceToMonitorCrossRefIds.Remove(monitoredDevice);
            }

            return returnValue;
        }

        /// <summary>
        /// Releases the ACSE(Association Control Service Element) with the PBX. This methods contains code for the entire
        /// ACSE Release Association Request message encoding routine.
        /// Note that the ACSE message Type is already defined in the GenericCSTAp1 class instance.
        /// </summary>
        /// <returns>An instance of the CSTAResponseInfo class if the request could not be encoded, otherwise null.</returns>
        public virtual CSTAResponseInfo ReleaseACSEAssociation()
        {
            Asn1BerEncodeBuffer reqReleaseMsg = new Asn1BerEncodeBuffer();
            CSTAResponseInfo returnValue = new CSTAResponseInfo();

            int rc = EncodeACSEReleaseRequest(returnValue, reqReleaseMsg);

            if (rc < 0)
            {
                returnValue.StatusMessage = "Error in ReleaseACSEAssociation: " + returnValue.StatusMessage;
                returnValue.StatusCode = rc;
                return returnValue;
            }

            byte[] messageBuffer = reqReleaseMsg.MsgCopy;
            // The release request is sent and this method returns without waiting for or checking
            // any answer.
            sessionObject.SendACSEMessage(messageBuffer, reqReleaseMsg.MsgLength,
                                Constants.ACSEMessageTypes.ReleaseAssociation, this.ThreadContext);

            // Success returns null, not a response object, and no reply from the PBX is read.
            // Callers must check for null before reading the status.
            return null;
        }

        /////////////////////////////////////////////////////////
        //
        // Member Methods - Encode Routines
        // Encodes Generatic CSTA Request Messages
        //
        /////////////////////////////////////////////////////////
        #region Members
        protected virtual int EncodeACSEConnectionRequest(CSTAResponseInfo response,
                                Asn1BerEncodeBuffer encodeBuffer)
        {
            int rc;

            AARQ_apdu aarqMsg = new AARQ_apdu();
            // This is a fixed association context name, sent unchanged in every association
            // request.
            int[] tempBuffer = {1, 3, 12, 0, 180};
            aarqMsg.aSO_context_name = new ASO_context_name(tempBuffer);

            ACSE_apdu reqAssociationMsg = new ACSE_apdu();
            reqAssociationMsg.Set_aarq(aarqMsg);

            try
            {
                rc = reqAssociationMsg.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            // The request is logged even when encoding failed, so the log can show a message that
            // was never sent.
            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                reqAssociationMsg.Print(sw, "csta" + ":  Sending Association Request Message:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        /// <summary>
        /// Builds a MakeCall argument from two dialing numbers. The called number is nested as a
        /// device identifier inside an extended and a called device id, as the argument type
        /// requires.
        /// </summary>
        protected virtual int EncodeMakeCallRequest(CSTAResponseInfo response,
                                Asn1BerEncodeBuffer encodeBuffer,
                                String callingDevice, String calledDevice)
        {
            int rc;

            MakeCallArgument makeCall = new MakeCallArgument();

            makeCall.callingDevice = new DeviceID();
            makeCall.callingDevice.Set_dialingNumber(new NumberDigits(callingDevice));

            DeviceID calledDeviceID = new DeviceID();
            calledDeviceID.Set_dialingNumber(new NumberDigits(calledDevice));

            ExtendedDeviceID calledExtDeviceID = new ExtendedDeviceID();
            calledExtDeviceID.Set_deviceIdentifier(calledDeviceID);

            makeCall.calledDirectoryNumber = new CalledDeviceID();
            makeCall.calledDirectoryNumber.Set_deviceIdentifier(calledExtDeviceID);

            try
            {
                rc = makeCall.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                makeCall.Print(sw, "csta" + ":  Sending MakeCall Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        /*
         * encode the ROSE header for the CSTA request message 
         */
        public int EncodeROSERequestHeader(CSTAResponseInfo response, 
             Asn1BerEncodeBuffer encodeBuffer, Phase1Opcodes.Opcodes opcode)
        {
            // Returns the encoder's result, or -1 with the exception text placed in
            // response.StatusMessage.
            int rc;

            CSTA_ROSE_PDU reqMessagePDU = new CSTA_ROSE_PDU();

            CSTA_ROSE_PDU_invoke roseInvokePDU = new CSTA_ROSE_PDU_invoke();

            roseInvokePDU.invokeId = new InvokeId();

            /*
             * increment the sequence number of the InvokeID message.
             * The invoke id is the partition number multiplied by 100 plus
             * a 2 digit sequence number that goes from 01 to 99 for every
             * request and then starts again at 01.
             */
            ushort seqNumber = (ushort) (this.threadContext.RoseSequenceNumber + 1);
            // The invoke id is partition * 100 plus a sequence number kept in 1..99. For example,
            // partition 3 after sequence 99 wraps to 301, not 400, so ids from different
            // partitions never overlap.
            if (seqNumber > 99)
            {
                seqNumber = 1;
            }

            Asn1Integer invokeID = new Asn1Integer(this.threadContext.GetInvokeIDPartition() * 100 + seqNumber);

            roseInvokePDU.invokeId.Set_present(invokeID);
            // The sequence number is stored only after the id is built. The next request on this
            // thread context continues from here.
            this.threadContext.RoseSequenceNumber = seqNumber;

            // Populate the Opcode data structure.
            roseInvokePDU.opcode = new Code();
            roseInvokePDU.opcode.Set_local(new Asn1Integer((int) opcode));

            // Keep a copy of the encoded argument so that it can be printed later
            byte[] cstaEncodedMessageBuffer = null;
            // The plain argument bytes are copied before the buffer is wrapped and re-encoded.
            // After the outer encode the buffer holds the whole PDU, so the copy is the only way
            // left to print the argument alone.
            if (DebugLog.Enabled)
            {
                cstaEncodedMessageBuffer = encodeBuffer.MsgCopy;
            }
            // The argument is taken from whatever the buffer already holds. Callers must therefore
            // encode the CSTA argument into the same buffer before calling this method. Reversing
            // that order would send a header around an empty or wrong argument.
            roseInvokePDU.argument = new Asn1OpenType(encodeBuffer);
            reqMessagePDU.Set_invoke(roseInvokePDU);

            try
            {
                rc = reqMessagePDU.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                // The argument is swapped only for printing, after encoding has finished, so it
                // does not affect the bytes sent.
                roseInvokePDU.argument = new Asn1OpenType(cstaEncodedMessageBuffer, 1);

                StringWriter sw = new StringWriter();
                reqMessagePDU.Print(sw, "csta" + ":  *** CSTA Request Message:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        protected virtual int EncodeDivertCallRequest(CSTAResponseInfo response,
                        Asn1BerEncodeBuffer encodeBuffer, String divertFrom,
                        String divertTo)
        {
            int rc;

            DivertCallArgument divertCall = new DivertCallArgument();

            DeviceID staticIDfrom = new DeviceID();
            staticIDfrom.Set_dialingNumber(new NumberDigits(divertFrom));

            // The divert source is identified by device only, with no call identifier.
            ConnectionID callToBediverted = new ConnectionID();
            ConnectionID_device callToBedivertedDevice = new ConnectionID_device();
            callToBedivertedDevice.Set_staticID(staticIDfrom);
            callToBediverted.device = callToBedivertedDevice;

            DeviceID staticIDto = new DeviceID();
            staticIDto.Set_dialingNumber(new NumberDigits(divertTo));

            ExtendedDeviceID stationIDto = new ExtendedDeviceID();
            stationIDto.Set_deviceIdentifier(staticIDto);

            CalledDeviceID divertDestination = new CalledDeviceID();
            divertDestination.Set_deviceIdentifier(stationIDto);

            DivertInfo_deflect divertInfoDeflect = new DivertInfo_deflect();
            divertInfoDeflect.callToBeDiverted = callToBediverted;
            divertInfoDeflect.newDestination = divertDestination;

            DivertInfo divertInfo = new DivertInfo();
            divertInfo.Set_deflect(divertInfoDeflect);
            divertCall.Set_divertInfo(divertInfo);

            try
            {
                rc = divertCall.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                divertCall.Print(sw, "csta" + ":  Sending DivertCall Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        // Overloaded version of EncodeDivertCallRequest that takes
        // ConnectionID object as a parameter instead of the static
        // divert from DN.
        protected virtual int EncodeDivertCallRequest(CSTAResponseInfo response,
                Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToDivert, 
                    String divertTo)
        {
            int rc;

            DivertCallArgument divertCall = new DivertCallArgument();

            DeviceID staticIDto = new DeviceID();
            staticIDto.Set_dialingNumber(new NumberDigits(divertTo));

            ExtendedDeviceID stationIDto = new ExtendedDeviceID();
            stationIDto.Set_deviceIdentifier(staticIDto);

            CalledDeviceID divertDestination = new CalledDeviceID();
            divertDestination.Set_deviceIdentifier(stationIDto);

            DivertInfo_deflect divertInfoDeflect = new DivertInfo_deflect();
            divertInfoDeflect.callToBeDiverted = callToDivert;
            divertInfoDeflect.newDestination = divertDestination;

            DivertInfo divertInfo = new DivertInfo();
            divertInfo.Set_deflect(divertInfoDeflect);
            divertCall.Set_divertInfo(divertInfo);

            try
            {
                rc = divertCall.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                divertCall.Print(sw, "csta" + ":  Sending DivertCall Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        protected virtual int EncodeConsultationCallRequest(CSTAResponseInfo response,
                            Asn1BerEncodeBuffer encodeBuffer, ConnectionID existingCall,
                            String targetDevice)
        {
            int rc;

            ConsultationCallArgument consultationCall = new ConsultationCallArgument();
            consultationCall.existingCall = existingCall;
            CalledDeviceID consultCalledDevice = new CalledDeviceID();
            ExtendedDeviceID calledExtdDevice = new ExtendedDeviceID();
            DeviceID calledDevice = new DeviceID();
            calledDevice.Set_dialingNumber(new NumberDigits(targetDevice));
            calledExtdDevice.Set_deviceIdentifier(calledDevice);
            consultCalledDevice.Set_deviceIdentifier(calledExtdDevice);
            consultationCall.calledDirectoryNumber = consultCalledDevice;

            try
            {
                rc = consultationCall.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                consultationCall.Print(sw, "csta" + ":  Sending ConsultationCall Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        protected virtual int EncodeRetrieveCallRequest(CSTAResponseInfo response,
                        Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToRetrieve)
        {
            int rc;

            RetrieveCallArgument retrieveCall = new RetrieveCallArgument();
            retrieveCall.Set_callToBeRetrieved(callToRetrieve);

            try
            {
                rc = retrieveCall.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                retrieveCall.Print(sw, "csta" + ":  Sending RetrieveCall Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        /// <summary>
        /// A single boolean selects set or clear, so SetDoNotDisturb and ClearDoNotDisturb send the
        /// same opcode and differ only in this value.
        /// </summary>
        protected virtual int EncodeSetOrClearDNDRequest(CSTAResponseInfo response,
            Asn1BerEncodeBuffer encodeBuffer, String targetDevice, bool dndOn)
        {
            int rc;

            SetFeatureArgument setFeatureArg = new SetFeatureArgument();

            DeviceID setFeatureDevice = new DeviceID();
            setFeatureDevice.Set_dialingNumber(new NumberDigits(targetDevice));

            setFeatureArg.device = setFeatureDevice;

            SetDeviceFeature featureToActivate = new SetDeviceFeature();
            featureToActivate.Set_doNotDisturbOn(new Asn1Boolean(dndOn));

            setFeatureArg.feature = featureToActivate;

            try
            {
                rc = setFeatureArg.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                setFeatureArg.Print(sw, "csta" + ":  Sending SetFeature Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        /// <summary>
        /// The same SetFeature argument shape as the do-not-disturb request, except that it sets
        /// the message-waiting flag to indicatorOn.
        /// </summary>
        protected virtual int EncodeSetOrClearMWRequest(CSTAResponseInfo response,
                        Asn1BerEncodeBuffer encodeBuffer, String targetDevice, bool indicatorOn)
        {
            int rc;

            SetFeatureArgument setFeatureArg = new SetFeatureArgument();

            DeviceID setFeatureDevice = new DeviceID();
            setFeatureDevice.Set_dialingNumber(new NumberDigits(targetDevice));

            setFeatureArg.device = setFeatureDevice;

            SetDeviceFeature featureToActivate = new SetDeviceFeature();
            featureToActivate.Set_msgWaitingOn(new Asn1Boolean(indicatorOn));

            setFeatureArg.feature = featureToActivate;

            try
            {
                rc = setFeatureArg.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                setFeatureArg.Print(sw, "csta" + ":  Sending SetFeature Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        protected virtual int EncodeSnapshotDeviceRequest(CSTAResponseInfo response,
                                Asn1BerEncodeBuffer encodeBuffer, String deviceToSnapshot)
        {
            int rc;
            SnapshotDeviceArgument snapshotDevice = new SnapshotDeviceArgument();

            DeviceID snapshotDeviceID = new DeviceID();
            snapshotDeviceID.Set_dialingNumber(new NumberDigits(deviceToSnapshot));
            snapshotDevice.Set_snapshotObject(snapshotDeviceID);

            try
            {
                rc = snapshotDevice.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                snapshotDevice.Print(sw, "csta" + ":  Sending SnapshotDevice Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        protected virtual int EncodeTransferCallRequest(CSTAResponseInfo response,
             Asn1BerEncodeBuffer encodeBuffer, ConnectionID initiatedCall, ConnectionID originalCall)
        {
            int rc;

            TransferCallArgument transferCall = new TransferCallArgument();

            ConnectionDetails_bothCalls details = new ConnectionDetails_bothCalls();
            // The original call is sent as the held call and the initiated call as the active
            // call. Note that the parameter order is the reverse of the field order.
            details.heldCall = originalCall;
            details.activeCall = initiatedCall;

            ConnectionDetails transferInfo = new ConnectionDetails();
            transferInfo.Set_bothCalls(details);
            transferCall.Set_transferInfo(transferInfo);

            try
            {
                rc = transferCall.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                transferCall.Print(sw, "csta" + ":  Sending TransferCall Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        protected virtual int EncodeTransferCallRequest(CSTAResponseInfo response,
            Asn1BerEncodeBuffer encodeBuffer, String heldDevice, String connectedDevice)
        {
            int rc;

            TransferCallArgument transferCall = new TransferCallArgument();

            // Both calls are identified only by the device's static dialing number, with no call
            // identifier, so the PBX has to resolve which calls are meant.
            DeviceID staticIDheld = new DeviceID();
            staticIDheld.Set_dialingNumber(new NumberDigits(heldDevice));
            ConnectionID heldConnection = new ConnectionID();
            ConnectionID_device heldConnectionDevice = new ConnectionID_device();
            heldConnectionDevice.Set_staticID(staticIDheld);
            heldConnection.device = heldConnectionDevice;


            DeviceID staticIDconnected = new DeviceID();
            staticIDconnected.Set_dialingNumber(new NumberDigits(connectedDevice));
            ConnectionID connectedConnection = new ConnectionID();
            ConnectionID_device connectedConnectionDevice = new ConnectionID_device();
            connectedConnectionDevice.Set_staticID(staticIDconnected);
            connectedConnection.device = connectedConnectionDevice;

            ConnectionDetails_bothCalls details = new ConnectionDetails_bothCalls();
            details.heldCall = heldConnection;
            details.activeCall = connectedConnection;


            ConnectionDetails transferInfo = new ConnectionDetails();
            transferInfo.Set_bothCalls(details);
            transferCall.Set_transferInfo(transferInfo);

            try
            {
                rc = transferCall.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                transferCall.Print(sw, "csta" + ":  Sending TransferCall Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        protected virtual int EncodeQueryDeviceRequest(CSTAResponseInfo response,
                        Asn1BerEncodeBuffer encodeBuffer, String deviceToQuery)
        {
            int rc;

            QueryDeviceArgument queryDevice = new QueryDeviceArgument();

            DeviceID queryDeviceID = new DeviceID();
            queryDeviceID.Set_dialingNumber(new NumberDigits(deviceToQuery));
            queryDevice.device = queryDeviceID;
            // Without an explicit feature, the query asks for device info.
            queryDevice.feature = QueryDeviceFeature.deviceInfo();

            try
            {
                rc = queryDevice.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                queryDevice.Print(sw, "csta" + ":  Sending QueryDevice Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        // Overloaded version of EncodeQueryDeviceRequest that takes the
        // QueryDeviceFeature as a parameter.
        protected virtual int EncodeQueryDeviceRequest(CSTAResponseInfo response,
                Asn1BerEncodeBuffer encodeBuffer, String deviceToQuery, QueryDeviceFeature feature)
        {
            int rc;

            QueryDeviceArgument queryDevice = new QueryDeviceArgument();

            DeviceID queryDeviceID = new DeviceID();
            queryDeviceID.Set_dialingNumber(new NumberDigits(deviceToQuery));
            queryDevice.device = queryDeviceID;
            queryDevice.feature = feature;

            try
            {
                rc = queryDevice.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                queryDevice.Print(sw, "csta" + ":  Sending QueryDevice Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        protected virtual int EncodeAnswerCallRequest(CSTAResponseInfo response,
                        Asn1BerEncodeBuffer encodeBuffer, String deviceToLift)
        {
            int rc;

            AnswerCallArgument answerCall = new AnswerCallArgument();

            DeviceID answerDevice = new DeviceID();
            answerDevice.Set_dialingNumber(new NumberDigits(deviceToLift));

            // The call is named by device only, which is why this overload returns no connection
            // information.
            ConnectionID callToAnswer = new ConnectionID();
            ConnectionID_device answerDeviceID = new ConnectionID_device();
            answerDeviceID.Set_staticID(answerDevice);
            callToAnswer.device = answerDeviceID;

            answerCall.Set_callToBeAnswered(callToAnswer);

            try
            {
                rc = answerCall.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                answerCall.Print(sw, "csta" + ":  Sending AnswerCall Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        // Overloaded version of EncodeAnswerCallRequest that
        // takes ConnectionID object instead of a DN.
        protected virtual int EncodeAnswerCallRequest(CSTAResponseInfo response,
                        Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToAnswer)
        {
            int rc;

            AnswerCallArgument answerCall = new AnswerCallArgument();

            answerCall.Set_callToBeAnswered(callToAnswer);

            try
            {
                rc = answerCall.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                answerCall.Print(sw, "csta" + ":  Sending AnswerCall Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }


        protected virtual int EncodeAnswerCallRequest(CSTAResponseInfo response,
                        Asn1BerEncodeBuffer encodeBuffer, ConnectionID callToAnswer,
                            String deviceToLift)
        {
            int rc;

            AnswerCallArgument answerCall = new AnswerCallArgument();

            DeviceID deviceIDToLift = new DeviceID();
            deviceIDToLift.Set_dialingNumber(new NumberDigits(deviceToLift));

            ConnectionID callToAnswerConnection = new ConnectionID();
            ConnectionID_device answerDeviceID = new ConnectionID_device();
            answerDeviceID.Set_staticID(deviceIDToLift);
            callToAnswerConnection.device = answerDeviceID;
            // Only the call part of callToAnswer is kept. Its device is replaced by deviceToLift.
            callToAnswerConnection.call = callToAnswer.call;

            answerCall.Set_callToBeAnswered(callToAnswerConnection);

            try
            {
                rc = answerCall.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                answerCall.Print(sw, "csta" + ":  Sending AnswerCall Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        protected virtual int EncodeClearConnectionRequest(CSTAResponseInfo response,
                        Asn1BerEncodeBuffer encodeBuffer, ConnectionID connToClear)
        {
            int rc;

            ClearConnectionArgument clearConnection = new ClearConnectionArgument();

            clearConnection.Set_connectionToBeCleared(connToClear);

            try
            {
                rc = clearConnection.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                clearConnection.Print(sw, "csta" + ":  Sending ClearConnection Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        protected virtual int EncodeMonitorStartRequest(CSTAResponseInfo response,
                                Asn1BerEncodeBuffer encodeBuffer,
                                String deviceToMonitor)
        {
            int rc;

            MonitorStartArgument monitorStart = new MonitorStartArgument();

            DeviceID deviceToMonitorId = new DeviceID();
            deviceToMonitorId.Set_dialingNumber(new NumberDigits(deviceToMonitor));

            MonitorObject monitoredObject = new MonitorObject();
            monitoredObject.Set_device(deviceToMonitorId);

            monitorStart.monitorObject = monitoredObject;

            try
            {
                rc = monitorStart.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                monitorStart.Print(sw, "csta" + ":  Sending MonitorStart Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        // Overloaded version of EncodeMonitorStartReqest that accepts
        // ConnectionID object as a parameter instead of the dialing number
        protected virtual int EncodeMonitorStartRequest(CSTAResponseInfo response,
                                Asn1BerEncodeBuffer encodeBuffer,
                                ConnectionID callToMonitor)
        {
            int rc;

            MonitorStartArgument monitorStart = new MonitorStartArgument();

            MonitorObject monitoredObject = new MonitorObject();
            monitoredObject.Set_call(callToMonitor);

            monitorStart.monitorObject = monitoredObject;

            try
            {
                rc = monitorStart.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                monitorStart.Print(sw, "csta" + ":  Sending MonitorStart Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        /*
         * encode the MonitorStop request - overloaded version of
         * EncodeMonitorStopRequest() that takes the cross reference
         * id as an int
         */
        protected virtual int EncodeMonitorStopRequest(CSTAResponseInfo response,
                                Asn1BerEncodeBuffer encodeBuffer, int crossRefInt, 
                                    out MonitorCrossRefID crossRefID)
        {
            byte[] monitorCrossRefByteArray;
            // A cross reference is sent as one byte up to 255 and as two big-endian bytes above
            // that. For example, 200 gives {0xC8} and 300 gives {0x01, 0x2C}. Only the low 16 bits
            // survive, and a negative value takes the one-byte branch with only its low byte kept.
            if (crossRefInt > 255) /* size of 1 byte */
            {
                monitorCrossRefByteArray = new byte[2];
                monitorCrossRefByteArray[0] = (byte) ((crossRefInt >> 8) & 0xFF);
                monitorCrossRefByteArray[1] = (byte) (crossRefInt & 0xFF);
            }
            else
            {
                monitorCrossRefByteArray = new byte[1];
                monitorCrossRefByteArray[0] = (byte) (crossRefInt & 0xFF);
            }
            // The same bytes are handed back through crossRefID. The caller uses its string form
            // as the key to remove from the monitor tables, so it must match the form MonitorStart
            // registered.
            crossRefID = new MonitorCrossRefID(monitorCrossRefByteArray);

            return this.EncodeMonitorStopRequest(response, encodeBuffer, new MonitorCrossRefID(
                   monitorCrossRefByteArray));
        }

        /*
         * encode the MonitorStop request
         */
        protected virtual int EncodeMonitorStopRequest(CSTAResponseInfo response,
                                Asn1BerEncodeBuffer encodeBuffer, MonitorCrossRefID crossRefObj)
        {
            int rc;

            MonitorStopArgument monitorStop = new MonitorStopArgument();
            monitorStop.Set_crossRefIdentifier(crossRefObj);

            try
            {
                rc = monitorStop.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                monitorStop.Print(sw, "csta" + ":  Sending MonitorStop Request:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }

        protected virtual int EncodeACSEReleaseRequest(CSTAResponseInfo response,
                                Asn1BerEncodeBuffer encodeBuffer)
        {
            int rc;

            RLRQ_apdu releaseMessage = new RLRQ_apdu();

            // A fixed release reason is sent on every release request.
            Release_request_reason reason = new Release_request_reason(0L);
            releaseMessage.reason = reason;

            ACSE_apdu reqReleaseMesg = new ACSE_apdu();
            reqReleaseMesg.Set_rlrq(releaseMessage);

            try
            {
                rc = reqReleaseMesg.Encode(encodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusMessage = e.Message;
                rc = -1;
            }

            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                reqReleaseMesg.Print(sw, "csta" + ":  Sending Release Association Message:\n", 1);
                DebugLog.Print(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            return rc;
        }
        #endregion

        /////////////////////////////////////////////////////////
        //
        // Member Methods - Decode Routines
        // Decodes Generic CSTA Response Messages
        //
        /////////////////////////////////////////////////////////
        #region Members

        private void ProcessROSEResponse(CSTAResponseInfo response)
        {
            /*
             * parse the encoded response buffer 
             */
            CSTA_ROSE_PDU resp = new CSTA_ROSE_PDU();
            // Any decode failure and any error or reject choice give StatusCode -1. This method
            // never sets StatusCode to anything else, so a successful result keeps whatever value
            // it had before.
            Asn1BerDecodeBuffer decodeBuffer = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
            try
            {
                resp.Decode(decodeBuffer);
            }
            catch (Asn1Exception e)
            {
                response.StatusCode = -1;
                response.StatusMessage = "Error decoding response from PBX: " + e.Message;
                return;
            }

            /*
             * ROSE message decoded correctly - check the response for any errors 
             */
            if (resp.ChoiceID == CSTA_ROSE_PDU._RETURNERROR)
            {
                response.StatusCode = -1;
                response.StatusMessage = "CSTA error returned in response.";
                return;
            }

            if (resp.ChoiceID == CSTA_ROSE_PDU._REJECT)
            {
                response.StatusCode = -1;
                response.StatusMessage = "CSTA Reject error returned in response.";
                return;
            }
        }

        /// <summary>
        /// Decodes the association response in ResponseFromPBX. A failed BER decode here is not
        /// caught, so an Asn1Exception reaches the caller of MakeACSEAssociation.
        /// </summary>
        internal void DecodeMakeACSEAssociationResp(CSTAResponseInfo response)
        {
            ACSE_apdu respAssociationMsg = new ACSE_apdu();
            AARE_apdu aareMessage = null;

            Asn1BerDecodeBuffer decodeBuf = new Asn1BerDecodeBuffer(response.ResponseFromPBX);
            respAssociationMsg.Decode(decodeBuf);
            if (DebugLog.Enabled)
            {
                StringWriter sw = new StringWriter();
                respAssociationMsg.Print(sw, "csta" + ":  *** CSTA Response to AssociationRequest:\n", 1);
                DebugLog.PrintReceived(sw.ToString(), this.ThreadContext, this.sessionObject);
            }

            // Only the AARE choice carries a result. Any other choice (an abort, a release) is no
            // acceptance and gives the error status below.
            if (respAssociationMsg.ChoiceID == ACSE_apdu._AARE)
            {
                aareMessage = (AARE_apdu) respAssociationMsg.GetElement();
            }

            long resultVal;
            if (aareMessage != null)
            {
                resultVal = aareMessage.result.mValue;
                // Results outside 0..2 get their own message. Inside the range, only 0 counts as
                // accepted, so the default label below is never reached by this switch.
                if (resultVal >= 0 && resultVal <= 2)
                {
                    switch ((int) resultVal)
                    {
                        case Associate_result.accepted:
                        {
                            response.StatusCode = 0;
                            break;
                        }

                        case Associate_result.rejected_permanent:
                        case Associate_result.rejected_transient:
                        default:
                        {
                            response.StatusCode = -1;
                            response.StatusMessage = "ACSE Assocation Request not accepted by the PBX.";
                            break;
                        }
                    }
                }
                else
                {
                    response.StatusCode = -1;
                    response.StatusMessage = "Unsupported or unknown ACSE Response message from the PBX.";
                }
            }
            else
            {
                response.StatusCode = -1;
                response.StatusMessage = "Unsupported or unknown ACSE Response message from the PBX.";
            }
        }

        #endregion
    }
}
