/// <summary>
/// Static Instance exists once per T, and the base constructor stores each new object there, so
/// CarManager.Instance is the latest CarManager built, or null before any.
/// </summary>
public class Manager<T> where T : class
{
	public static T Instance;
	public Manager() => Instance = this as T;
}
public class CarManager : Manager<CarManager>
{
	public PlayShare[] prefabs;
	public CarManager(PlayShare[] prefabs) => this.prefabs = prefabs;
}
public class PlayerManager : Manager<PlayerManager> { }
public class SetManager : Manager<SetManager> { }
public class MapManager : Manager<MapManager> { }
public class GameMgr : Manager<GameMgr> { }
public class ResManager : Manager<ResManager> { }
