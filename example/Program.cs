// Plays the engine's part.
using System;
using UnityEngine;

public class Program
{
	public static void Main()
	{
		loopScale pulse = new loopScale();
		pulse.speed = 2f;
		// SendMessage finds Start by reflection, so a private Start is reached too; it runs once,
		// before the Update loop.
		pulse.SendMessage("Start");
		// The stub lets the frame time be set by hand, so each Update below sees 0.1.
		Time.deltaTime = 0.1f;
		for (int i = 0; i < 3; i++)
		{
			pulse.SendMessage("Update");
			Console.WriteLine(FormattableString.Invariant($"scale x {pulse.transform.localScale.x:0.000}"));
		}
		Application.LoadLevel(1);
		successScript success = new successScript();
		success.vmgr = new VehicalManager();
		success.vmgr.currentVehical = new MonoBehaviour();
		success.SendMessage("OnEnable");
		Console.WriteLine("vehicle paused: " + !success.vmgr.currentVehical.enabled);
		// Eleven calls: the tests expect levels 1 to 10 and then a wrap back to 1.
		for (int i = 0; i < 11; i++)
		{
			success.SendMessage("nextLevel", new GameObject());
			Console.WriteLine("level " + PlayerPrefs.GetInt(GameConstants.keyForLevel) + ", LevelCount " + GameConstants.LevelCount);
		}
		success.SendMessage("backAction", new GameObject());
		Console.WriteLine("scene " + Application.loadedLevel);
	}
}
