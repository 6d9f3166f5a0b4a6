/*
 * Gives integer codes to operations through the nested Opcodes enum; the outer class has only an
 * empty constructor and holds no state.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class Phase1Opcodes {

    public Phase1Opcodes ()
    {
    }
    /// <summary>
    /// Codes fall in groups: 1 to 16, 21, 31 to 35, 51 and 52, and 71 to 75. Casting an integer
    /// outside these, such as 17, yields an enum value that has no name.
    /// </summary>
    public enum Opcodes {
        alternateCall_CODE = 1,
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
        cSTAEventReport_CODE = 21,
        routeRequest_CODE = 31,
        reRouteRequest_CODE = 32,
        routeSelectRequest_CODE = 33,
        routeUsedRequest_CODE = 34,
        routeEndRequest_CODE = 35,
        escapeService_CODE = 51,
        systemStatus_CODE = 52,
        monitorStart_CODE = 71,
        changeMonitorFilter_CODE = 72,
        monitorStop_CODE = 73,
        snapshotDevice_CODE = 74,
        snapshotCall_CODE = 75,
    }
}
}
