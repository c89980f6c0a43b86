/*
 * Tests PlayerOwnedVehicle on objects built in code: what Awake finds and fills in, owner
 * assignment and matching, who may drive, the scene-wide look-ups, and applying a visual index.
 * Each test starts from a freshly loaded "Yard" scene. Helpers build trucks inactive so their
 * fields can be set before Awake runs.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The scene and the session manager are shared by the whole engine, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PlayerOwnedVehicleTests
{
    public PlayerOwnedVehicleTests()
    {
        // Loading marks every earlier object destroyed, so those objects compare equal to null and
        // scene searches skip them. This includes a session manager left by an earlier test.
        SceneManager.LoadScene("Yard");
    }

    // Built inactive so that the id is set before Awake runs, as a scene's saved values are.
    private static PlayerOwnedVehicle Truck(string objectName, string vehicleId, bool active = true)
    {
        GameObject truck = new GameObject(objectName);
        truck.SetActive(false);
        // On an inactive object Awake waits, so the id set next is the one Awake sees.
        PlayerOwnedVehicle vehicle = truck.AddComponent<PlayerOwnedVehicle>();
        vehicle.vehicleId = vehicleId;
        // Activating runs Awake; with active false the truck is never awoken and scene searches
        // skip it.
        truck.SetActive(active);
        return vehicle;
    }

    private static GameObject Child(GameObject parent, string name)
    {
        GameObject child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        return child;
    }

    // A truck that has not had Awake yet, under an active chassis that holds the body.
    private static PlayerOwnedVehicle TruckOnChassis(out Rigidbody body)
    {
        GameObject chassis = new GameObject("Chassis");
        body = chassis.AddComponent<Rigidbody>();
        GameObject truck = Child(chassis, "Truck");
        truck.SetActive(false);
        // Only the chassis has a Rigidbody, and the truck's Awake waits until it is set active.
        return truck.AddComponent<PlayerOwnedVehicle>();
    }

    [Fact]
    public void AwakeFindsItsPartsAndNamesABlankId()
    {
        PlayerOwnedVehicle vehicle = TruckOnChassis(out Rigidbody body);
        GameObject truck = vehicle.gameObject;
        vehicle.vehicleId = "   ";
        // The seat is two levels down and inactive, yet the test expects Awake to find it, so the
        // search takes in inactive descendants at any depth.
        GameObject seatObject = Child(Child(truck, "Cab"), "Seat");
        seatObject.SetActive(false);
        VehicleSeat seat = seatObject.AddComponent<VehicleSeat>();
        VehicleVisuals visuals = Child(truck, "Looks").AddComponent<VehicleVisuals>();

        truck.SetActive(true);

        Assert.Same(seat, vehicle.driverSeat);
        Assert.Same(body, vehicle.vehicleRigidbody);
        Assert.Same(visuals, vehicle.vehicleVisuals);
        // A blank id becomes the scene name and object name joined by an underscore: "Yard" and
        // "Truck" give "Yard_Truck".
        Assert.Equal("Yard_Truck", vehicle.vehicleId);
    }

    [Fact]
    public void AwakeTrimsTheIdAndPrefersABodyOnItsOwnObject()
    {
        PlayerOwnedVehicle vehicle = TruckOnChassis(out _);
        // With a body on both the truck and its chassis, the truck's own is expected, as a search
        // that starts on its own object and goes up would give.
        Rigidbody own = vehicle.gameObject.AddComponent<Rigidbody>();
        vehicle.vehicleId = "  Starter_07 ";

        vehicle.gameObject.SetActive(true);

        Assert.Same(own, vehicle.vehicleRigidbody);
        Assert.Equal("Starter_07", vehicle.vehicleId);
    }

    [Fact]
    public void OwnershipIsTrimmedMatchedIgnoringCaseAndCleared()
    {
        PlayerOwnedVehicle vehicle = Truck("Truck", "T1");
        // A blank name never counts as owning, even before any owner is set.
        Assert.False(vehicle.IsOwnedByUsernameNormalized(" "));

        // Case is ignored when matching the username, and the display name is only trimmed,
        // keeping "Bob B." as written.
        vehicle.AssignOwner("  bob ", " Bob B. ");
        Assert.Equal("bob", vehicle.OwnerUsernameNormalized);
        Assert.Equal("Bob B.", vehicle.OwnerDisplayName);
        Assert.True(vehicle.HasOwner);
        Assert.True(vehicle.IsOwnedByUsernameNormalized(" BOB "));
        Assert.False(vehicle.IsOwnedByUsernameNormalized("bobby"));

        vehicle.ClearOwner();
        Assert.False(vehicle.HasOwner);
        Assert.False(vehicle.IsOwnedByUsernameNormalized("bob"));

        // A blank username leaves the truck unowned, whatever display name comes with it.
        vehicle.AssignOwner("   ", "Nobody");
        Assert.False(vehicle.HasOwner);
    }

    [Fact]
    public void OnlyTheOwnersLoginMayDrive()
    {
        PlayerOwnedVehicle vehicle = Truck("Truck", "T1");
        vehicle.AssignOwner("bob", "Bob");
        // No session manager exists in this scene yet, so nobody may drive.
        Assert.False(vehicle.CanBeDrivenByCurrentAccount());

        AccountSessionManager session = new GameObject("Session").AddComponent<AccountSessionManager>();
        Assert.False(vehicle.CanBeDrivenByCurrentAccount());
        session.LogIn("alice");
        Assert.False(vehicle.CanBeDrivenByCurrentAccount());
        // LogIn trims and lower-cases, so "  BOB " becomes "bob" and matches the owner.
        session.LogIn("  BOB ");
        Assert.Equal("bob", session.CurrentUsernameNormalized);
        Assert.True(vehicle.CanBeDrivenByCurrentAccount());

        session.LogIn("   ");
        Assert.False(session.IsLoggedIn);
        Assert.False(vehicle.CanBeDrivenByCurrentAccount());
    }

    [Fact]
    public void LookUpsSearchTheActiveVehiclesOfTheScene()
    {
        PlayerOwnedVehicle owned = Truck("A", "Starter_01");
        owned.AssignOwner("bob", "Bob");
        PlayerOwnedVehicle locked = Truck("B", "Starter_02");
        // B cannot be claimed, which is why the unassigned-starter search returns C and not B.
        locked.canBeClaimedByNewAccount = false;
        PlayerOwnedVehicle free = Truck("C", "Starter_03");
        // D is never activated, so FindByVehicleId finds nothing for "Starter_04".
        Truck("D", "Starter_04", active: false);

        Assert.Same(locked, PlayerOwnedVehicle.FindByVehicleId("  starter_02 "));
        Assert.Null(PlayerOwnedVehicle.FindByVehicleId("Starter_04"));
        Assert.Null(PlayerOwnedVehicle.FindByVehicleId(" "));
        Assert.Same(owned, PlayerOwnedVehicle.FindAssignedToOwner(" BOB "));
        Assert.Null(PlayerOwnedVehicle.FindAssignedToOwner(""));
        Assert.Same(free, PlayerOwnedVehicle.FindFirstUnassignedStarterVehicle());

        free.AssignOwner("alice", "Alice");
        // Once C is owned, no active truck is both free and claimable.
        Assert.Null(PlayerOwnedVehicle.FindFirstUnassignedStarterVehicle());
    }

    [Fact]
    public void AVisualIndexShowsItsVariantAndPaintAndAnIndexOutsideChangesNothing()
    {
        GameObject truck = new GameObject("Truck");
        GameObject rusty = Child(truck, "Rusty");
        GameObject clean = Child(truck, "Clean");
        Child(truck, "Looks").AddComponent<VehicleVisuals>().visualVariants = new GameObject[] { rusty, clean };
        Renderer panel = truck.AddComponent<Renderer>();
        SalvageCountyTruckColorVisualSelector paint = Child(truck, "Paint").AddComponent<SalvageCountyTruckColorVisualSelector>();
        paint.paintRenderers = new Renderer[] { panel };
        paint.paintColors = new Color[] { new Color(1, 0, 0, 1), new Color(0, 0, 1, 1) };
        // The vehicle is added last to an active object, so its Awake runs at once with the Looks
        // and Paint children already in place.
        PlayerOwnedVehicle vehicle = truck.AddComponent<PlayerOwnedVehicle>();

        vehicle.ApplyVehicleVisualIndex(1);
        Assert.Equal(1, vehicle.CurrentVehicleVisualIndex);
        Assert.False(rusty.activeSelf);
        Assert.True(clean.activeSelf);
        Assert.Equal(new Color(0, 0, 1, 1), panel.material.color);

        // Index 2 is outside both the two variants and the two colours, so the look and paint
        // stay, but the stored index still becomes 2.
        vehicle.ApplyVehicleVisualIndex(2);
        Assert.Equal(2, vehicle.CurrentVehicleVisualIndex);
        Assert.False(rusty.activeSelf);
        Assert.True(clean.activeSelf);
        Assert.Equal(new Color(0, 0, 1, 1), panel.material.color);
    }

    [Fact]
    public void WithoutVisualsTheIndexIsStillStored()
    {
        PlayerOwnedVehicle vehicle = Truck("Truck", "T1");

        // There is no VehicleVisuals child, yet the index is kept.
        vehicle.ApplyVehicleVisualIndex(3);

        Assert.Equal(3, vehicle.CurrentVehicleVisualIndex);
    }

    [Fact]
    public void BeforeAwakeTheBodyIsFoundOnAParent()
    {
        PlayerOwnedVehicle vehicle = TruckOnChassis(out Rigidbody body);

        // Awake has not run, so the field is empty, but GetVehicleRigidbody still finds the
        // chassis body above the truck.
        Assert.Null(vehicle.vehicleRigidbody);
        Assert.Same(body, vehicle.GetVehicleRigidbody());
    }
}
