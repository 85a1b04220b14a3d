using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A pool of one platform prefab. PlatformGen takes its next platform from here, so platforms the
/// player has left are switched off and used again instead of being made anew.
/// </summary>
public class PlatformPooling : MonoBehaviour {

    public GameObject pooledPlatform;

    private List<GameObject> pooledPlatforms = new List<GameObject>();

    /// <summary>
    /// Hands back a pooled platform that is not active in the hierarchy. When all are in use, the
    /// prefab is copied, switched off and added to the pool, so the pool grows as needed.
    /// </summary>
    public GameObject GetPooledPlatform() {
        for (int i = 0; i < pooledPlatforms.Count; i++) {
            if (!pooledPlatforms[i].activeInHierarchy) {
                return pooledPlatforms[i];
            }
        }

        GameObject newPlatform = Instantiate(pooledPlatform);
        newPlatform.SetActive(false);
        pooledPlatforms.Add(newPlatform);
        return newPlatform;
    }
}
