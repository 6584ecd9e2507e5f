/// <summary>
/// Ad types whose int values index RTBScene's per-type state array.
/// </summary>
public enum RequestedAdType
{
	InterstitialAd,
	RewardedVideoAd
}
