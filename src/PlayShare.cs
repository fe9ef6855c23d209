/// <summary>
/// Empty MonoBehaviour subclass whose instances CarManager holds as its prefabs array.
/// </summary>
public class PlayShare : UnityEngine.MonoBehaviour { }
