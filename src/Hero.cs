using UnityEngine;

/// <summary>
/// The player; the game starts once the hero is in play.
/// </summary>
public class Hero : MonoBehaviour
{
	public static Hero instance;
	public static bool gameStarted;

	void Awake ()
	{
		instance = this;
		gameStarted = true;
	}
}
