// Scene ID 1 has a winner, 2 none; a repeat before the answer is ignored.
ConsoliAds.Instance.winners [1] = "NetworkA";
RTBManager manager = new RTBManager (2);
manager.LoadAdNetworkFromAPI (0, 1, RequestedAdType.InterstitialAd, true, true);
manager.LoadAdNetworkFromAPI (1, 2, RequestedAdType.RewardedVideoAd, true, true);
ConsoliAds.Instance.Answer ();
manager.LoadAdNetworkFromAPI (0, 2, RequestedAdType.InterstitialAd, true, true);
manager.LoadAdNetworkFromAPI (0, 2, RequestedAdType.InterstitialAd, true, true);
manager.LoadAdNetworkFromAPI (1, 1, RequestedAdType.RewardedVideoAd, true, true);
ConsoliAds.Instance.Answer ();
