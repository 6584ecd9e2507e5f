/// <summary>
/// Writes log messages to the console through one shared static instance.
/// </summary>
public class CALogManager
{
	public static readonly CALogManager Instance = new CALogManager ();

	public void Log (string message)
	{
		System.Console.WriteLine (message);
	}
}
