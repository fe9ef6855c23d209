// Plain stand-in for the Unity engine, which no registry serves.
namespace UnityEngine;
public class MonoBehaviour
{
	bool destroyed;
	public MonoBehaviour gameObject => this;
	public static void Destroy(MonoBehaviour obj) => obj.destroyed = true;
	public static implicit operator bool(MonoBehaviour obj) => obj != null && !obj.destroyed;
}
public class Screen { public static int sleepTimeout; }
public class SleepTimeout { public const int NeverSleep = -1; }
public class Time { public static float timeScale; }
