using System;
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
using static Com.Garlabex.Csta.Phase3.Constants;

namespace Com.Garlabex.Csta.Devices
{
	/// <summary>
	/// <para>This is a Siemens PBX model specific class. This class can be used if your application
	///  wants to use Siemens specific capabilities.
	///  The application can use all the methods from this class to query the PBX device using
	///  Siemens's CAP methods.
	///</para>
	/// </summary>
	public class SiemensCap : IETF_CSTAp3
	{

		/// <summary>
		/// Constructs the SiemensCap object with the server machine name or IP address as parameter.
		/// </summary>
		/// <param name="pbxSystem">Server machine address. This parameter should be able to hold the
		/// DNS name or the IP in numeric dotted format. The application should send either the machine
		/// name or the IP address on which the CSTA server is running.</param>
		/// <param name="port">Port number on which the CSTA server is running.</param>
		public SiemensCap(string pbxSystem,int port) : base(pbxSystem,port)
		{
			// The session is tagged with the exchange model so that shared session code can handle
			// this exchange's messages.
			sessionObject.PBXForThisSession = PBXModels.SiemensCap;
		}


		/// <summary>
		/// Constructs the SiemensCap object with PBXSession as parameter.
		/// </summary>
		/// <param name="sessionObject">PBXSession object</param>
		public SiemensCap(PBXSession sessionObject) : base(sessionObject)
		{
			// The passed-in session is retagged as this model. Any model set on it earlier is
			// overwritten.
			sessionObject.PBXForThisSession = PBXModels.SiemensCap;
		}


		/// <summary>
		/// This method makes the ACSE connection with the Siemens PBX. You
		/// should call this method on successful connection with the PBX.
		/// Successful connection with the PBX(SocketState.ConnStatus value
		/// should be ConnectStatus.OK) does not mean that SCSTA
		/// layer is also established with the PBX. The application has to give the login information
		/// to the PBX and establish SCSTA layer with the PBX.
		/// </summary>
		/// <param name="login">Login name for the application.</param>
		/// <param name="passwd">Password for the particular login and application.</param>
		/// <returns>ACSEResponse containing all information related to
		/// this ACSE request including the response from CSTA
		/// server. ACSEResponse.ResponseFromCSTAServer contains raw message from CSTA
		/// server.</returns>
		public CSTAResponseInfo MakeACSEAssociation(string login,string passwd)
		{
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();
			int rc = EncodeACSEFormatMessage(response,encodeBuffer,login,passwd);
			// Encode returns the encoded length on success and -1 on failure. Only a negative
			// value stops the request before anything is sent.
			if(rc < 0)
			{
				// The encoder's own message is kept after this generic prefix, so both the context
				// and the cause reach the caller.
				response.StatusMessage = "Unable to encode ACSE Connection message\n"
					+ response.StatusMessage;
				response.StatusCode = rc;
				return response;
			}

			// Only MsgLength bytes of this copy are sent. The length comes from the buffer itself,
			// not from the array length.
			byte[] effectiveMsg = encodeBuffer.MsgCopy;
			SocketState socketstate = sessionObject.SendACSEMessage(
				effectiveMsg,encodeBuffer.MsgLength,
				ACSEMessageTypes.MakeAssociation,ThreadContext);

			// The reply is copied out of the socket's read buffer, up to TotalLength bytes. This
			// gives the response its own array instead of sharing the socket buffer.
			response.ResponseFromPBX = new byte[socketstate.TotalLength];
			Array.Copy(socketstate.ReadBuffer,response.ResponseFromPBX,
				socketstate.TotalLength);

			// ProcessACSEResponse sets StatusCode from the raw reply copied above, so the copy
			// must come first.
			ProcessACSEResponse(response);

			// A status of zero means the exchange accepted the association. Any other value closes
			// the session, so the caller has to connect again before it can retry the login.
			if(response.StatusCode == 0)
			{
				PBXSessionHelper.StartReceiveLoop(false,socketstate,sessionObject);
				// The session is only marked as established after the receive loop has been
				// started on this socket.
				sessionObject.PBXSessionIsEstablished = true;
			}
			else
			{
				// A refused login closes the connection here. The caller still gets the response
				// so it can read the reason.
				sessionObject.Close(ThreadContext);
			}
			return response;
		}


		/// <summary>
		/// This method makes the ACSE connection with the Siemens PBX. You
		/// should call this method on successful connection with the PBX.
		/// Successful connection with the PBX(SocketState.ConnStatus value
		/// should be ConnectStatus.OK) does not mean that SCSTA
		/// layer is also established with the PBX. The application has to give the login information
		/// to the PBX and establish SCSTA layer with the PBX.
		/// </summary>
		/// <param name="appid">Application id as given by the TCS.</param>
		/// <param name="login">Login name for the application.</param>
		/// <param name="passwd">Password for the particular login and application.</param>
		/// <param name="nativeMode">Whether this application wants to use IETF_CSTA or Siemens Native
		/// proprietary layer</param>
		/// <returns>ACSEResponse containing all information related to
		/// this ACSE request including the response from CSTA
		/// server. ACSEResponse.ResponseFromCSTAServer contains raw message from CSTA
		/// server.</returns>
		public CSTAResponseInfo MakeACSEAssociation(string appid,string login,string passwd,
			bool nativeMode)
		{
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();
			// This is the same send, copy and check sequence as the login-only overload. Only the
			// layout of the authentication string differs.
			int rc = EncodeACSEFormatMessage(response,encodeBuffer,appid,login,passwd,nativeMode);
			if(rc < 0)
			{
				response.StatusMessage = "Unable to encode ACSE Connection message\n"
					+ response.StatusMessage;
				response.StatusCode = rc;
				return response;
			}

			byte[] effectiveMsg = encodeBuffer.MsgCopy;
			SocketState socketstate = sessionObject.SendACSEMessage(
				effectiveMsg,encodeBuffer.MsgLength,
				ACSEMessageTypes.MakeAssociation,ThreadContext);

			response.ResponseFromPBX = new byte[socketstate.TotalLength];
			Array.Copy(socketstate.ReadBuffer,response.ResponseFromPBX,
				socketstate.TotalLength);

			ProcessACSEResponse(response);

			if(response.StatusCode == 0)
			{
				PBXSessionHelper.StartReceiveLoop(false,socketstate,sessionObject);
				sessionObject.PBXSessionIsEstablished = true;
			}
			else
			{
				sessionObject.Close(ThreadContext);
			}
			return response;
		}


		/// <summary>
		/// This method makes the ACSE connection with the Siemens PBX. You
		/// should call this method on successful connection with the PBX.
		/// Successful connection with the PBX(SocketState.ConnStatus value
		/// should be ConnectStatus.OK) does not mean that SCSTA
		/// layer is also established with the PBX. The application has to give the login information
		/// to the PBX and establish SCSTA layer with the PBX.
		/// </summary>
		/// <param name="appid">Application id as given by the TCS.</param>
		/// <param name="login">Login name for the application.</param>
		/// <param name="passwd">Password for the particular login and application.</param>
		/// <param name="nativeMode">Whether this application wants to use IETF_CSTA or Siemens Native
		/// proprietary layer</param>
		/// <param name="cv">Contains CSTA version value.</param>
		/// <returns>ACSEResponse containing all information related to
		/// this ACSE request including the response from CSTA
		/// server. ACSEResponse.ResponseFromCSTAServer contains raw message from CSTA
		/// server.</returns>
		public CSTAResponseInfo MakeACSEAssociation(string appid,string login,string passwd,
			bool nativeMode,CSTAVersion cv)
		{
			Asn1BerEncodeBuffer encodeBuffer = new Asn1BerEncodeBuffer();
			CSTAResponseInfo response = new CSTAResponseInfo();
			// The version supplied by the caller is sent in the user information. The rest of the
			// exchange is the same as in the other overloads.
			int rc = EncodeACSEFormatMessage(response,encodeBuffer,appid,login,passwd,nativeMode,cv);
			if(rc < 0)
			{
				response.StatusMessage = "Unable to encode ACSE Connection message\n"
					+ response.StatusMessage;
				response.StatusCode = rc;
				return response;
			}

			byte[] effectiveMsg = encodeBuffer.MsgCopy;
			SocketState socketstate = sessionObject.SendACSEMessage(
				effectiveMsg,encodeBuffer.MsgLength,
				ACSEMessageTypes.MakeAssociation,ThreadContext);

			response.ResponseFromPBX = new byte[socketstate.TotalLength];
			Array.Copy(socketstate.ReadBuffer,response.ResponseFromPBX,
				socketstate.TotalLength);

			ProcessACSEResponse(response);

			if(response.StatusCode == 0)
			{
				PBXSessionHelper.StartReceiveLoop(false,socketstate,sessionObject);
				// Mark the session as active so that end user can make subsequent request
				sessionObject.PBXSessionIsEstablished = true;
			}
			else
			{
				// On refusal the session is closed before the response is returned.
				sessionObject.Close(ThreadContext);
			}
			return response;
		}


		// This method encodes all information in IETF_CSTAp3 format.
		protected override int EncodeACSEConnectionRequest(CSTAResponseInfo response,Asn1BerEncodeBuffer encodeBuffer)
		{
			// Fill the packet information in AARQ.
			AARQ_apdu aarq = new AARQ_apdu();

			// This is the ASO context name object identifier that is sent in every association
			// request built by this class.
			int[] oid = {1,3,12,0,218};

			aarq.aSO_context_name = new ASO_context_name(oid);

			aarq.calling_authentication_value = new Authentication_value();
			// The association request without a login sends this fixed authentication string; the
			// MakeACSEAssociation overloads with a login and password send the caller's.
			aarq.calling_authentication_value.Set_charstring(new
				Asn1GraphicString("" + "oa1;" + "abc"));

			NewACSEUserInformationForCSTA newAcseUserInfo = new NewACSEUserInformationForCSTA();
			byte[] serviceProfile = new byte[1];
			serviceProfile[0] = 0x08;
			newAcseUserInfo.cSTAVersion =
				new CSTAVersion(8,serviceProfile);

			ACSEUserInformationForCSTA acseUserInfoCSTA =
				new ACSEUserInformationForCSTA();
			acseUserInfoCSTA.Set_newDefinition(newAcseUserInfo);

			Asn1BerEncodeBuffer AcseUserInfoCSTAbuffer =
				new Asn1BerEncodeBuffer();
			int retVal;
			try
			{
				retVal = acseUserInfoCSTA.Encode(AcseUserInfoCSTAbuffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				retVal = -1;
				return retVal;
			}

			// The inner user information is printed on its own before it is wrapped. It carries no
			// credentials, so it is logged without masking.
			if(PBXLogCache.LogIsMaintained())
			{
				StringWriter writer = new StringWriter();
				acseUserInfoCSTA.Print(writer, "\t", 1);
				PBXLogCache.AddMessage(writer.ToString(),ThreadContext,sessionObject);
			}

			/* Assign the encoded data to an open type. */
			Asn1OpenType ot = new Asn1OpenType( AcseUserInfoCSTAbuffer );
			// The open type is given the finished bytes of the inner user information. The outer
			// AARQ then carries them as an EXTERNAL value, with no re-encoding of the inner
			// structure.
			ot.mValue = AcseUserInfoCSTAbuffer.MsgCopy;

			/* Create the ASN.1 "EXTERNAL" type containing the open type. */
			Asn1External ext = new Asn1External();
			ext.encoding = new Asn1External_encoding();
			ext.encoding.Set_single_ASN1_type (ot);
			/* ASN.1 encoding of PDU complete, now set association data
				with the external created above. */
			aarq.user_information = new Association_data ();
			// The association data holds exactly one EXTERNAL element, which is the CSTA user
			// information.
			aarq.user_information.elements = new Asn1External[1];
			aarq.user_information.elements[0] = ext;

			ACSE_apdu acse = new ACSE_apdu();
			acse.Set_aarq(aarq);
			try
			{
				retVal = acse.Encode(encodeBuffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				// The caller treats any negative value as an encode failure. The exception text is
				// kept in StatusMessage so the caller can prefix it.
				retVal = -1;
			}

			if(PBXLogCache.LogIsMaintained())
			{
				// The message is already encoded; hide the credentials before logging.
				aarq.calling_authentication_value.Set_charstring(new Asn1GraphicString("********"));
				StringWriter writer = new StringWriter();
				acse.Print(writer, "\t", 1);
				PBXLogCache.AddMessage(writer.ToString(),ThreadContext,sessionObject);
			}
			return retVal;
		}


		// This method encodes all information in IETF_CSTAp3 format.
		private int EncodeACSEFormatMessage(CSTAResponseInfo response,Asn1BerEncodeBuffer encodeBuffer,
			string login,string passwd)
		{
			// Fill the packet information in AARQ.
			AARQ_apdu aarq = new AARQ_apdu();

			int[] oid = {1,3,12,0,218};

			aarq.aSO_context_name = new ASO_context_name(oid);

			aarq.calling_authentication_value = new Authentication_value();
			// The authentication string is the gateway string, a separator, the login, ';', the
			// password marker, the password, ';' and the service gateway string. The pieces come
			// from the shared constants, so this order has to match what the exchange parses.
			StringBuilder authentication = new StringBuilder(Constants.SiemensCap.LOGIN_GATEWAY_STR);
			authentication.Append(Constants.SiemensCap.COLON_STR);
			authentication.Append(login);
			authentication.Append(';');
			authentication.Append(Constants.SiemensCap.PASSWD_STR);
			authentication.Append(passwd);
			authentication.Append(';');
			authentication.Append(Constants.SiemensCap.SERVICE_GATEWAY_STR);
			
			aarq.calling_authentication_value.Set_charstring(
				new Asn1GraphicString(authentication.ToString()));


			NewACSEUserInformationForCSTA newAcseUserInfo = new NewACSEUserInformationForCSTA();
			byte[] serviceProfile = new byte[1];
			// This is a single-byte service profile that goes with CSTA version 8. The same pair
			// is used by every overload that does not take a CSTAVersion.
			serviceProfile[0] = 0x08;
			newAcseUserInfo.cSTAVersion =
				new CSTAVersion(8,serviceProfile);

			ACSEUserInformationForCSTA acseUserInfoCSTA =
				new ACSEUserInformationForCSTA();
			acseUserInfoCSTA.Set_newDefinition(newAcseUserInfo);

			Asn1BerEncodeBuffer AcseUserInfoCSTAbuffer =
				new Asn1BerEncodeBuffer();
			int retVal;
			try
			{
				retVal = acseUserInfoCSTA.Encode(AcseUserInfoCSTAbuffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				retVal = -1;
				// A failure in the inner encode returns at once with -1, so nothing is logged or
				// placed into the outer message.
				return retVal;
			}

			if(PBXLogCache.LogIsMaintained())
			{
				StringWriter writer = new StringWriter();
				acseUserInfoCSTA.Print(writer, "\t", 1);
				PBXLogCache.AddMessage(writer.ToString(),ThreadContext,sessionObject);
			}

			/* Assign the encoded data to an open type. */
			Asn1OpenType ot = new Asn1OpenType( AcseUserInfoCSTAbuffer );
			ot.mValue = AcseUserInfoCSTAbuffer.MsgCopy;

			/* Create the ASN.1 "EXTERNAL" type containing the open type. */
			Asn1External ext = new Asn1External();
			ext.encoding = new Asn1External_encoding();
			ext.encoding.Set_single_ASN1_type (ot);
			/* ASN.1 encoding of PDU complete, now set association data
				with the external created above. */
			aarq.user_information = new Association_data ();
			aarq.user_information.elements = new Asn1External[1];
			aarq.user_information.elements[0] = ext;

			ACSE_apdu acse = new ACSE_apdu();
			acse.Set_aarq(aarq);
			try
			{
				retVal = acse.Encode(encodeBuffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				// A failure in the outer encode is not returned early. The log block below still
				// runs, and the caller sees -1 through the rc < 0 check.
				retVal = -1;
			}

			if(PBXLogCache.LogIsMaintained())
			{
				// The message is already encoded; hide the credentials before logging.
				aarq.calling_authentication_value.Set_charstring(new Asn1GraphicString("********"));
				StringWriter writer = new StringWriter();
				acse.Print(writer, "\t", 1);
				PBXLogCache.AddMessage(writer.ToString(),ThreadContext,sessionObject);
			}
			return retVal;
		}



		// This method encodes all information in IETF_CSTAp3 format.
		private int EncodeACSEFormatMessage(CSTAResponseInfo response,Asn1BerEncodeBuffer encodeBuffer,
			string ApplicationId,string login,string passwd,
			bool nativeMode)
		{
			// Fill the packet information in AARQ.
			AARQ_apdu aarq = new AARQ_apdu();

			int[] oid = {1,3,12,0,218};

			aarq.aSO_context_name = new ASO_context_name(oid);

			aarq.calling_authentication_value = new Authentication_value();
			StringBuilder authentication = new StringBuilder();
			// This format starts with the application id followed by ';'. It does not use the
			// gateway prefix of the login-only overload.
			authentication.Append(ApplicationId);
			authentication.Append(';');
			authentication.Append(Constants.SiemensCap.COLON_STR);
			authentication.Append(login);
			authentication.Append(';');
			authentication.Append(Constants.SiemensCap.PASSWD_STR);
			authentication.Append(passwd);
			// The service gateway string is only appended in native mode. Otherwise the string
			// ends right after the password.
			if(nativeMode)
			{
				authentication.Append(';');
				authentication.Append(Constants.SiemensCap.SERVICE_GATEWAY_STR);
			}

			aarq.calling_authentication_value.Set_charstring(
				new Asn1GraphicString(authentication.ToString()));

			NewACSEUserInformationForCSTA newAcseUserInfo = new NewACSEUserInformationForCSTA();
			byte[] serviceProfile = new byte[1];
			serviceProfile[0] = 0x08;
			newAcseUserInfo.cSTAVersion =
				new CSTAVersion(8,serviceProfile);

			ACSEUserInformationForCSTA acseUserInfoCSTA =
				new ACSEUserInformationForCSTA();
			acseUserInfoCSTA.Set_newDefinition(newAcseUserInfo);

			Asn1BerEncodeBuffer AcseUserInfoCSTAbuffer =
				new Asn1BerEncodeBuffer();
			int retVal;
			try
			{
				retVal = acseUserInfoCSTA.Encode(AcseUserInfoCSTAbuffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				retVal = -1;
				return retVal;
			}

			if(PBXLogCache.LogIsMaintained())
			{
				StringWriter writer = new StringWriter();
				acseUserInfoCSTA.Print(writer, "\t", 1);
				PBXLogCache.AddMessage(writer.ToString(),ThreadContext,sessionObject);
			}

			/* Assign the encoded data to an open type. */
			Asn1OpenType ot = new Asn1OpenType( AcseUserInfoCSTAbuffer );
			ot.mValue = AcseUserInfoCSTAbuffer.MsgCopy;

			/* Create the ASN.1 "EXTERNAL" type containing the open type. */
			Asn1External ext = new Asn1External();
			ext.encoding = new Asn1External_encoding();
			ext.encoding.Set_single_ASN1_type (ot);
			/* ASN.1 encoding of PDU complete, now set association data
				with the external created above. */
			aarq.user_information = new Association_data ();
			aarq.user_information.elements = new Asn1External[1];
			aarq.user_information.elements[0] = ext;

			ACSE_apdu acse = new ACSE_apdu();
			acse.Set_aarq(aarq);
			try
			{
				retVal = acse.Encode(encodeBuffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				retVal = -1;
			}

			if(PBXLogCache.LogIsMaintained())
			{
				// The message is already encoded; hide the credentials before logging.
				aarq.calling_authentication_value.Set_charstring(new Asn1GraphicString("********"));
				StringWriter writer = new StringWriter();
				acse.Print(writer, "\t", 1);
				PBXLogCache.AddMessage(writer.ToString(),ThreadContext,sessionObject);
			}
			return retVal;
		}


		// This method encodes all information in IETF_CSTA format.
		private int EncodeACSEFormatMessage(CSTAResponseInfo response,Asn1BerEncodeBuffer encodeBuffer,
			string ApplicationId,string login,string passwd,
			bool nativeMode,CSTAVersion cv)
		{
			// Fill the packet information in AARQ.
			AARQ_apdu aarq = new AARQ_apdu();

			int[] oid = {1,3,12,0,218};

			aarq.aSO_context_name = new ASO_context_name(oid);

			aarq.calling_authentication_value = new Authentication_value();
			StringBuilder authentication = new StringBuilder();
			authentication.Append(ApplicationId);
			authentication.Append(';');
			authentication.Append(Constants.SiemensCap.COLON_STR);
			authentication.Append(login);
			authentication.Append(';');
			authentication.Append(Constants.SiemensCap.PASSWD_STR);
			authentication.Append(passwd);
			// Native mode adds the trailing service gateway part, the same as in the overload
			// without a version.
			if(nativeMode)
			{
				authentication.Append(';');
				authentication.Append(Constants.SiemensCap.SERVICE_GATEWAY_STR);
			}

			aarq.calling_authentication_value.Set_charstring(
				new Asn1GraphicString(authentication.ToString()));

			NewACSEUserInformationForCSTA newAcseUserInfo = new NewACSEUserInformationForCSTA();
			// The caller's version replaces the fixed version 8 with profile byte 0x08 that the
			// other overloads send. A null value is passed on to the encoder as it is.
			newAcseUserInfo.cSTAVersion = cv;

			ACSEUserInformationForCSTA acseUserInfoCSTA =
				new ACSEUserInformationForCSTA();
			acseUserInfoCSTA.Set_newDefinition(newAcseUserInfo);

			Asn1BerEncodeBuffer AcseUserInfoCSTAbuffer =
				new Asn1BerEncodeBuffer();
			int retVal;
			try
			{
				retVal = acseUserInfoCSTA.Encode(AcseUserInfoCSTAbuffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				retVal = -1;
				return retVal;
			}

			if(PBXLogCache.LogIsMaintained())
			{
				StringWriter writer = new StringWriter();
				acseUserInfoCSTA.Print(writer, "\t", 1);
				PBXLogCache.AddMessage(writer.ToString(),ThreadContext,sessionObject);
			}

			/* Assign the encoded data to an open type. */
			Asn1OpenType ot = new Asn1OpenType( AcseUserInfoCSTAbuffer );
			ot.mValue = AcseUserInfoCSTAbuffer.MsgCopy;

			/* Create the ASN.1 "EXTERNAL" type containing the open type. */
			Asn1External ext = new Asn1External();
			ext.encoding = new Asn1External_encoding();
			ext.encoding.Set_single_ASN1_type (ot);
			/* ASN.1 encoding of PDU complete, now set association data
				with the external created above. */
			aarq.user_information = new Association_data ();
			aarq.user_information.elements = new Asn1External[1];
			aarq.user_information.elements[0] = ext;

			ACSE_apdu acse = new ACSE_apdu();
			acse.Set_aarq(aarq);
			try
			{
				retVal = acse.Encode(encodeBuffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				retVal = -1;
			}

			if(PBXLogCache.LogIsMaintained())
			{
				// The message is already encoded; hide the credentials before logging.
				aarq.calling_authentication_value.Set_charstring(new Asn1GraphicString("********"));
				StringWriter writer = new StringWriter();
				acse.Print(writer, "\t", 1);
				PBXLogCache.AddMessage(writer.ToString(),ThreadContext,sessionObject);
			}
			return retVal;
		}
	}
}
