/// <summary>
/// Requests an RTB ad network for a scene through ConsoliAds.Instance.RequestRTB and tracks one
/// request state per ad type. The reply marks a null scene Failed and any other Completed, then
/// raises the matching interstitial or rewarded-video event.
/// </summary>
public class RTBScene
{
	public System.Action<RequestedAdType, int, string, bool> onGetRTBInterstitialSuccess, onGetRTBRewardedVideoSuccess;
	public System.Action<RequestedAdType, int> onGetRTBInterstitialFail, onGetRTBRewardedVideoFail;

	public RequestState GetSceneState (RequestedAdType requestedAdType)
	{
		return states [(int)requestedAdType];
	}

	public void getRTBAdNetwork (int sceneIndex, int sceneID, RequestedAdType requestedAdType, bool isFirstCall, bool userConsent)
	{
		// Set before requesting, since the reply callback can run later and overwrite it.
		states [(int)requestedAdType] = RequestState.Requested;
		ConsoliAds.Instance.RequestRTB (sceneID, requestedAdType, userConsent, newScene => {
			// Any type other than InterstitialAd uses the rewarded-video events.
			bool interstitial = requestedAdType == RequestedAdType.InterstitialAd;
			if (newScene == null) {
				states [(int)requestedAdType] = RequestState.Failed;
				(interstitial ? onGetRTBInterstitialFail : onGetRTBRewardedVideoFail)?.Invoke (requestedAdType, sceneIndex);
			} else {
				states [(int)requestedAdType] = RequestState.Completed;
				(interstitial ? onGetRTBInterstitialSuccess : onGetRTBRewardedVideoSuccess)?.Invoke (requestedAdType, sceneIndex, newScene, isFirstCall);
			}
		});
	}

	/// <summary>
	/// One slot per RequestedAdType value, and each starts as Idle, the enum default.
	/// </summary>
	private RequestState[] states = new RequestState [2];
}
