/*
 * Defines the numeric operation codes as a nested enum in which each member has an explicit value,
 * so adding or reordering members never renumbers the existing ones. The codes fall into separate
 * runs: 1 to 21, 31 to 35, 50 to 52, 71 to 75, 110 to 119 and 500 to 511. The values between these
 * runs are unassigned.
 */
namespace Com.Garlabex.Csta.Phase2
{
public class Phase2Opcodes
	{
	/// <summary>Enumerated list of all CSTA opcodes for Phase 2</summary>
	public enum Opcodes { alternateCall_CODE = 1, 
	  answerCall_CODE = 2, 
	  callCompletion_CODE = 3, 
	  clearCall_CODE = 4, 
	  clearConnection_CODE = 5, 
	  conferenceCall_CODE = 6, 
	  consultationCall_CODE = 7, 
	  divertCall_CODE = 8, 
	  holdCall_CODE = 9, 
	  makeCall_CODE = 10, 
	  makePredictiveCall_CODE = 11, 
	  queryDevice_CODE = 12, 
	  reconnectCall_CODE = 13, 
	  retrieveCall_CODE = 14, 
	  setFeature_CODE = 15, 
	  transferCall_CODE = 16, 
	  
	  associateData_CODE = 17, 
	  parkCall_CODE = 18, 
	  sendDTMFTones_CODE = 19, 
	  singleStepConf_CODE = 20, 
	  cSTAEventReport_CODE = 21, 

	  routeRequest_CODE = 31, 
	  reRouteRequest_CODE = 32, 
	  routeSelectRequest_CODE = 33, 
	  routeUsedRequest_CODE = 34, 
	  routeEndRequest_CODE = 35, 
	  
	  singleStepTrans_CODE = 50, 
	  escapeService_CODE = 51, 
	  systemStatus_CODE = 52, 
	  
	  monitorStart_CODE = 71, 
	  changeMonitorFilter_CODE = 72, 
	  monitorStop_CODE = 73, 
	  snapshotDevice_CODE = 74, 
	  snapshotCall_CODE = 75, 
	  

	  startDataPath_CODE = 110, 
	  stopDataPath_CODE = 111, 
	  sendData_CODE = 112, 
	  sendMulticastData_CODE = 113, 
	  sendBroadcastData_CODE = 114, 
	  suspendDataPath_CODE = 115, 
	  dataPathSuspended_CODE = 116, 
	  resumeDataPath_CODE = 117, 
	  dataPathResumed_CODE = 118, 
	  fastData_CODE = 119, 
	  
	  /// <summary>
	  /// A code outside every run has no named member, but casting such a number to Opcodes still
	  /// succeeds, because C# enums accept any value of the underlying int.
	  /// </summary>
	  concatenateMessage_CODE = 500, 
	  deleteMessage_CODE = 501, 
	  playMessage_CODE = 502, 
	  queryVoiceAttribute_CODE = 503, 
	  reposition_CODE = 504, 
	  resume_CODE = 505, 
	  review_CODE = 506, 
	  setVoiceAttribute_CODE = 507, 
	  stop_CODE = 508, 
	  suspend_CODE = 509, 
	  synthesizeMessage_CODE = 510, 
	  recordMessage_CODE = 511
	  }
	
	}
}
