/// <summary>
/// Holds one RTBScene per scene index and starts a real-time-bidding ad network fetch for a scene
/// only when its request state for the ad type is idle, completed or failed. Success and failure
/// callbacks set on the scene route results to ConsoliAds.Instance.
/// </summary>
public class RTBManager
{
	public RTBManager (int size)
	{
		sceneList = new RTBScene [size];
		// Every index gets a scene here, so callers must pass a sceneIndex below size.
		for (int i = 0; i < size; i++) {
			sceneList [i] = new RTBScene ();
		}
	}

	public void LoadAdNetworkFromAPI(int sceneIndex,int sceneID,RequestedAdType requestedAdType, bool isFirstCall, bool userConsent)
	{
		RTBScene rtbScene = sceneList [sceneIndex];

		// Any other state falls to default and starts no fetch.
		switch(rtbScene.GetSceneState (requestedAdType))
		{
		case RequestState.Idle:
		case RequestState.Completed:
		case RequestState.Failed:
			// Every ad type other than InterstitialAd takes the rewarded video branch.
			if (requestedAdType == RequestedAdType.InterstitialAd) {
				rtbScene.getRTBAdNetwork (sceneIndex, sceneID, requestedAdType, isFirstCall, userConsent);
				rtbScene.onGetRTBInterstitialSuccess = (adtype, index, NewScene, isFirstCallFromAPI) => {
					CALogManager.Instance.Log("RTBNetworkResponseInterface OnFetchCompletedWithNewScene");
					ConsoliAds.Instance.replaceAndLoadRTBAdNetworkInSceneList(adtype, index, NewScene, isFirstCallFromAPI);
				};
				rtbScene.onGetRTBInterstitialFail = ConsoliAds.Instance.UpdateSceneFaildForRTB;
			} else {
				rtbScene.getRTBAdNetwork (sceneIndex, sceneID, requestedAdType, isFirstCall, userConsent);
				rtbScene.onGetRTBRewardedVideoSuccess = (adtype, index, NewScene, isFirstCallFromAPI) => {
					CALogManager.Instance.Log("RTBNetworkResponseInterface OnFetchCompletedWithNewScene");
					ConsoliAds.Instance.replaceAndLoadRTBAdNetworkInSceneList(adtype, index, NewScene, isFirstCallFromAPI);
				};
				rtbScene.onGetRTBRewardedVideoFail = ConsoliAds.Instance.UpdateSceneFaildForRTB;
			}
			break;
		default:
			break;
		}

	}

	private RTBScene[] sceneList;
}
