using System;
using System.Net.Sockets;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/*
	 * The names PBXSession, GenericCSTAp3 and the device profiles use for the helper's receive loop,
	 * and the piece that hands each complete PDU on.
	 */
	public static partial class PBXSessionHelper
	{
		internal static void AsyncCallbackHandler(IAsyncResult result)
		{
			ReceiveCallback(result);
		}

		/// <summary>Starts (or restarts) the receive loop of a session on the state's socket.</summary>
		internal static void StartReceiveLoop(bool isNewSocket, SocketState state, PBXSession session)
		{
			if (state.ClientSocket == null)
				state.ClientSocket = session.GetSocket();
			session.ReceiveLoopRunning = true;
			ResetStateAndBeginReceive(isNewSocket, state, session);
		}

		/// <summary>
		/// Hands a complete received PDU on: a returnResult, returnError or reject goes to the context
		/// whose request carried its invoke id (ResponseFromPBX, then its wait handle is set); an invoke
		/// goes to the session's callback (an ACSE PDU, such as a release response, to none): CDR notifications and reports to CDRCallback (and to the
		/// context that started the CDR transmission), system status to SystemStatusCallback, event
		/// reports and the rest to ClientCallback, except a private-data linked reply or snapshot data,
		/// which go to the context that asked for them. Then the next read is posted, before or after the
		/// callback as CallbackInvocationMechanism says.
		/// </summary>
		internal static void Dispatch(PBXSession session, SocketState state)
		{
			byte[] pdu = new byte[state.TotalLength];
			Array.Copy(state.ReadBuffer, pdu, pdu.Length);
			CSTAConnection.log(pdu, (CSTAContext)null, session);
			PBXSession.AsyncCallback callback = null;
			// An ACSE PDU ([APPLICATION n], e.g. the release response) answers no ROSE request here.
			if ((pdu.Length == 0 || (pdu[0] & 0xC0) == 0x40))
			{
				ResetStateAndBeginReceive(false, state, session);
				return;
			}
			try
			{
				CSTA_ROSE_PDU rosePdu = new CSTA_ROSE_PDU();
				rosePdu.Decode(new Asn1BerDecodeBuffer(pdu));
				InvokeId invokeId = null;
				switch (rosePdu.ChoiceID)
				{
					case CSTA_ROSE_PDU._INVOKE:
						CSTA_ROSE_PDU_invoke invoke = (CSTA_ROSE_PDU_invoke)rosePdu.GetElement();
						long opcode = invoke.opcode.GetElement() is Asn1Integer ? ((Asn1Integer)invoke.opcode.GetElement()).mValue : -1;
						if (opcode == (long)Phase3Opcodes.Opcodes.cDRNotification_CODE || opcode == (long)Phase3Opcodes.Opcodes.cDRReport_CODE)
						{
							callback = session.CDRCallback;
							HandOnCDR(pdu);
						}
						else if (opcode == (long)Phase3Opcodes.Opcodes.systemStatus_CODE)
							callback = session.SystemStatusCallback;
						else if (opcode == (long)Phase3Opcodes.Opcodes.escape_CODE ? !HandOnLinkedReply(invoke, pdu) : !HandOnSnapshotData(opcode, invoke, pdu))
							callback = session.ClientCallback;
						break;
					case CSTA_ROSE_PDU._RETURNRESULT:
						invokeId = ((ReturnResult)rosePdu.GetElement()).invokeId;
						break;
					case CSTA_ROSE_PDU._RETURNERROR:
						invokeId = ((ReturnError)rosePdu.GetElement()).invokeId;
						break;
					case CSTA_ROSE_PDU._REJECT:
						invokeId = ((Reject)rosePdu.GetElement()).invokeId;
						break;
				}
				if (invokeId != null && invokeId.GetElement() is Asn1Integer)
				{
					CSTAContext waiting = CSTAContext.FromInvokeID(((Asn1Integer)invokeId.GetElement()).mValue);
					if (waiting != null)
					{
						waiting.ResponseFromPBX = pdu;
						waiting.GetWHResponse().Set();
					}
				}
			}
			catch (Asn1Exception e)
			{
				PassExceptionToApplication(session, "Unable to decode ROSE PDU: " + e.Message);
			}

			if (callback != null && session.CallbackInvocationMechanism == Constants.CallbackInvocationMechanisms.InvokeCallbackThenPostNextRead)
				callback(session, pdu);
			ResetStateAndBeginReceive(false, state, session);
			if (callback != null && session.CallbackInvocationMechanism == Constants.CallbackInvocationMechanisms.PostNextReadThenInvokeCallback)
				callback(session, pdu);
		}

		/// <summary>
		/// A private-data escape that carries a system-data linked reply goes to the context that asked
		/// for the data (CSTAContext.ResponseSender, keyed by the cross reference of its acknowledgement);
		/// the last segment wakes it. The requester registers under the CSTALibVersion lock once the
		/// acknowledgement is decoded, so the lookup waits for that lock. False if it is no such reply.
		/// </summary>
		static bool HandOnLinkedReply(CSTA_ROSE_PDU_invoke invoke, byte[] pdu)
		{
			if (invoke.argument == null) return false;
			SolbetorSystemDataLinkedReply reply;
			try
			{
				EscapeArgument escape = new EscapeArgument();
				escape.Decode(new Asn1BerDecodeBuffer(invoke.argument.mValue));
				if (escape.privateData == null) return false;
				SOLBETORSpecificPrivateData solbetor = new SOLBETORSpecificPrivateData();
				solbetor.Decode(new Asn1BerDecodeBuffer(escape.privateData.mValue));
				if (solbetor.ChoiceID != SOLBETORSpecificPrivateData._KMESYSTEMDATA) return false;
				SolbetorSystemData systemData = (SolbetorSystemData)solbetor.GetElement();
				if (systemData.ChoiceID != SolbetorSystemData._SYSTEMDATALINKEDREPLY) return false;
				reply = (SolbetorSystemDataLinkedReply)systemData.GetElement();
			}
			catch (Asn1Exception)
			{
				return false;   // an escape of another kind: it goes to ClientCallback
			}
			string key = reply.crossRefID.ToString();
			lock (string.Intern(CSTAContext.CSTALibVersion))
			{
				CSTAContext waiting;
				if (!CSTAContext.ResponseSender.TryGetValue(key, out waiting)) return false;
				waiting.ResponsesFromPBX.Add(pdu);
				if (reply.lastSegment != null && reply.lastSegment.mValue)
				{
					CSTAContext.ResponseSender.Remove(key);
					waiting.GetWHResponse().Set();
				}
			}
			return true;
		}

		/// <summary>
		/// Snapshot data (snapshotDeviceData, snapshotCallData) go to the context whose SnapshotDevice or
		/// SnapshotCall recorded the cross reference of its result (SnapDeviceCrossRefID, SnapCallCrossRefID)
		/// under the snapshot lock it holds until then; the last segment wakes it. False if it is no such data.
		/// </summary>
		static bool HandOnSnapshotData(long opcode, CSTA_ROSE_PDU_invoke invoke, byte[] pdu)
		{
			bool device = opcode == (long)Phase3Opcodes.Opcodes.snapshotDeviceData_CODE;
			if (!device && opcode != (long)Phase3Opcodes.Opcodes.snapshotCallData_CODE || invoke.argument == null) return false;
			cce_ServiceCrossRefID crossRefID;
			Asn1Boolean lastSegment;
			try
			{
				Asn1BerDecodeBuffer buffer = new Asn1BerDecodeBuffer(invoke.argument.mValue);
				if (device)
				{
					SnapshotDeviceDataArgument data = new SnapshotDeviceDataArgument();
					data.Decode(buffer);
					crossRefID = data.serviceCrossRefID;
					lastSegment = data.lastSegment;
				}
				else
				{
					SnapshotCallDataArgument data = new SnapshotCallDataArgument();
					data.Decode(buffer);
					crossRefID = data.serviceCrossRefID;
					lastSegment = data.lastSegment;
				}
			}
			catch (Asn1Exception)
			{
				return false;
			}
			string key = crossRefID.ToString();
			lock (device ? CSTAContext.GetSnapshotDeviceLock() : CSTAContext.GetSnapshotCallLock())
			{
				var table = device ? CSTAContext.SnapDeviceCrossRefID : CSTAContext.SnapCallCrossRefID;
				CSTAContext waiting;
				if (!table.TryGetValue(key, out waiting)) return false;
				waiting.ResponsesFromPBX.Add(pdu);
				if (lastSegment.mValue)
				{
					table.Remove(key);
					waiting.GetWHResponse().Set();
				}
			}
			return true;
		}

		/// <summary>A CDR goes to every context that started a CDR transmission (GenericCSTAp3 records it).</summary>
		static void HandOnCDR(byte[] pdu)
		{
			lock (CSTAContext.GetCDRLock())
			{
				foreach (CSTAContext context in CSTAContext.CDRCrossRefID.Values)
				{
					context.ResponsesFromPBX.Add(pdu);
					context.GetWHCDR().Set();
				}
			}
		}
	}
}
