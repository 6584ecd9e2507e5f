// Stand-in for the ad SDK's main class and its RTB API server.
using System;
using System.Collections.Generic;

public class ConsoliAds
{
	public static readonly ConsoliAds Instance = new ConsoliAds ();
	public Dictionary<int, string> winners = new Dictionary<int, string> ();
	private List<Action> pending = new List<Action> ();

	public void RequestRTB (int sceneID, RequestedAdType requestedAdType, bool userConsent, Action<string> reply)
	{
		pending.Add (() => reply (winners.GetValueOrDefault (sceneID)));
	}

	public void Answer ()
	{
		pending.ForEach (reply => reply ());
		pending.Clear ();
	}

	public void replaceAndLoadRTBAdNetworkInSceneList (RequestedAdType adtype, int index, string newScene, bool isFirstCallFromAPI)
	{
		CALogManager.Instance.Log ("Scene " + index + " loads " + newScene);
	}

	public void UpdateSceneFaildForRTB (RequestedAdType adtype, int index)
	{
		CALogManager.Instance.Log ("Scene " + index + " failed for " + adtype);
	}
}
