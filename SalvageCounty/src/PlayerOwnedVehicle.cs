/*
 * Records which account owns a vehicle in the scene and finds vehicles scene-wide by id, by owner,
 * or as an unclaimed starter truck. Awake fills in missing references from the hierarchy and makes
 * sure the id is not blank. Ownership exists only through AssignOwner and ClearOwner, and HasOwner
 * and the static finders read that state. Driving permission checks the AccountSessionManager's
 * logged-in username against the owner, ignoring case.
 */
using UnityEngine;

public class PlayerOwnedVehicle : MonoBehaviour
{
    [Header("Identity")]
    [Tooltip("Every starter truck must have its own UNIQUE vehicleId.")]
    public string vehicleId = "StarterTruck_01";

    [Header("Starter Pool")]
    [Tooltip("If true, a brand-new account can claim this truck if it has no assigned truck yet.")]
    public bool canBeClaimedByNewAccount = true;

    [Header("References")]
    public Rigidbody vehicleRigidbody;
    public VehicleSeat driverSeat;
    public VehicleVisuals vehicleVisuals;

    [Header("Runtime Owner (read only)")]
    [SerializeField] private string ownerUsernameNormalized = "";
    [SerializeField] private string ownerDisplayName = "";
    /// <summary>
    /// Stays -1 until ApplyVehicleVisualIndex runs.
    /// </summary>
    [SerializeField] private int currentVehicleVisualIndex = -1;

    public string OwnerUsernameNormalized => ownerUsernameNormalized;
    public string OwnerDisplayName => ownerDisplayName;
    public bool HasOwner => !string.IsNullOrWhiteSpace(ownerUsernameNormalized);

    public int CurrentVehicleVisualIndex => currentVehicleVisualIndex;

    private void Awake()
    {
        if (driverSeat == null)
        {
            // Passing true also finds a seat on an inactive child.
            driverSeat = GetComponentInChildren<VehicleSeat>(true);
        }

        if (vehicleRigidbody == null)
        {
            // Searches this object first, then its parents; GetVehicleRigidbody repeats this order
            // later if the reference becomes null.
            vehicleRigidbody = GetComponent<Rigidbody>();
            if (vehicleRigidbody == null)
            {
                vehicleRigidbody = GetComponentInParent<Rigidbody>();
            }
        }

        if (vehicleVisuals == null)
        {
            vehicleVisuals = GetComponentInChildren<VehicleVisuals>(true);
        }

        // Turning null into empty lets the blank check below cover unset ids, and trimming keeps
        // ids comparable with FindByVehicleId, which trims only its argument.
        vehicleId = (vehicleId ?? string.Empty).Trim();

        // Optional auto-generate if someone forgets to set an id.
        if (string.IsNullOrWhiteSpace(vehicleId))
        {
            // For example, scene "Farm" and object "Truck" give "Farm_Truck"; two objects with the
            // same name in one scene would get the same id.
            vehicleId = gameObject.scene.name + "_" + name;
        }
    }

    public void AssignOwner(string usernameNormalized, string displayName)
    {
        // Overwrites any previous owner without checks; a blank username leaves the vehicle
        // unowned as far as HasOwner is concerned.
        ownerUsernameNormalized = (usernameNormalized ?? string.Empty).Trim();
        ownerDisplayName = (displayName ?? string.Empty).Trim();
    }

    public void ClearOwner()
    {
        ownerUsernameNormalized = string.Empty;
        ownerDisplayName = string.Empty;
    }

    public bool IsOwnedByUsernameNormalized(string usernameNormalized)
    {
        usernameNormalized = (usernameNormalized ?? string.Empty).Trim();

        // Without this, an empty query would match every unowned vehicle, whose owner is also
        // empty.
        if (string.IsNullOrWhiteSpace(usernameNormalized))
        {
            return false;
        }

        // Ordinal and case-insensitive, so "Bob" matches "bob".
        return string.Equals(
            ownerUsernameNormalized,
            usernameNormalized,
            System.StringComparison.OrdinalIgnoreCase
        );
    }

    public bool CanBeDrivenByCurrentAccount()
    {
        // With no session manager or no login, no vehicle can be driven.
        if (AccountSessionManager.Instance == null || !AccountSessionManager.Instance.IsLoggedIn)
        {
            return false;
        }

        return IsOwnedByUsernameNormalized(AccountSessionManager.Instance.CurrentUsernameNormalized);
    }

    public Rigidbody GetVehicleRigidbody()
    {
        if (vehicleRigidbody != null)
        {
            return vehicleRigidbody;
        }

        vehicleRigidbody = GetComponent<Rigidbody>();

        if (vehicleRigidbody == null)
        {
            vehicleRigidbody = GetComponentInParent<Rigidbody>();
        }

        return vehicleRigidbody;
    }

    public void ApplyVehicleVisualIndex(int index)
    {
        // The index is stored without a range check and even when no visual components exist.
        currentVehicleVisualIndex = index;

        if (vehicleVisuals != null)
        {
            vehicleVisuals.ApplyVehicleVisual(index);
        }

        // Looked up on every call instead of cached: this object first, then children including
        // inactive ones.
        SalvageCountyTruckColorVisualSelector salvageCountyTruckColorVisualSelector = GetComponent<SalvageCountyTruckColorVisualSelector>();
        if (salvageCountyTruckColorVisualSelector == null)
        {
            salvageCountyTruckColorVisualSelector = GetComponentInChildren<SalvageCountyTruckColorVisualSelector>(true);
        }

        if (salvageCountyTruckColorVisualSelector != null)
        {
            salvageCountyTruckColorVisualSelector.ApplyColorIndex(index);
        }
    }

    public static PlayerOwnedVehicle FindByVehicleId(string wantedVehicleId)
    {
        wantedVehicleId = (wantedVehicleId ?? string.Empty).Trim();

        if (string.IsNullOrWhiteSpace(wantedVehicleId))
        {
            return null;
        }

        // With SortMode.None the order is unspecified, so if two vehicles share an id, which one
        // is returned is undefined.
        PlayerOwnedVehicle[] vehicles = FindObjectsByType<PlayerOwnedVehicle>(FindObjectsSortMode.None);

        for (int i = 0; i < vehicles.Length; i++)
        {
            if (vehicles[i] == null)
            {
                continue;
            }

            if (string.Equals(vehicles[i].vehicleId, wantedVehicleId, System.StringComparison.OrdinalIgnoreCase))
            {
                return vehicles[i];
            }
        }

        return null;
    }

    public static PlayerOwnedVehicle FindAssignedToOwner(string usernameNormalized)
    {
        usernameNormalized = (usernameNormalized ?? string.Empty).Trim();

        if (string.IsNullOrWhiteSpace(usernameNormalized))
        {
            return null;
        }

        PlayerOwnedVehicle[] vehicles = FindObjectsByType<PlayerOwnedVehicle>(FindObjectsSortMode.None);

        for (int i = 0; i < vehicles.Length; i++)
        {
            if (vehicles[i] == null)
            {
                continue;
            }

            // Returns the first owned match; if one user owns several vehicles, the search order
            // decides which one comes back.
            if (vehicles[i].IsOwnedByUsernameNormalized(usernameNormalized))
            {
                return vehicles[i];
            }
        }

        return null;
    }

    public static PlayerOwnedVehicle FindFirstUnassignedStarterVehicle()
    {
        PlayerOwnedVehicle[] vehicles = FindObjectsByType<PlayerOwnedVehicle>(FindObjectsSortMode.None);

        for (int i = 0; i < vehicles.Length; i++)
        {
            if (vehicles[i] == null)
            {
                continue;
            }

            // This only reads the pool: the caller must AssignOwner afterwards, or the next call
            // returns the same truck again.
            if (vehicles[i].canBeClaimedByNewAccount && vehicles[i].HasOwner == false)
            {
                return vehicles[i];
            }
        }

        return null;
    }
}
