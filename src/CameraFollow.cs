using UnityEngine;

/// <summary>
/// The camera. PlatformGen keeps its generator one unit below this object's position.
/// </summary>
public class CameraFollow : MonoBehaviour {

}
