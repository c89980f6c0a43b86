using UnityEngine;

/// <summary>
/// Marks a vehicle's driver's seat. PlayerOwnedVehicle finds it among its children in Awake.
/// </summary>
public class VehicleSeat : MonoBehaviour
{
}
