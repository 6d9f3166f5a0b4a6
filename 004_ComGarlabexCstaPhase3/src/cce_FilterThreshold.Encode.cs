/*
 * Encodes one SEQUENCE value with more than a hundred components into a BER encode buffer. It
 * calls each component's own Encode in a fixed order and adds up the byte counts they return.
 * Around every component call, the buffer context's event dispatcher gets a StartElement and a
 * matching EndElement carrying the same identifier, so listeners can follow where each component
 * begins and ends. Each component is encoded with its own tag (the true argument), and the running
 * total includes those nested headers. The outer SEQUENCE tag and length are added only after all
 * components are written, and only when explicit tagging is requested; the method returns the
 * total number of bytes it added.
 */
using System.Numerics;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
// SEQUENCE

public partial class cce_FilterThreshold : Asn1Seq {


    /// <summary>
    /// Returns the number of bytes this value adds to buffer. That is the sum of all component
    /// encodings plus, when explicitTagging is true, the SEQUENCE header. When explicitTagging is
    /// false, no outer tag or length is written here and the caller handles whatever wraps these
    /// contents. No component is checked for null before its Encode is called, so every component
    /// field must be assigned first. A null one stops encoding partway, after earlier components
    /// have already written into the buffer.
    /// </summary>
    public override int Encode ( Asn1BerEncodeBuffer buffer , bool explicitTagging )  
 {
       
    // Running sum of every component's return value. It later becomes the length field of the
    // SEQUENCE header, so it must count every byte the component calls below write, and nothing
    // else.
    int totalEncodedLen = 0;

    // StartElement is raised before the component writes anything and EndElement after it, with
    // the same i.tv argument in both calls. Keeping the two constants identical within each pair
    // is what lets a listener match a start with its end.
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201948), -1);
    // Passing true makes the component write its own tag and length, so bytesEncoded counts that
    // header as well as the value. For example, a component with a one-byte tag, a one-byte length
    // and a one-byte value returns 3.
    int bytesEncoded = privateDataVersion.Encode( buffer , true); 
    
    // After this first addition, totalEncodedLen equals the first component's full size, 3 in the
    // example above.
    totalEncodedLen += bytesEncoded;
    // There is no try/finally around the component call, so if its Encode throws, this EndElement
    // is never reached and a listener sees a start with no end.
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201948), -1);

    
    // Every later block repeats the same four steps in the same order: start event, encode with
    // its own tag, add to the total, end event. Adding a component means copying all four steps
    // and using one identifier in both event calls.
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201935), -1);
    // bytesEncoded is reused for each component and overwritten here, so only totalEncodedLen
    // keeps the earlier sizes. The addition must come before the next component's Encode, or this
    // size is lost.
    bytesEncoded = escape.Encode( buffer , true); 
    // Continuing the example, a 3-byte second component brings the total from 3 to 6. If this
    // addition were skipped, the component's bytes would stay in the buffer but be missing from
    // the SEQUENCE length.
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201935), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201972), -1);
    bytesEncoded = escapeRegisterCancel.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201972), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202138), -1);
    bytesEncoded = escapeRegisterAbort.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202138), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202117), -1);
    bytesEncoded = escapeRegister.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202117), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157206089), -1);
    bytesEncoded = stopCDRTransmission.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157206089), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157206126), -1);
    bytesEncoded = startCDRTransmission.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157206126), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157206041), -1);
    bytesEncoded = sendStoredCDRs.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157206041), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202165), -1);
    bytesEncoded = cDRReport.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202165), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202079), -1);
    bytesEncoded = cDRNotification.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202079), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202059), -1);
    bytesEncoded = synthesizeMsg.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202059), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202109), -1);
    bytesEncoded = suspend.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202109), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202098), -1);
    bytesEncoded = stop.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202098), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200730), -1);
    bytesEncoded = setVoiceAttribute.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200730), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200717), -1);
    bytesEncoded = review.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200717), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200768), -1);
    bytesEncoded = resume.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200768), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200751), -1);
    bytesEncoded = reposition.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200751), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200671), -1);
    bytesEncoded = recordMsg.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200671), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200645), -1);
    bytesEncoded = queryVoiceAttribute.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200645), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200695), -1);
    bytesEncoded = playMsg.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200695), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200679), -1);
    bytesEncoded = deleteMsg.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200679), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200850), -1);
    bytesEncoded = concatenateMsg.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200850), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200892), -1);
    bytesEncoded = suspendDataPath.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200892), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200873), -1);
    bytesEncoded = stopDataPath.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200873), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200789), -1);
    bytesEncoded = startDataPath.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200789), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200829), -1);
    bytesEncoded = sendMulticastData.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200829), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200814), -1);
    bytesEncoded = sendData.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200814), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200470), -1);
    bytesEncoded = sendBroadcastData.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200470), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200449), -1);
    bytesEncoded = resumeDataPath.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200449), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200498), -1);
    bytesEncoded = fastData.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200498), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200410), -1);
    bytesEncoded = dataPathSuspended.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200410), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200388), -1);
    bytesEncoded = dataPathResumed.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200388), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200429), -1);
    bytesEncoded = ioRegisterCancel.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200429), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200599), -1);
    bytesEncoded = ioRegisterAbort.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200599), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200582), -1);
    bytesEncoded = ioRegister.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200582), -1);
    
    // The order of these blocks fixes the order in which the components are written. Moving a
    // block changes the encoding a decoder receives, even though the total length stays the same.
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203251), -1);
    bytesEncoded = partiallyInService.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203251), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203424), -1);
    bytesEncoded = outOfService.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203424), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200622), -1);
    bytesEncoded = deviceCaosChanged.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200622), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203444), -1);
    bytesEncoded = backInService.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203444), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200536), -1);
    bytesEncoded = setRouteingMode.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200536), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200516), -1);
    bytesEncoded = setForwarding.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200516), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200558), -1);
    bytesEncoded = setDoNotDisturb.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200558), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201238), -1);
    bytesEncoded = setCallerIDStatus.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201238), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201280), -1);
    bytesEncoded = setAutoWorkMode.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201280), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201260), -1);
    bytesEncoded = setAutoAnswer.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201260), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201176), -1);
    bytesEncoded = setAgentState.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201176), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201154), -1);
    bytesEncoded = getRouteingMode.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201154), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201192), -1);
    bytesEncoded = getLastNumberDialed.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201192), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201364), -1);
    bytesEncoded = getForwarding.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201364), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201406), -1);
    bytesEncoded = getDoNotDisturb.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201406), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201382), -1);
    bytesEncoded = getCallerIDStatus.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201382), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201296), -1);
    bytesEncoded = getAutoWorkMode.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201296), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201340), -1);
    bytesEncoded = getAutoAnswer.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201340), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201320), -1);
    bytesEncoded = getAgentState.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201320), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200972), -1);
    bytesEncoded = cancelCallBackMessage.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200972), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201015), -1);
    bytesEncoded = cancelCallBack.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201015), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200922), -1);
    bytesEncoded = callBackNonCallRelated.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200922), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157200950), -1);
    bytesEncoded = callBackMessageNonCallRelated.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157200950), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201119), -1);
    bytesEncoded = setSpeakerVolume.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201119), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201098), -1);
    bytesEncoded = setSpeakerMute.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201098), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201140), -1);
    bytesEncoded = setRingerStatus.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201140), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201052), -1);
    bytesEncoded = setMicrophoneMute.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201052), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201028), -1);
    bytesEncoded = setMicrophoneGain.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201028), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157201063), -1);
    bytesEncoded = setMsgWaitingIndicator.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157201063), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203797), -1);
    bytesEncoded = setLampMode.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203797), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203835), -1);
    bytesEncoded = setHookswitchStatus.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203835), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203818), -1);
    bytesEncoded = setDisplay.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203818), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203727), -1);
    bytesEncoded = setButtonInformation.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203727), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203768), -1);
    bytesEncoded = getSpeakerVolume.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203768), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203747), -1);
    bytesEncoded = getSpeakerMute.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203747), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203917), -1);
    bytesEncoded = getRingerStatus.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203917), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203948), -1);
    bytesEncoded = getMessageWaitingIndicator.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203948), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203860), -1);
    bytesEncoded = getMicrophoneMute.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203860), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203900), -1);
    bytesEncoded = getMicrophoneGain.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203900), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203882), -1);
    bytesEncoded = getLampMode.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203882), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203537), -1);
    bytesEncoded = getLampInformation.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203537), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203575), -1);
    bytesEncoded = getHookswitchStatus.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203575), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203558), -1);
    bytesEncoded = getDisplay.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203558), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203467), -1);
    bytesEncoded = getButtonInformation.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203467), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203500), -1);
    bytesEncoded = getAuditoryApparatusInfo.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203500), -1);
    
    // Every component writes into the same buffer and reaches the same Context and EventDispatcher
    // through it. Any events a component raises inside its own Encode therefore land between this
    // block's StartElement and EndElement, nested inside it.
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203674), -1);
    bytesEncoded = buttonPress.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203674), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203658), -1);
    bytesEncoded = routeUsed.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203658), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203704), -1);
    bytesEncoded = routeSelect.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203704), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203685), -1);
    bytesEncoded = routeRequest.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203685), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203603), -1);
    bytesEncoded = routeReject.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203603), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203588), -1);
    bytesEncoded = routeEnd.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203588), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203638), -1);
    bytesEncoded = reRoute.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203638), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204316), -1);
    bytesEncoded = routeRegisterCancel.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204316), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204291), -1);
    bytesEncoded = routeRegisterAbort.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204291), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204335), -1);
    bytesEncoded = routeRegister.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204335), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204246), -1);
    bytesEncoded = detachMediaService.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204246), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204285), -1);
    bytesEncoded = attachMediaService.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204285), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204442), -1);
    bytesEncoded = stopTelephonyTonesCollection.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204442), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204475), -1);
    bytesEncoded = stopDTMFDigitsCollection.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204475), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204375), -1);
    bytesEncoded = startTelephonyTonesCollection.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204375), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204407), -1);
    bytesEncoded = startDTMFDigitsCollection.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204407), -1);
    
    // None of these blocks tests whether its component is present. Each is encoded
    // unconditionally, so every component contributes whatever its Encode writes.
    buffer.Context.EventDispatcher.StartElement(i.tv(-157207977), -1);
    bytesEncoded = sendUserInformation.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157207977), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204059), -1);
    bytesEncoded = generateTelephonyTone.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204059), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157207671), -1);
    bytesEncoded = generateDigits.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157207671), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204033), -1);
    bytesEncoded = cancelTelephonyTone.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204033), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157207590), -1);
    bytesEncoded = associateData.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157207590), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204559), -1);
    bytesEncoded = transferCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204559), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204068), -1);
    bytesEncoded = singleStepTransferCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204068), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157203973), -1);
    bytesEncoded = singleStepConferenceCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157203973), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204534), -1);
    bytesEncoded = retrieveCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204534), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204514), -1);
    bytesEncoded = reconnectCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204514), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204691), -1);
    bytesEncoded = parkCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204691), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204730), -1);
    bytesEncoded = makePredictiveCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204730), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204630), -1);
    bytesEncoded = makeCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204630), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204615), -1);
    bytesEncoded = joinCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204615), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204661), -1);
    bytesEncoded = intrudeCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204661), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204646), -1);
    bytesEncoded = holdCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204646), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157205328), -1);
    bytesEncoded = groupPickupCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157205328), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157205367), -1);
    bytesEncoded = directedPickupCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157205367), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157205350), -1);
    bytesEncoded = dialDigits.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157205350), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157205268), -1);
    bytesEncoded = deflectCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157205268), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157205309), -1);
    bytesEncoded = consultationCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157205309), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157205288), -1);
    bytesEncoded = conferenceCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157205288), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157205458), -1);
    bytesEncoded = clearConnection.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157205458), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157205442), -1);
    bytesEncoded = clearCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157205442), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157205489), -1);
    bytesEncoded = campOnCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157205489), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204004), -1);
    bytesEncoded = callBackMessageCallRelated.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204004), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204170), -1);
    bytesEncoded = callBackCallRelated.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204170), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157205435), -1);
    bytesEncoded = answerCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157205435), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157205415), -1);
    bytesEncoded = alternateCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157205415), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157205078), -1);
    bytesEncoded = acceptCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157205078), -1);
    
    // The dispatcher receives only the i.tv result and -1 in each call, never the component object
    // itself.
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204209), -1);
    bytesEncoded = snapshotDeviceData.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204209), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204122), -1);
    bytesEncoded = snapshotCallData.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204122), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204101), -1);
    bytesEncoded = snapshotDevice.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204101), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204146), -1);
    bytesEncoded = snapshotCall.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204146), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202784), -1);
    bytesEncoded = monitorStop.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202784), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202765), -1);
    bytesEncoded = monitorStart.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202765), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202803), -1);
    bytesEncoded = changeMonitorFilter.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202803), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202704), -1);
    bytesEncoded = switchingFunctionDevsChanged.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202704), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202733), -1);
    bytesEncoded = switchingFunctionCapsChanged.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202733), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202906), -1);
    bytesEncoded = systemStatus.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202906), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202944), -1);
    bytesEncoded = requestSystemStatus.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202944), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202847), -1);
    bytesEncoded = systemStatusRegisterCancel.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202847), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202879), -1);
    bytesEncoded = systemStatusRegisterAbort.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202879), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202852), -1);
    bytesEncoded = systemStatusRegister.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202852), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157202501), -1);
    bytesEncoded = changeSystemStatusFilter.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157202501), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157206172), -1);
    bytesEncoded = switchingFunctionDevices.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157206172), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157206202), -1);
    bytesEncoded = getSwitchingFunctionDevices.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157206202), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204827), -1);
    bytesEncoded = getSwitchingFunctionCaps.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204827), -1);
    
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204856), -1);
    bytesEncoded = getPhysicalDeviceInformation.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204856), -1);
    
    // This is the last component. Its size has to be added before the header below, so the
    // SEQUENCE length covers it too.
    buffer.Context.EventDispatcher.StartElement(i.tv(-157204758), -1);
    bytesEncoded = getLogicalDeviceInformation.Encode( buffer , true); 
    totalEncodedLen += bytesEncoded;
    buffer.Context.EventDispatcher.EndElement(i.tv(-157204758), -1);
    
    
    // The header comes last because its length field needs the finished totalEncodedLen. When
    // explicitTagging is false, the method returns the bare content length and the buffer holds no
    // SEQUENCE tag for this value.
    if (explicitTagging) {
        // The header's byte count is added to the total, so the return value covers it. Under BER
        // the universal SEQUENCE tag is one byte. A content length of 127 or less fits a one-byte
        // short-form length, giving a 2-byte header; 200 content bytes need the long form 0x81
        // 0xC8, giving a 3-byte header and a result of 203.
        totalEncodedLen += buffer.EncodeTagAndLength
            (Asn1Tag.SEQUENCE, totalEncodedLen);
    }
    // The returned count matches what was added to buffer, header included when one was written.
    // An enclosing encoder can add it straight into its own total, the same way this method adds
    // up its components.
    return totalEncodedLen;
    }

}
}
