using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using static Com.Garlabex.Csta.Phase3.Constants;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Devices
{
	/// <summary>
	/// * * * * * * * * * * * * * * * * * * * * * * * * * * 
	/// * File: SiemensHipath3000p3.cs
	/// *
	/// * This file implements the Siemens Hipath 3000
	/// * specific device.  This is a Phase 3 device.
	/// * This class overrides several methods in the
	/// * base class in order to perform functionality
	/// * specific to Siemens Hipath 3000, such as
	/// * encoding CSTA requests in a different manner.
	/// *
	/// * where:
	/// * pbxSystem	- host name of the PBX server
	/// * port	- port number of the PBX server
	/// * * * * * * * * * * * * * * * * * * * * * * * * * * 
	/// </summary>
	public class SiemensHipath3000p3 : GenericCSTAp3
	{
		// Device specific constructors
		public SiemensHipath3000p3(string pbxSystem, int port) : base(pbxSystem, port)
		{
			// The base constructor has already set up the session; these two assignments then mark
			// it as needing the Siemens BER framing and this model.
			sessionObject.CommunicationType = CommunicationTypes.SiemensBER;
			sessionObject.PBXModel = PBXModels.SiemensHipath3000;
		}
		public SiemensHipath3000p3(PBXSession sessionObject) : base(sessionObject)
		{
			// The session passed in is shared with the caller, so these settings also apply to
			// every other device object built on it.
			sessionObject.CommunicationType = CommunicationTypes.SiemensBER;
			sessionObject.PBXModel = PBXModels.SiemensHipath3000;
		}
		// Device specific methods
		/// <summary>
		/// * Function:  MakeACSEAssociation()
		/// *
		/// * Creates the ACSE association with the PBX.
		/// * The association information sent in this call is
		/// * based on Siemens requirements.
		/// </summary>

		public virtual CSTAResponseInfo MakeACSEAssociation(string userName, string password)
		{
			Asn1BerEncodeBuffer enc_Associate = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();
			// A negative status means encoding failed and nothing was sent; the session is left
			// open for the caller to handle.
			int status = EncodeACSEConnectionRequest(response, enc_Associate, userName, password);
			if (status < 0)
			{
				response.StatusMessage = "Error encoding ACSE connection request (make_association): " + response.StatusMessage;
				response.StatusCode = status;
				return response;
			}
			byte[] encData = enc_Associate.MsgCopy;
			// This blocks until the PBX answers the association request on this thread's context.
			SocketState rdBuffer = sessionObject.SendACSEMessage(encData, enc_Associate.MsgLength, ACSEMessageTypes.MakeAssociation, ThreadContext);
			// Only TotalLength bytes of the read buffer hold the reply; the rest of the buffer may
			// contain older data.
			response.ResponseFromPBX = new byte[rdBuffer.TotalLength];
			System.Array.Copy(rdBuffer.ReadBuffer, 0, response.ResponseFromPBX, 0, rdBuffer.TotalLength);
			DecodeAssociateResponse(response);
			// StatusCode is set by DecodeAssociateResponse; zero means the PBX accepted the
			// association.
			if (response.StatusCode == 0)
			{
				// Phase3AssociationUp is set only after the association reply has been processed, so
				// nothing sees the session as ready before that.
				PBXSessionHelper.StartReceiveLoop(false, rdBuffer, sessionObject);
				sessionObject.Phase3AssociationUp = true;
			}
			else
			{
				// A rejected association closes the connection, so a retry needs a new session.
				sessionObject.Close(ThreadContext);
			}
			return response;
		}
		/// <summary>
		/// * Function:  EncodeACSEConnectionRequest()
		/// *
		/// * This method encodes an ACSE connection request.
		/// </summary>

		protected override int EncodeACSEConnectionRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer)
		{
			// Used when the base class asks for an association without credentials; it falls back
			// to fixed placeholder credentials.
			return EncodeACSEConnectionRequest(response, encodeBuffer, "SIGMA", "YOUR_PBX_PASSWORD");
		}
		protected virtual int EncodeACSEConnectionRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string userName, string password)
		{
			/* Define and/or Allocate All Structures Needed For Encoding */
			AARQ_apdu aarq = new AARQ_apdu();
			int status;
			/* Populate The Structure To Be Encoded */ int[] arrayInt = new int[] {1, 3, 12, 0, 218};
			aarq.aSO_context_name = new ASO_context_name(arrayInt);
			aarq.sender_acse_requirements = new ACSE_requirements();
			// Authentication is requested and context negotiation is turned off, so the PBX must
			// accept this exact context name.
			aarq.sender_acse_requirements.Set(ACSE_requirements.authentication);
			aarq.sender_acse_requirements.Clear(ACSE_requirements.aSO_context_negotiation);
			External_authentication enc_ext_auth = new External_authentication();
			enc_ext_auth.sender_authentication = new Sender_authentication();
			enc_ext_auth.sender_authentication.authentication_name = new Asn1OctetString(userName);
			enc_ext_auth.sender_authentication.authentication_password = new Asn1OctetString(password);
			Asn1BerEncodeBuffer externalBuffer = new Asn1BerEncodeBuffer();
			try
			{
				// The credentials are encoded on their own first, because the AARQ carries them as
				// an already encoded EXTERNAL value.
				status = enc_ext_auth.Encode(externalBuffer, false);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				status = -1;
				// Failures return at once so that a partly built AARQ is never encoded.
				return status;
			}
			if (BERTrace.IsEnabled())
			{
				StringWriter writer = new StringWriter();
				enc_ext_auth.Print(writer, "acse.External_authentication.", 1);
				BERTrace.Print(writer.ToString(), ThreadContext, sessionObject);
			}
			Asn1OpenType o_external = new Asn1OpenType(externalBuffer);
			// mValue is given the encoded bytes so the open type carries the finished credential
			// encoding.
			o_external.mValue = externalBuffer.MsgCopy;
			Asn1External anAsn1External = new Asn1External();
			anAsn1External.encoding = new Asn1External_encoding();
			anAsn1External.encoding.Set_single_ASN1_type(o_external);
			Authentication_value enc_Auth_value = new Authentication_value();
			enc_Auth_value.Set_external(anAsn1External);
			aarq.calling_authentication_value = enc_Auth_value;
			// Set the user_information
			NewACSEUserInformationForCSTA csta_acse = new NewACSEUserInformationForCSTA();
			NewACSEUserInformationForCSTA newDef = csta_acse;
			// CSTA version value 16, placed in the first byte of a two-byte field (16, 0). The
			// 4000 BER class sends 8 instead.
			int val = 16;
			byte[] b = new byte[2];
			b[0] = (byte) val;
			newDef.cSTAVersion = new CSTAVersion(val, b);
			ACSEUserInformationForCSTA acse_Uinfo = new ACSEUserInformationForCSTA();
			acse_Uinfo.Set_newDefinition(csta_acse);
			Asn1BerEncodeBuffer csta_buffer = new Asn1BerEncodeBuffer();
			try
			{
				status = acse_Uinfo.Encode(csta_buffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				status = -1;
				return status;
			}
			if (BERTrace.IsEnabled())
			{
				StringWriter writer = new StringWriter();
				acse_Uinfo.Print(writer, "ACSEUserInformationForCSTA.", 1);
				BERTrace.Print(writer.ToString(), ThreadContext, sessionObject);
			}
			Asn1OpenType anAsn1OpenType = new Asn1OpenType(csta_buffer);
			anAsn1OpenType.mValue = csta_buffer.MsgCopy;
			Asn1External user_info = new Asn1External();
			user_info.encoding = new Asn1External_encoding();
			user_info.encoding.Set_single_ASN1_type(anAsn1OpenType);
			aarq.user_information = new Association_data();
			aarq.user_information.elements = new Asn1External[1];
			aarq.user_information.elements[0] = user_info;
			ACSE_apdu original_acseMessage = new ACSE_apdu();
			original_acseMessage.Set_aarq(aarq);
			try
			{
				// Unlike the earlier steps, a failure here still falls through to the trace and
				// returns -1.
				status = original_acseMessage.Encode(encodeBuffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				status = -1;
			}
			if (BERTrace.IsEnabled())
			{
				StringWriter writer = new StringWriter();
				original_acseMessage.Print(writer, "ACSE_apdu.", 1);
				BERTrace.Print(writer.ToString(), ThreadContext, sessionObject);
			}
			return status;
		}
		/// <summary>
		/// * Function:  EncodeSingleStepTransferRequest()
		/// *
		/// * Override the base class method in order to set the
		/// * callID.certDevice field for Siemens.  According to
		/// * CSTA spec if the callID.certDevice field is absent
		/// * then we assume it is set by the PBX device that was
		/// * connected to previously.  This does not work on Siemens
		/// * devices when making a blind transfer (a non-trivial case).
		/// * When making a blind transfer we need to set this value.
		/// </summary>

		protected override int EncodeSingleStepTransferRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, SingleStepTransferInfo sstInfo)
		{
			/* Allocate All Structures Needed For Encoding */
			SingleStepTransArgument ssTransfer = new SingleStepTransArgument();
			int status;
			/* Populate The Structure To Be Encoded */
			// WARNING: (CSTA 1999, Page 259) The 'activeCall' parameter selects the desired call
			DeviceID transferRequestFrom = new DeviceID();
			LocalDeviceID fromStatic = new LocalDeviceID();
			DeviceID_deviceIdentifier fromNumber = new DeviceID_deviceIdentifier();
			fromNumber.Set_dialingNumber(new NumberDigits(sstInfo.TransferFromDevice));
			transferRequestFrom.deviceIdentifier = fromNumber;
			fromStatic.Set_staticID(transferRequestFrom);
			ConnectionID_both bothConnection = new ConnectionID_both();
			ConnectionID transferringConnID = new ConnectionID();
			// WARNING: Siemens requires the CallID to be 4 digits, padded with "0000"
			int idLength = sstInfo.TransferringCallID.Length;
			byte prefixFlag = 0;
			string transferringCallIDString = null;
			ushort ix;
			// WARNING: Bottom 4 digits contain ID.  Other higher "prefix" may not be "0000"
			if (idLength > 4)
			{
				// WARNING: CallID > 4 digits.  Prefix can ONLY be zero.
				for (ix = 0; ix < idLength - 4; ix++)
				{
					prefixFlag = (byte) sstInfo.TransferringCallID[ix];
					if (prefixFlag != '0')
					{
						response.StatusMessage = "PROGRAMMER ERROR: Siemens only transfers from CallIDs of 4 digits!";
						status = -1;
						return status;
					}
				}
				// WARNING: Strip out the prefix zeros
				transferringCallIDString = sstInfo.TransferringCallID.Substring(idLength - 4);
			}

			// WARNING: Siemens requirement - prepend zeros if CallID is shorter than 4 chars.
			if (idLength < 4)
			{
				string fourZeros = "0000";
				transferringCallIDString = fourZeros.Substring(0, 4 - idLength) + sstInfo.TransferringCallID;
			}
			// WARNING: Accept normal 4 digit CallIDs
			if (idLength == 4)
			{
				transferringCallIDString = sstInfo.TransferringCallID;
			}
			// A non-digit character in the ID makes StringToBCD throw, and that is reported with
			// the same message as an over-long ID.
			byte[] callIDOctets = null;
			try
			{
				callIDOctets = Asn1Util.StringToBCD(transferringCallIDString);
			}
			catch (Asn1ValueParseException)
			{
				response.StatusMessage = "PROGRAMMER ERROR: Siemens only transfers from CallIDs of 4 digits!";
				status = -1;
				return status;
			}
			bothConnection.callID = new CallID(callIDOctets);
			// The device ID is set next to the call ID because this PBX does not infer it for a
			// blind transfer.
			bothConnection.deviceID = fromStatic;
			transferringConnID.Set_both(bothConnection);
			ssTransfer.activeCall = transferringConnID;
			DeviceID transferredTo = new DeviceID();
			DeviceID_deviceIdentifier toNumber = new DeviceID_deviceIdentifier();
			toNumber.Set_dialingNumber(new NumberDigits(sstInfo.TransferToDevice));
			transferredTo.deviceIdentifier = toNumber;
			ssTransfer.transferredTo = transferredTo;
			try
			{
				status = ssTransfer.Encode(encodeBuffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				status = -1;
			}
			if (BERTrace.IsEnabled())
			{
				StringWriter writer = new StringWriter();
				ssTransfer.Print(writer, "SingleStepTransfer.", 1);
				BERTrace.Print(writer.ToString(), ThreadContext, sessionObject);
			}
			return status;
		}
	}
}
