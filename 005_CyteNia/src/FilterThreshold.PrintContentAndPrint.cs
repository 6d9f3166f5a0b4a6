/*
 * Writes a FilterThreshold instance to a TextWriter as an indented text dump with one line per
 * field. print frames the dump: it writes a header line that depends on whether a variable name
 * was given, then calls printNamespaces, printAttrs and printContent one level deeper, and ends
 * with a closing line at the caller's level. printContent writes the filter fields in a fixed
 * statement order. Each field line is built from XBUtil.indent, a j.fl call with a key for that
 * entry, a j.fl call with a key every entry shares, and the field value. Neither method changes
 * the object; the writer and the level are all they pass between them.
 */
namespace CyteNia
{
	using System;
	public partial class FilterThreshold : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Writes every field at the single depth _level, with no nesting. The group comments below
		/// exist only in the source, and nothing is written to mark where a group starts. Each
		/// entry is the same four steps: indent, Write with a key for that entry, Write with the
		/// shared key 279007535, and WriteLine of the field. The output line order is therefore
		/// exactly the statement order. Because the method is virtual, an override also changes
		/// what print emits, since print calls this method instead of writing fields itself.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Every entry starts with XBUtil.indent at the unchanged _level, and no entry raises
			// it. This method never calls print on a field value. A nested value is written by
			// whichever WriteLine overload matches its type, on this same line.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278989622));
			// The key 279007535 is passed at this position in every entry, so what it yields
			// always sits between an entry's leading text and its value. Changing it in one entry
			// alone would make that line differ in form from all the others.
			_out.Write(j.fl(279007535));
			// WriteLine uses the overload for the field's declared type and ends the entry. If a
			// reference-typed field holds null, TextWriter writes only the line terminator, so the
			// entry still appears with an empty value part and is not skipped.
			_out.WriteLine(_getLogicalDeviceInformation);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278989779));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getPhysicalDeviceInformation);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278989689));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getSwitchingFunctionCaps);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278989823));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getSwitchingFunctionDevices);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278989388));
			_out.Write(j.fl(279007535));
			// switchingFunctionDevices is written right after _getSwitchingFunctionDevices. The
			// two names differ only by the leading _get, and each has its own key and its own
			// line, so keep each field next to its own key when editing.
			_out.WriteLine(switchingFunctionDevices);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028222));
			_out.Write(j.fl(279007535));
			_out.WriteLine(changeSystemStatusFilter);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028127));
			_out.Write(j.fl(279007535));
			// systemStatusRegister, systemStatusRegisterAbort and systemStatusRegisterCancel are
			// three separate fields written in that order. The same register, abort, cancel triple
			// recurs further down for the route, io and escape fields.
			_out.WriteLine(systemStatusRegister);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028144));
			_out.Write(j.fl(279007535));
			_out.WriteLine(systemStatusRegisterAbort);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028304));
			_out.Write(j.fl(279007535));
			_out.WriteLine(systemStatusRegisterCancel);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028339));
			_out.Write(j.fl(279007535));
			_out.WriteLine(requestSystemStatus);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028245));
			_out.Write(j.fl(279007535));
			_out.WriteLine(systemStatus);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028262));
			_out.Write(j.fl(279007535));
			_out.WriteLine(switchingFunctionCapsChanged);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028419));
			_out.Write(j.fl(279007535));
			_out.WriteLine(switchingFunctionDevsChanged);
			
			//	 Monitor Device Filter 
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// The monitor entries continue the same flat sequence. To add a field to any group,
			// copy one whole four-statement block and give it its own first key. Reusing an
			// existing first key would write the same leading text for two different fields.
			_out.Write(j.fl(278995552));
			_out.Write(j.fl(279007535));
			_out.WriteLine(changeMonitorFilter);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028460));
			_out.Write(j.fl(279007535));
			_out.WriteLine(monitorStart);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028473));
			_out.Write(j.fl(279007535));
			_out.WriteLine(monitorStop);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028363));
			_out.Write(j.fl(279007535));
			_out.WriteLine(snapshotCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028388));
			_out.Write(j.fl(279007535));
			_out.WriteLine(snapshotDevice);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028403));
			_out.Write(j.fl(279007535));
			_out.WriteLine(snapshotCallData);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028552));
			_out.Write(j.fl(279007535));
			_out.WriteLine(snapshotDeviceData);
			
			//	 Call Control Filter 
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// The keys in this run are not in ascending order: this one is larger than the two
			// that follow. Output order comes from the source sequence of statements, never from
			// the numeric order of the keys.
			_out.Write(j.fl(279008951));
			_out.Write(j.fl(279007535));
			_out.WriteLine(acceptCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279004866));
			_out.Write(j.fl(279007535));
			_out.WriteLine(alternateCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279003865));
			_out.Write(j.fl(279007535));
			_out.WriteLine(answerCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028579));
			_out.Write(j.fl(279007535));
			_out.WriteLine(callBackCallRelated);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028485));
			_out.Write(j.fl(279007535));
			_out.WriteLine(callBackMessageCallRelated);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278992958));
			_out.Write(j.fl(279007535));
			_out.WriteLine(campOnCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993097));
			_out.Write(j.fl(279007535));
			_out.WriteLine(clearCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993113));
			_out.Write(j.fl(279007535));
			_out.WriteLine(clearConnection);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993143));
			_out.Write(j.fl(279007535));
			_out.WriteLine(conferenceCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993026));
			_out.Write(j.fl(279007535));
			_out.WriteLine(consultationCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993051));
			_out.Write(j.fl(279007535));
			_out.WriteLine(deflectCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993077));
			_out.Write(j.fl(279007535));
			_out.WriteLine(dialDigits);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993220));
			_out.Write(j.fl(279007535));
			_out.WriteLine(directedPickupCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993247));
			_out.Write(j.fl(279007535));
			_out.WriteLine(groupPickupCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993269));
			_out.Write(j.fl(279007535));
			_out.WriteLine(holdCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993274));
			_out.Write(j.fl(279007535));
			_out.WriteLine(intrudeCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993172));
			_out.Write(j.fl(279007535));
			_out.WriteLine(joinCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993189));
			_out.Write(j.fl(279007535));
			_out.WriteLine(makeCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993194));
			_out.Write(j.fl(279007535));
			_out.WriteLine(makePredictiveCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993357));
			_out.Write(j.fl(279007535));
			_out.WriteLine(parkCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993362));
			_out.Write(j.fl(279007535));
			_out.WriteLine(reconnectCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993390));
			_out.Write(j.fl(279007535));
			_out.WriteLine(retrieveCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028516));
			_out.Write(j.fl(279007535));
			_out.WriteLine(singleStepConferenceCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028677));
			_out.Write(j.fl(279007535));
			_out.WriteLine(singleStepTransferCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278993473));
			_out.Write(j.fl(279007535));
			_out.WriteLine(transferCall);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279007012));
			_out.Write(j.fl(279007535));
			// associateData and the entries after it, through detachMediaService, follow
			// transferCall with no new heading in the source. They are written in the same stretch
			// of output as the call control fields.
			_out.WriteLine(associateData);

			// From here on, entries are separated by blank lines in the source. The spacing has no
			// effect on output, and the missing space in the argument list behaves exactly like
			// the other calls.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
			_out.Write(j.fl(279028696));
			_out.Write(j.fl(279007535));
			_out.WriteLine(cancelTelephonyTone);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279015399));
			_out.Write(j.fl(279007535));
			_out.WriteLine(generateDigits);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028722));
			_out.Write(j.fl(279007535));
			_out.WriteLine(generateTelephonyTone);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279015313));
			_out.Write(j.fl(279007535));
			_out.WriteLine(sendUserInformation);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028630));
			_out.Write(j.fl(279007535));
			_out.WriteLine(startDTMFDigitsCollection);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279028662));
			_out.Write(j.fl(279007535));
			_out.WriteLine(startTelephonyTonesCollection);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030866));
			_out.Write(j.fl(279007535));
			_out.WriteLine(stopDTMFDigitsCollection);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030899));
			_out.Write(j.fl(279007535));
			_out.WriteLine(stopTelephonyTonesCollection);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279005873));
			_out.Write(j.fl(279007535));
			_out.WriteLine(attachMediaService);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279047723));
			_out.Write(j.fl(279007535));
			_out.WriteLine(detachMediaService);
			
			// Routing Control Filter 
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// The routeRegister, routeRegisterAbort and routeRegisterCancel triple mirrors the
			// system status registers above. reRoute is written between that triple and routeEnd.
			_out.Write(j.fl(279030812));
			_out.Write(j.fl(279007535));
			_out.WriteLine(routeRegister);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030824));
			_out.Write(j.fl(279007535));
			_out.WriteLine(routeRegisterAbort);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030979));
			_out.Write(j.fl(279007535));
			_out.WriteLine(routeRegisterCancel);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279031013));
			_out.Write(j.fl(279007535));
			_out.WriteLine(reRoute);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

			// The indent call before the blank line above belongs to this routeEnd entry. Moving
			// only this block would leave that indent attached to whatever entry came next.
			_out.Write(j.fl(279031019));
			_out.Write(j.fl(279007535));
			_out.WriteLine(routeEnd);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279031032));
			_out.Write(j.fl(279007535));
			_out.WriteLine(routeReject);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030922));
			_out.Write(j.fl(279007535));
			_out.WriteLine(routeRequest);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030951));
			_out.Write(j.fl(279007535));
			_out.WriteLine(routeSelect);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

			// Same split as routeEnd: the indent for routeUsed comes before the blank line above.
			_out.Write(j.fl(279030961));
			_out.Write(j.fl(279007535));
			_out.WriteLine(routeUsed);
			
			// Physical Device Feature Control Filter 
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// The physical device entries start with buttonPress, then write all the _get fields
			// as one run and all the _set fields as a second run. A getter and its matching setter
			// are therefore never next to each other in the dump.
			_out.Write(j.fl(279014653));
			_out.Write(j.fl(279007535));
			_out.WriteLine(buttonPress);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030182));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getAuditoryApparatusInfo);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030342));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getButtonInformation);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030362));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getDisplay);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030388));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getHookswitchStatus);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030281));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getLampInformation);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030307));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getLampMode);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030332));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getMicrophoneGain);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030487));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getMicrophoneMute);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030510));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getMessageWaitingIndicator);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030408));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getRingerStatus);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030433));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getSpeakerMute);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030463));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getSpeakerVolume);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030615));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setButtonInformation);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030635));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setDisplay);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030533));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setHookswitchStatus);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030558));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setLampMode);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030571));
			_out.Write(j.fl(279007535));
			// The field is spelled _setMsgWaitingIndicator while the getter above is
			// _getMessageWaitingIndicator. Search for the exact spelling when tracing either one.
			_out.WriteLine(_setMsgWaitingIndicator);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030729));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setMicrophoneGain);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030752));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setMicrophoneMute);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030779));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setRingerStatus);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030672));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setSpeakerMute);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030702));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setSpeakerVolume);

			// Call Back Filter 
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// callBackCallRelated and callBackMessageCallRelated were written earlier, in the call
			// control run. Only the NonCallRelated variants and the cancel entries appear here, so
			// that family is split across the output.
			_out.Write(j.fl(278992146));
			_out.Write(j.fl(279007535));
			_out.WriteLine(callBackMessageNonCallRelated);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278992871));
			_out.Write(j.fl(279007535));
			_out.WriteLine(callBackNonCallRelated);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278990220));
			_out.Write(j.fl(279007535));
			_out.WriteLine(cancelCallBack);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278990550));
			_out.Write(j.fl(279007535));
			_out.WriteLine(cancelCallBackMessage);
			
			// Non Call Related Filter 
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// The fields _getRouteingMode and _setRouteingMode use this spelling. As in the
			// physical device group, the getters form one run and the setters a second run.
			_out.Write(j.fl(278942790));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getAgentState);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278942813));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getAutoAnswer);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278942824));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getAutoWorkMode);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278942721));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getCallerIDStatus);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278942744));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getDoNotDisturb);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278942769));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getForwarding);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278942924));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getLastNumberDialed);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278942945));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_getRouteingMode);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278942974));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setAgentState);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278942869));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setAutoAnswer);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278942880));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setAutoWorkMode);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278942905));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setCallerIDStatus);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278943056));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setDoNotDisturb);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278943081));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setForwarding);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278942980));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setRouteingMode);
						
			// These four entries follow the setter run with no source heading of their own. In the
			// dump they sit directly after _setRouteingMode, at the same depth.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279025705));
			_out.Write(j.fl(279007535));
			_out.WriteLine(backInService);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279025983));
			_out.Write(j.fl(279007535));
			_out.WriteLine(deviceCapsChanged);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279025883));
			_out.Write(j.fl(279007535));
			_out.WriteLine(outOfService);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279025908));
			_out.Write(j.fl(279007535));
			_out.WriteLine(partiallyInService);
			
			// IO Service Filter 
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279029777));
			_out.Write(j.fl(279007535));
			_out.WriteLine(ioRegister);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279029792));
			_out.Write(j.fl(279007535));
			_out.WriteLine(ioRegisterAbort);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279029822));
			_out.Write(j.fl(279007535));
			_out.WriteLine(ioRegisterCancel);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// dataPathResumed and dataPathSuspended are written before fastData. The
			// resumeDataPath, startDataPath, stopDataPath and suspendDataPath entries come later,
			// so these related names are not adjacent in the output.
			_out.Write(j.fl(279045697));
			_out.Write(j.fl(279007535));
			_out.WriteLine(dataPathResumed);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279046091));
			_out.Write(j.fl(279007535));
			_out.WriteLine(dataPathSuspended);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279029195));
			_out.Write(j.fl(279007535));
			_out.WriteLine(fastData);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279029975));
			_out.Write(j.fl(279007535));
			_out.WriteLine(resumeDataPath);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279029986));
			_out.Write(j.fl(279007535));
			_out.WriteLine(sendBroadcastData);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030010));
			_out.Write(j.fl(279007535));
			_out.WriteLine(sendData);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279029899));
			_out.Write(j.fl(279007535));
			_out.WriteLine(sendMulticastData);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279029923));
			_out.Write(j.fl(279007535));
			_out.WriteLine(startDataPath);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279029951));
			_out.Write(j.fl(279007535));
			_out.WriteLine(stopDataPath);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030088));
			_out.Write(j.fl(279007535));
			_out.WriteLine(suspendDataPath);


			// Voice Unit Filter 
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// Several fields in this group have short names such as resume, review, stop and
			// suspend, and they are written the same way as the rest. _setVoiceAttribute is
			// written in this group, apart from the other _set runs.
			_out.Write(j.fl(279030118));
			_out.Write(j.fl(279007535));
			_out.WriteLine(concatenateMsg);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030141));
			_out.Write(j.fl(279007535));
			_out.WriteLine(deleteMsg);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030029));
			_out.Write(j.fl(279007535));
			_out.WriteLine(playMsg);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030035));
			_out.Write(j.fl(279007535));
			_out.WriteLine(queryVoiceAttribute);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030069));
			_out.Write(j.fl(279007535));
			_out.WriteLine(recordMsg);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030213));
			_out.Write(j.fl(279007535));
			_out.WriteLine(reposition);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030228));
			_out.Write(j.fl(279007535));
			_out.WriteLine(resume);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279049521));
			_out.Write(j.fl(279007535));
			_out.WriteLine(review);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278943005));
			_out.Write(j.fl(279007535));
			_out.WriteLine(_setVoiceAttribute);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279049697));
			_out.Write(j.fl(279007535));
			_out.WriteLine(stop);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279034726));
			_out.Write(j.fl(279007535));
			_out.WriteLine(suspend);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030259));
			_out.Write(j.fl(279007535));
			_out.WriteLine(synthesizeMsg);
			
			// CDR Filter 
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// cDRNotification and cDRReport are written under these exact names. As elsewhere,
			// nothing in the dump marks that a new group has begun.
			_out.Write(j.fl(278999201));
			_out.Write(j.fl(279007535));
			_out.WriteLine(cDRNotification);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278999736));
			_out.Write(j.fl(279007535));
			_out.WriteLine(cDRReport);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278996587));
			_out.Write(j.fl(279007535));
			_out.WriteLine(sendStoredCDRs);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278996486));
			_out.Write(j.fl(279007535));
			_out.WriteLine(startCDRTransmission);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278996507));
			_out.Write(j.fl(279007535));
			_out.WriteLine(stopCDRTransmission);
			
			// Escape Service Filter 
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// The escape entries repeat the register, abort, cancel pattern, then write escape
			// itself and privateDataVersion.
			_out.Write(j.fl(279033505));
			_out.Write(j.fl(279007535));
			_out.WriteLine(escapeRegister);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279033616));
			_out.Write(j.fl(279007535));
			_out.WriteLine(escapeRegisterAbort);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279033781));
			_out.Write(j.fl(279007535));
			_out.WriteLine(escapeRegisterCancel);            
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279033317));
			_out.Write(j.fl(279007535));
			_out.WriteLine(escape);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279030159));
			_out.Write(j.fl(279007535));
			// privateDataVersion is the last entry. The method then returns without writing any
			// closing text, because print writes the closing line at the outer level.
			_out.WriteLine(privateDataVersion);
		}
		/// <summary>
		/// Writes a framed dump: a header at _level, the three inner sections at _level + 1, and a
		/// closing line back at _level. For example, print(w, "f", 0) indents at depth 0, writes f
		/// and then one j.fl key's text, and runs printNamespaces, printAttrs and printContent each
		/// with level 1. It then indents at depth 0 again and writes the closing key. _varName must
		/// not be null, because its Length is read on every call.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name selects a different j.fl key and writes no name, so the header never
			// starts with an empty variable name. Both branches end the header with WriteLine, so
			// the inner sections always start on a new line.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			// The order is fixed: namespaces, then attributes, then content. Each inner call
			// receives _level + 1 so its lines sit one step under the header, and all three must
			// run before the closing line written below.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			// Because printContent is virtual, a subclass override, not the version in this file,
			// supplies the field lines here.
			printContent(_out, _level + 1);
			// Indentation returns to the caller's _level, so the closing line lines up with the
			// header written at the start of this method.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
