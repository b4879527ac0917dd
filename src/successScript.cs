/*
 * Handles the level-complete screen: on enable it pauses the current vehicle and calls the ad
 * network, and nextLevel advances the saved level, wrapping after 10.
 */
using ChartboostSDK;
using UnityEngine;

public class successScript : MonoBehaviour
{
	public VehicalManager vmgr;

	private void Start()
	{
	}

	private void OnEnable()
	{
		this.vmgr.PauseCurrentVehical();
		AdNetwork.showAdMobInterstitial();
		AdNetwork.showAdMob();
	}

	private void Update()
	{
	}

	public void nextLevel(GameObject sender)
	{
		// Reads the stored level and adds one; a missing key reads as 0, giving 1.
		int level = PlayerPrefs.GetInt(GameConstants.keyForLevel) + 1;
		// A stored 10 becomes 11 here and wraps back to level 1.
		if (level > 10)
		{
			level = 1;
			GameConstants.LevelCount = 1;
		}
		PlayerPrefs.SetInt(GameConstants.keyForLevel, level);
		PlayerPrefs.Save();
		// Copies the saved level into GameConstants.LevelCount for levels 2 to 10.
		if (level == 2)
		{
			GameConstants.LevelCount = 2;
		}
		if (level == 3)
		{
			GameConstants.LevelCount = 3;
		}
		if (level == 4)
		{
			GameConstants.LevelCount = 4;
		}
		if (level == 5)
		{
			GameConstants.LevelCount = 5;
		}
		if (level == 6)
		{
			GameConstants.LevelCount = 6;
		}
		if (level == 7)
		{
			GameConstants.LevelCount = 7;
		}
		if (level == 8)
		{
			GameConstants.LevelCount = 8;
		}
		if (level == 9)
		{
			GameConstants.LevelCount = 9;
		}
		if (level == 10)
		{
			GameConstants.LevelCount = 10;
		}
	}

	private void backAction(GameObject sender)
	{
		// Loads the scene at build index 0.
		Application.LoadLevel(0);
	}
}
