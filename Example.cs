// Scene ID 1 has a winner, 2 none; the second interstitial call is ignored.
ConsoliAds.Instance.winners [1] = "NetworkA";
RTBManager manager = new RTBManager (3);
manager.LoadAdNetworkFromAPI (0, 1, RequestedAdType.InterstitialAd, true, true);
manager.LoadAdNetworkFromAPI (0, 1, RequestedAdType.InterstitialAd, true, true);
manager.LoadAdNetworkFromAPI (0, 1, RequestedAdType.RewardedVideoAd, true, true);
manager.LoadAdNetworkFromAPI (1, 2, RequestedAdType.InterstitialAd, true, true);
manager.LoadAdNetworkFromAPI (2, 2, RequestedAdType.RewardedVideoAd, true, true);
ConsoliAds.Instance.Answer ();
