using UnityEngine;

/// <summary>
/// The player. PlatformGen places a platform only while clearToInstantiate is true, and picks the
/// gap and the pools offered from phaseCounter.
/// </summary>
public class PlayerController : MonoBehaviour {

    public bool clearToInstantiate;

    public int phaseCounter;
}
