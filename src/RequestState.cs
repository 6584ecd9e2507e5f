/// <summary>
/// Stage of one RTB request, where Idle is the default value.
/// </summary>
public enum RequestState
{
	Idle,
	Requested,
	Completed,
	Failed
}
