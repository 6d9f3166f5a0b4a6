using System;
using System.Xml;
using System.IO;
using System.Text;
using System.Threading;
using System.Net;
using Com.Garlabex.Csta.Xmled4;
using static Com.Garlabex.Csta.Xmled4.Constants;

namespace Com.Garlabex.Csta.Devices
{
	/// <summary>
	/// Device-specific implementation for Unify Openscape Voice (OSV).
	///The main methods defined by this class are those specifically related to the device-specific 
	/// CSTA XML extensions.
	/// </summary>
	public class UnifyOpenscapeVoice :  GenericXMLed4
	{
		public UnifyOpenscapeVoice (string pbxSystem, int port):base(pbxSystem,port)
		{
			// With AddNamespaces set, outgoing messages include the namespace declarations this
			// server expects. Both constructors set the same two values on the session.
			sessionObject.PBXModel = PBXModels.UnifyOpenscapeVoice;
			sessionObject.AddNamespaces = true;
		}
		public UnifyOpenscapeVoice (PBXSession sessionObject):base(sessionObject)
		{
			sessionObject.PBXModel = PBXModels.UnifyOpenscapeVoice;
			sessionObject.AddNamespaces = true;
		}
		/// <summary>
		/// StartApplicationSessionResponse. Server implementations must not
		/// interpret responses from client requests from client devices
		/// 
		/// A session Cookie (id value) is sent from the PBX to the ctray client, in order
		/// to be utilised in the future to establish whether requests are from the same client
		/// especially in between parallel or multiple browsing environments. A timer is also sent which 
		/// helps in issuing additional requests before the session expires. The _keepAliveTimer
		/// Object helps with this requirement.
		/// <returns></returns>
		override internal void HandleStartSessionResponse (CSTAResponseInfo theResponse)	
		{
			// This runs before every parse. It only changes the text when a lower-case
			// startApplicationSessionPosResponse tag is present and no capitalised one is, so stop
			// and reset replies normally pass through unchanged.
			fixPositiveResponse(theResponse);

			StringReader sr    = new StringReader(theResponse.XMLResponseFromPBX);
	
			XmlTextReader reader =	new XmlTextReader(sr);
			// No resolver is set, so DTDs or external entities in the PBX reply are not fetched.
			reader.XmlResolver = null;
			bool foundElement = false;
			// Only the name of the first element is read, to choose the positive or negative
			// decoder. Text with no element at all fails here with StatusCode -1.
			while(reader.Read())
			{
				if (reader.NodeType==XmlNodeType.Element)
				{
					foundElement=true;
					break;
				}
			}
			if (!foundElement)
			{
				theResponse.StatusMessage="CSTAXMLEd4 Library cannot read server response(no elements)";
				theResponse.StatusCode = -1;
				return;
			}
			String rootName = reader.LocalName;
			// The sniffing reader has already moved past the root element, so each decoder below
			// gets a new reader over the same string.
			reader.Close();	
			if (rootName==Responses.StartApplicationSessionPosResponse)
			{
				sr    = new StringReader(theResponse.XMLResponseFromPBX);
				reader = new XmlTextReader(sr);
				reader.XmlResolver = null;
				StartApplicationSessionPosResponse_CC methodPositiveResponse = new StartApplicationSessionPosResponse_CC();

				try{methodPositiveResponse.decodeDocument(reader);}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					theResponse.StatusCode = -1;
					reader.Close();
					return;
				}
				
				reader.Close();	
				StartApplicationSessionPosResponse_ELEM methodAccessElement =null;
				try{methodAccessElement=methodPositiveResponse.StartApplicationSessionPosResponse;}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					theResponse.StatusCode = -1;
					return;
				}

				// SessionRef takes the session ID from the positive reply. Later requests in this
				// session carry it.
				this.sessionObject.SessionRef = String.Copy(methodAccessElement.SessionID);

				// Ideal is to send a re-start request at half the
				// timeout configured for the PBX deducting 30 seconds to account for network time.
	
				int timeout = methodAccessElement.ActualSessionDuration;
				// Durations above 30 seconds lose 30 seconds and shorter ones are halved. For
				// example, 600 becomes 570 (570000 ms), 20 becomes 10 (10000 ms), and 0 stays 0.
				// This is the same rule as in HandleResetTimerResponse, so keep the two in step.
				timeout = (timeout>30?(timeout-30):timeout/2);
				// convert to millisecs
				timeout=timeout*1000;

				SessionKeepAlive keepAlive=new SessionKeepAlive();

                // The stop event is reset before the keep-alive thread starts, so a stop signalled
                // earlier does not end the new thread at once.
                sessionObject.StopEvent.Reset();
						
				keepAlive.Set_Timeout(timeout);
		
				keepAlive.Set_SessionObject(sessionObject);
		
				// A new keep-alive thread is started on every positive start reply. It receives
				// the timeout in milliseconds and the shared session object through the
				// SessionKeepAlive instance.
				Thread keepAliveThread = new Thread(new ParameterizedThreadStart(KeepAliveCheckThreadStart));
		
				keepAliveThread.Start(keepAlive);

				theResponse.StatusCode = 0;
				return;
			}
			else if (rootName==Responses.StartApplicationSessionNegResponse)
			{
				// StatusCode is set to -1 before decoding, so every early return in this branch
				// reports failure even when only StatusMessage is filled.
				theResponse.StatusCode = -1;	
				sr    = new StringReader(theResponse.XMLResponseFromPBX);
				reader = new XmlTextReader(sr);
				reader.XmlResolver = null;
				StartApplicationSessionNegResponse_CC methodNegativeResponse = new StartApplicationSessionNegResponse_CC();

				try{methodNegativeResponse.decodeDocument(reader);}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					reader.Close();
					return;
				}
				
				reader.Close();	
				StartApplicationSessionNegResponse_ELEM methodAccessElement =null;
				try{methodAccessElement=methodNegativeResponse.StartApplicationSessionNegResponse;}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					return;
				}
				StartApplicationSessionNegResponse_ELEM_errorCode errorCode=null;
				try{errorCode=methodAccessElement.ErrorCode;}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					return;
				}
				if (errorCode.isSetDefinedError())
				{
					StartApplicationSessionNegResponse_ELEM_errorCode_definedError definedErrorCode = errorCode.DefinedError;
					// Null marks "no match". Any defined error not listed below ends up as
					// "Unknown defined error".
					theResponse.StatusMessage=null;
					if (definedErrorCode.valueOf()==StartApplicationSessionNegResponse_ELEM_errorCode_definedError.invalidApplicationInfo.valueOf())
						theResponse.StatusMessage="Client supplied invalid application Info";

					if (definedErrorCode.valueOf()==StartApplicationSessionNegResponse_ELEM_errorCode_definedError.requestedProtocolVersionNotSupported.valueOf())
						theResponse.StatusMessage="Protocol version supplied by client not supported";
					if (definedErrorCode.valueOf()==StartApplicationSessionNegResponse_ELEM_errorCode_definedError.serverResourcesBusy.valueOf())
						theResponse.StatusMessage="Server resources are busy";
					if (definedErrorCode.valueOf()==StartApplicationSessionNegResponse_ELEM_errorCode_definedError.maxNumberSessions.valueOf())
						theResponse.StatusMessage="Maximum number of sessions exceeded on server";

					if (theResponse.StatusMessage==null)
						theResponse.StatusMessage="Unknown defined error";
						
					return;
				}
				else if (errorCode.isSetApplError())
				{
					theResponse.StatusMessage=errorCode.ApplError;
					return;
				}
				// This is reached when the error code carries neither a defined error nor an
				// application error.
				theResponse.StatusMessage="Unknown defined error";
				return;
			}
			else
			{
				theResponse.StatusMessage="Device cannot interpret response from PBX";
				theResponse.StatusCode = -1;
			}
		}
		/// <summary>
		/// ResetApplicationSessionTimerResponse.Server implementations must not
		/// interpret responses from client requests from client devices
		/// 
		/// This method is used to update the session timer for a session between the PBX 
		/// and the ctray client. This allows the ctray client to remain registered with the PBX. 
		/// If this method is not available in any future release from OSV then the client
		/// has to remember to monitor its own <seealso cref="GenericXMLed4.MakeCall" />
		/// etc methods for activity on the PBX and send requests accordingly.
		/// </summary>
		override internal int HandleResetTimerResponse(CSTAResponseInfo theResponse)
		{
			fixPositiveResponse(theResponse);

			StringReader sr    = new StringReader(theResponse.XMLResponseFromPBX);
			XmlTextReader reader =	new XmlTextReader(sr);
			reader.XmlResolver = null;
			bool foundElement = false;
			while(reader.Read())
			{
				if (reader.NodeType==XmlNodeType.Element)
				{
					foundElement=true;
					break;
				}
			}
			// Unlike the start handler, this path leaves StatusCode as it was and signals failure
			// only through the -1 return.
			if (!foundElement)
			{
				theResponse.StatusMessage="CSTAXMLEd4 Library cannot read server response";
				return -1;
			}

			String rootName = reader.LocalName;
			reader.Close();	

			if (rootName==Responses.ResetApplicationSessionTimerPosResponse)
			{
				sr    = new StringReader(theResponse.XMLResponseFromPBX);
				reader = new XmlTextReader(sr);
				reader.XmlResolver = null;
				ResetApplicationSessionTimerPosResponse_CC methodPositiveResponse = new ResetApplicationSessionTimerPosResponse_CC();

				try{methodPositiveResponse.decodeDocument(reader);}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					theResponse.StatusCode = -1;
					reader.Close();
					return -1;
				}		
				reader.Close();	
				ResetApplicationSessionTimerPosResponse_ELEM methodAccessElement =null;
				try{methodAccessElement=methodPositiveResponse.ResetApplicationSessionTimerPosResponse;}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					theResponse.StatusCode = -1;
					return -1;
				}
				// The returned value is the delay only. Rescheduling is left to the caller.
				int timeout = methodAccessElement.ActualSessionDuration;
				// Request auto server reset;
				timeout = (timeout>30?(timeout-30):timeout/2);
				// convert to millisecs
				timeout=timeout*1000;
				theResponse.StatusCode = 0;
				return timeout;	
			}
			else if (rootName==Responses.ResetApplicationSessionTimerNegResponse)
			{
				theResponse.StatusCode = -1;	
				sr    = new StringReader(theResponse.XMLResponseFromPBX);
				reader = new XmlTextReader(sr);
				reader.XmlResolver = null;
				ResetApplicationSessionTimerNegResponse_CC methodNegativeResponse = new ResetApplicationSessionTimerNegResponse_CC();

				try{methodNegativeResponse.decodeDocument(reader);}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					reader.Close();
					return -1;
				}		
				reader.Close();	
				ResetApplicationSessionTimerNegResponse_ELEM methodAccessElement =null;
				try{methodAccessElement=methodNegativeResponse.ResetApplicationSessionTimerNegResponse;}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					return -1;
				}
				ResetApplicationSessionTimerNegResponse_ELEM_errorCode errorCode=null;
				try{errorCode=methodAccessElement.ErrorCode;}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					return -1;
				}
				if (errorCode.isSetDefinedError())
				{
					theResponse.StatusMessage=null;
					ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError definedErrorCode = errorCode.DefinedError;
					if (definedErrorCode.valueOf()==ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError.invalidSessionID.valueOf())
						theResponse.StatusMessage="Client supplied an invalid session ID in the request";

					if (definedErrorCode.valueOf()==ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError.serverCannotResetSessionTimer.valueOf())
						theResponse.StatusMessage="Server not configured to accept requests from client";

					if (theResponse.StatusMessage==null)
						theResponse.StatusMessage="Unknown defined error";
						
					return -1;
				}
				else if (errorCode.isSetApplError())
				{
					theResponse.StatusMessage=errorCode.ApplError;
					return -1;
				}
				theResponse.StatusMessage="Unknown defined error";
				return -1;
			}
			else
			{
				theResponse.StatusMessage="Device cannot interpret response from PBX";
				theResponse.StatusCode = -1;
				return -1;
			}
			
		}
		/// <summary>
		/// StopApplicationSessionResponse.Server implementations must not
		/// interpret responses from client requests from client devices
		/// 
		/// Indicates that the ctray client is no longer interested in using the CSTA-XML methods over 
		/// the Openscape Voice currently tied to the server.
		/// <returns></returns>
		override internal void HandleStopSessionResponse(CSTAResponseInfo theResponse)			
		{
			fixPositiveResponse(theResponse);

			StringReader sr    = new StringReader(theResponse.XMLResponseFromPBX);
			XmlTextReader reader =	new XmlTextReader(sr);
			reader.XmlResolver = null;
			bool foundElement = false;
			while(reader.Read())
			{
				if (reader.NodeType==XmlNodeType.Element)
				{
					foundElement=true;
					break;
				}
			}
			// StatusCode is not changed here. A root element that is neither the positive nor the
			// negative stop reply also leaves StatusCode and StatusMessage as they were.
			if (!foundElement)
			{
				theResponse.StatusMessage="CSTAXMLEd4 Library cannot read server response";
				return;
			}
			String rootName = reader.LocalName;
			reader.Close();	

			// A positive stop reply is accepted on its root name alone, with no decoding.
			if (rootName==Responses.StopApplicationSessionPosResponse)
			{
				theResponse.StatusCode = 0;
				return;
			}
			else if (rootName==Responses.StopApplicationSessionNegResponse)
			{
				theResponse.StatusCode = -1;
				sr    = new StringReader(theResponse.XMLResponseFromPBX);
				reader = new XmlTextReader(sr);
				reader.XmlResolver = null;
				StopApplicationSessionNegResponse_CC methodNegativeResponse = new StopApplicationSessionNegResponse_CC();

				try{methodNegativeResponse.decodeDocument(reader);}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					reader.Close();
					return;
				}		
				reader.Close();	
				StopApplicationSessionNegResponse_ELEM methodAccessElement =null;
				try{methodAccessElement=methodNegativeResponse.StopApplicationSessionNegResponse;}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					return;
				}
				StopApplicationSessionNegResponse_ELEM_errorCode errorCode=null;
				try{errorCode=methodAccessElement.ErrorCode;}
				catch(com.garlabex.xbinder.runtime.XBException xex)
				{
					theResponse.StatusMessage=xex.Message;
					return;
				}
				if (errorCode.isSetDefinedError())
				{
					theResponse.StatusMessage=null;
					StopApplicationSessionNegResponse_ELEM_errorCode_definedError definedErrorCode = errorCode.DefinedError;
					if (definedErrorCode.valueOf()==StopApplicationSessionNegResponse_ELEM_errorCode_definedError.invalidSessionID.valueOf())
						theResponse.StatusMessage="Client supplied an invalid session ID in the request";
					if (theResponse.StatusMessage==null)
						theResponse.StatusMessage="Unknown defined error";
					return;
				}
				else if (errorCode.isSetApplError())
				{
					theResponse.StatusMessage=errorCode.ApplError;
					return;
				}
				theResponse.StatusMessage="Unknown defined error";
				return;
			}
		}
		/// <summary>
		/// Rewrites theResponse.XMLResponseFromPBX in place, before any XML reader sees it.
		/// </summary>
		private void fixPositiveResponse(CSTAResponseInfo theResponse)
		{
			// For some reason in this particular server software(the only instance
			// where this happens across all the servers tested), an attribute is
			// defined in an element definition without any quotes or a value.
			// So fix the response and append the attribute value to that element.
			int lt = theResponse.XMLResponseFromPBX.IndexOf("<startApplicationSessionPosResponse");
			int lt2 = theResponse.XMLResponseFromPBX.IndexOf("<StartApplicationSessionPosResponse");
			// Rewrites only the lower-case form. If a capitalised tag is also present, the text is
			// left as received.
			if (lt!=-1 && lt2==-1)
			{
				// Takes the first '>' after the tag. The reply is expected to carry a quoted value
				// straight after it, e.g. >"abc". If the next character is not a quote, an
				// exception is thrown rather than a status being set, so callers see an exception,
				// not StatusCode -1.
				int gt = theResponse.XMLResponseFromPBX.IndexOf(">",lt);
				int x =gt;
				x++;
					if (theResponse.XMLResponseFromPBX[x]!='"')
						throw new Exception("Cannot reach specified element -misformatted close?");
					x++;
				int start= x;
				// The end is the next quote after the opening one, so the value cannot contain a
				// quote. For >"abc" start points at 'a', end at the second quote, and amt = 3.
				int end = theResponse.XMLResponseFromPBX.IndexOf("\"",x);
					if (end==-1)
						throw new Exception("Cannot reach specified element -misformatted close?");
				int amt = end-start;
				String erroneousAttr = theResponse.XMLResponseFromPBX.Substring(start,amt);
				StringBuilder fixBuilder = new StringBuilder("xmlns:StartApplicationSession");
				fixBuilder.Append('"');
				fixBuilder.Append(erroneousAttr);
				fixBuilder.Append('"');
				fixBuilder.Append(' ');
				String fix = fixBuilder.ToString();
				StringBuilder fixedResponse = new StringBuilder(theResponse.XMLResponseFromPBX);
				// Inserted just after the closing quote. >"abc" becomes
				// >"abc"xmlns:StartApplicationSession"abc" followed by a space, and the original
				// quoted text stays in place.
				fixedResponse.Insert((end+1),fix);
				theResponse.XMLResponseFromPBX=fixedResponse.ToString();
			}
		}
	}
}
