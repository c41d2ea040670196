/*
 * Request status codes backed by short, so a value casts directly to the short that EmitShort
 * takes. Codes 0–28 and 50–59 form two contiguous groups, and Unknown is 99.
 */
namespace Raldator.DataCore.Core.Protocol {
	public enum RequestStatusType : short
	{
		NotDefined = 0,
		Ok = 1,
		NotLoggedOn = 2,
		Stale = 3,
		AlreadyRequested = 4,
		NotRequested = 5,
		NoPermission = 6,
		Rename = 7,
		ResourceExceeded = 8,
		RequestDelayed = 9,
		Delete = 10,
		Timeout = 11,
		NotFound = 12,
		InvalidRequest = 13,
		ServiceOutage = 14,
		InternalError = 15,
		ServiceNotAvailable = 16,
		FunctionNotImplemented = 17,
		QueryAccepted = 18,
		QueryInProgress = 19,
		QueryCompleted = 20,
		Requested = 21,
		ThrottleWarning = 22,
		ThrottleExceeded = 23,
		NotPermissionedSymbol = 24,
		NotPermissionedExchange = 25,
		NotPermissionedSecType = 26,
		InvalidParameters = 27,
		RequestError = 28,
		NoUpdate = 50,
		Initialising = 51,
		StoppedDueProcessingError = 52,
		InitialStopped = 53,
		UserStop = 54,
		ConfigHalt = 55,
		NoServicePermission = 56,
		ServerMessage = 57,
		UpdateDelay = 58,
		UpdateDelayConnectionClose = 59,
		Unknown = 99
	};
}
