using UnityEngine;

/// <summary>
/// The in-app purchases. CustomizeManager holds a field of it.
/// </summary>
public class PurchaseManager : MonoBehaviour {

}
