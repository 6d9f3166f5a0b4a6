/*
 * Builds an ACSE association request for a PBX session, sends it and sets the session's state from
 * the decoded reply. MakeACSEAssociation calls the four-argument encoder, sends the encoded bytes
 * through sessionObject, copies the reply into the response and decodes it. On success it starts
 * the receive loop and marks the association up; otherwise it closes the session. The two-argument
 * override encodes the same request without credentials, while the four-argument form adds the
 * user name and password as an external authentication value. Both set CSTA version 8 and wrap the
 * user information in an external that carries a direct reference object identifier.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using static Com.Garlabex.Csta.Phase3.Constants;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Devices
{
	/// <summary>
	/// * * * * * * * * * * * * * * * * * * * * * * * * * * 
	/// * File:  UnifyOpenscape4000BER.cs
	/// *
	/// * This file implements the Unify OpenScape 4000
	/// * client using BER encoding.
	/// * * * * * * * * * * * * * * * * * * * * * * * * * * 
	/// </summary>
	public class UnifyOpenscape4000BER : IETF_CSTAp3
	{
		/// <summary>
		/// Unlike the Hipath 3000 constructor, this sets only PBXModel and does not touch
		/// CommunicationType.
		/// </summary>
		public UnifyOpenscape4000BER(string pbxSystem, int port) : base(pbxSystem, port)
		{
			sessionObject.PBXModel = PBXModels.UnifyOpenscape4000BER;
		}
		/// <summary>
		/// Overwrites PBXModel on the session passed in, so anyone else holding that session object
		/// sees the change.
		/// </summary>
		public UnifyOpenscape4000BER(PBXSession sessionObject) : base(sessionObject)
		{
			sessionObject.PBXModel = PBXModels.UnifyOpenscape4000BER;
		}
		/// <summary>
		/// * Function:  MakeACSEAssociation()
		/// *
		/// * Creates the ACSE association with the PBX.
		/// * This implementation contains the proper association
		/// * information sent by a Siemens compliant client.
		/// </summary>

		public virtual CSTAResponseInfo MakeACSEAssociation(string userName, string password)
		{
			Asn1BerEncodeBuffer enc_Associate = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();
			// Calls the four-argument overload directly, so the given credentials go into the
			// request; a negative status means encoding failed and nothing is sent.
			int status = EncodeACSEConnectionRequest(response, enc_Associate, userName, password);
			if (status < 0)
			{
				// The encoder's own message is kept after this prefix.
				response.StatusMessage = "Error encoding ACSE connection request (make_association): " + response.StatusMessage;
				response.StatusCode = status;
				return response;
			}
			byte[] encData = enc_Associate.MsgCopy;
			// The reply bytes are the first TotalLength bytes of the returned SocketState's
			// ReadBuffer.
			SocketState rdBuffer = sessionObject.SendACSEMessage(encData, enc_Associate.MsgLength, ACSEMessageTypes.MakeAssociation, ThreadContext);
			// Copies into an array of exactly TotalLength bytes, so the response does not share or
			// overrun the read buffer.
			response.ResponseFromPBX = new byte[rdBuffer.TotalLength];
			System.Array.Copy(rdBuffer.ReadBuffer, 0, response.ResponseFromPBX, 0, rdBuffer.TotalLength);
			// DecodeAssociateResponse sets StatusCode, and 0 is the only value treated as an
			// accepted association.
			DecodeAssociateResponse(response);
			if (response.StatusCode == 0)
			{
				// The association is marked up only after the reply has been processed.
				PBXSessionHelper.StartReceiveLoop(false, rdBuffer, sessionObject);
				sessionObject.Phase3AssociationUp = true;
			}
			else
			{
				// On a rejected association the session is closed and Phase3AssociationUp is never
				// set.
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
			/* Define and/or Allocate All Structures Needed For Encoding */
			AARQ_apdu aarq = new AARQ_apdu();
			int status;
			/* Populate The Structure To Be Encoded */ int[] arrayInt = new int[] {1, 3, 12, 0, 218};
			aarq.aSO_context_name = new ASO_context_name(arrayInt);
			NewACSEUserInformationForCSTA csta_acse = new NewACSEUserInformationForCSTA();
			NewACSEUserInformationForCSTA newDef = csta_acse;
			// The version 8 goes into the first byte of a two-byte array, and the second byte
			// stays 0; the Hipath 3000 encoder uses 16 here.
			int val = 8;
			byte[] b = new byte[2];
			b[0] = (byte) val;
			newDef.cSTAVersion = new CSTAVersion(val, b);
			ACSEUserInformationForCSTA acse_Uinfo = new ACSEUserInformationForCSTA();
			acse_Uinfo.Set_newDefinition(csta_acse);
			Asn1BerEncodeBuffer csta_buffer = new Asn1BerEncodeBuffer();
			try
			{
				// The user information is encoded into its own buffer first, so its bytes can be
				// embedded below as an open type.
				status = acse_Uinfo.Encode(csta_buffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				status = -1;
				// Returns before anything is written to encodeBuffer.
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
			int[] arrayInt1 = new int[] {1, 3, 12, 0, 285, 200};
			// Unlike the Hipath 3000 encoder, this external carries a direct reference object
			// identifier.
			user_info.direct_reference = new Asn1ObjectIdentifier(arrayInt1);
			user_info.encoding = new Asn1External_encoding();
			user_info.encoding.Set_single_ASN1_type(anAsn1OpenType);
			aarq.user_information = new Association_data();
			aarq.user_information.elements = new Asn1External[1];
			aarq.user_information.elements[0] = user_info;
			ACSE_apdu original_acseMessage = new ACSE_apdu();
			original_acseMessage.Set_aarq(aarq);
			try
			{
				// If the outer encode throws, status becomes -1 but the trace below still runs.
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
			// The caller treats any negative value as an encoding failure.
			return status;
		}
		/// <summary>
		/// * Function:  EncodeACSEConnectionRequest()
		/// *
		/// * This method encodes an ACSE connection request.
		/// </summary>
		protected virtual int EncodeACSEConnectionRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string userName, string password)
		{
			/* Define and/or Allocate All Structures Needed For Encoding */
			AARQ_apdu aarq = new AARQ_apdu();
			int status;
			/* Populate The Structure To Be Encoded */ int[] arrayInt = new int[] {1, 3, 12, 0, 218};
			aarq.aSO_context_name = new ASO_context_name(arrayInt);
			NewACSEUserInformationForCSTA csta_acse = new NewACSEUserInformationForCSTA();
			NewACSEUserInformationForCSTA newDef = csta_acse;
			int val = 8;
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
			int[] arrayInt1 = new int[] {1, 3, 12, 0, 285, 200};
			user_info.direct_reference = new Asn1ObjectIdentifier(arrayInt1);
			user_info.encoding = new Asn1External_encoding();
			user_info.encoding.Set_single_ASN1_type(anAsn1OpenType);
			aarq.user_information = new Association_data();
			aarq.user_information.elements = new Asn1External[1];
			aarq.user_information.elements[0] = user_info;
			// Credentials go into their own buffer and are wrapped as an external authentication
			// value; the two-argument override skips this block.
			External_authentication enc_ext_auth = new External_authentication();
			enc_ext_auth.sender_authentication = new Sender_authentication();
			enc_ext_auth.sender_authentication.authentication_name = new Asn1OctetString(userName);
			enc_ext_auth.sender_authentication.authentication_password = new Asn1OctetString(password);
			Asn1BerEncodeBuffer externalBuffer = new Asn1BerEncodeBuffer();
			try
			{
				status = enc_ext_auth.Encode(externalBuffer, false);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				status = -1;
				// An authentication encode failure returns before the outer message is encoded, so
				// encodeBuffer stays empty.
				return status;
			}
			if (BERTrace.IsEnabled())
			{
				StringWriter writer = new StringWriter();
				enc_ext_auth.Print(writer, "acse.External_authentication.", 1);
				BERTrace.Print(writer.ToString(), ThreadContext, sessionObject);
			}
			Asn1OpenType o_external = new Asn1OpenType(externalBuffer);
			o_external.mValue = externalBuffer.MsgCopy;
			Asn1External anAsn1External = new Asn1External();
			anAsn1External.encoding = new Asn1External_encoding();
			anAsn1External.encoding.Set_single_ASN1_type(o_external);
			Authentication_value enc_Auth_value = new Authentication_value();
			enc_Auth_value.Set_external(anAsn1External);
			// Unlike the Hipath 3000 encoder, sender_acse_requirements is never set here, so the
			// authentication flag is not sent.
			aarq.calling_authentication_value = enc_Auth_value;
			ACSE_apdu original_acseMessage = new ACSE_apdu();
			original_acseMessage.Set_aarq(aarq);
			try
			{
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
	}
}
