/// <summary>
/// Holds the PlayerPrefs key for the saved level and a writable static level count.
/// </summary>
public class GameConstants
{
	public static string keyForLevel = "level";

	public static int LevelCount = 1;
}
