/*
 * Sets up the game once when the first instance of this component wakes: it keeps the screen
 * awake, registers a package name and interface, and creates each manager whose Instance is still
 * null.
 */
using UnityEngine;


public class GameContext : MonoBehaviour
{
	public static GameContext gameContext;

	void Awake()
	{
		
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		// A later copy destroys its own object and returns before setup, so the registrations run
		// once.
		if (gameContext)
		{
			Destroy(this.gameObject);
			return;
		}
		gameContext = this;

		GameManager.SetPackage("com.extreme.drift.race.car");

		GameInterface gameInterface = new GameInterfaceImp();
		gameInterface.SetInterface(gameInterface);

		if (CarManager.Instance == null) {
			new CarManager(this.prefabs);
		}

		if (PlayerManager.Instance == null)
			new PlayerManager();
		
		if (SetManager.Instance == null)
			new SetManager();

		if(MapManager.Instance == null)
			new MapManager();

		if(GameMgr.Instance == null)
			new GameMgr();


		if(ResManager.Instance == null)
			new ResManager();
		
		Time.timeScale = 1;

	}

	/// <summary>
	/// Passed to CarManager only when that manager is first created.
	/// </summary>
	public PlayShare[] prefabs;

}
