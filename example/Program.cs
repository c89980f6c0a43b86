// Does the host's part that the Unity engine plays in the game: builds a scene with the stand-in,
// lets Awake run, then calls the scripts. Usage: dotnet run --project example -- <username> [question ...]
using System;
using System.Runtime.InteropServices;
using Unity.Services.Bellelia;
using UnityEngine;
using UnityEngine.SceneManagement;

if (args.Length == 0)
{
    Console.WriteLine("usage: dotnet run --project example -- <username> [question ...]");
    return 1;
}

SceneManager.LoadScene("County");
AccountSessionManager session = new GameObject("Session").AddComponent<AccountSessionManager>();
PlayerOwnedVehicle[] trucks = { BuildStarterTruck("Truck_A", "StarterTruck_01"), BuildStarterTruck("Truck_B", "") };

session.LogIn(args[0]);
PlayerOwnedVehicle claimed = PlayerOwnedVehicle.FindFirstUnassignedStarterVehicle();
claimed.AssignOwner(session.CurrentUsernameNormalized, args[0]);
claimed.ApplyVehicleVisualIndex(1);

foreach (PlayerOwnedVehicle truck in trucks)
{
    Console.WriteLine("truck: " + truck.vehicleId);
}
Console.WriteLine("claimed " + claimed.vehicleId + ", owner: '" + claimed.OwnerUsernameNormalized + "'");
Console.WriteLine("may drive it: " + claimed.CanBeDrivenByCurrentAccount());
Console.WriteLine("visual index: " + claimed.CurrentVehicleVisualIndex);
Console.WriteLine("vocabulary phrases: " + SalvageCountyNpcSpeechVocabulary.BuildPhrases().Length);

for (int i = 1; i < args.Length; i++)
{
    SalvageCountyQuestionBible.Entry entry;
    Console.WriteLine(args[i] + " -> " + (SalvageCountyQuestionBible.TryMatch(args[i], out entry) ? entry.Answers[0] : "(no entry matched)"));
}

IntPtr native = Marshal.AllocHGlobal(16);
try
{
    HandleRef handle = SWIGTYPE_p_p_vx_req_aux_get_mic_level.getCPtr(new SWIGTYPE_p_p_vx_req_aux_get_mic_level(native, false));
    HandleRef none = SWIGTYPE_p_p_vx_req_aux_get_mic_level.getCPtr(null);
    Console.WriteLine("wrapped 0x" + native.ToString("x") + ": getCPtr gives 0x" + handle.Handle.ToString("x") + ", owner " + handle.Wrapper.GetType().Name);
    Console.WriteLine("getCPtr(null) gives 0x" + none.Handle.ToString("x") + ", owner " + (none.Wrapper ?? "none"));
}
finally
{
    Marshal.FreeHGlobal(native);
}
return 0;

// A truck as a scene would hold it: its body, and the driver's seat and its looks as children. It is
// built inactive so that the id is set before Awake runs, as the editor's saved values are.
static PlayerOwnedVehicle BuildStarterTruck(string objectName, string vehicleId)
{
    GameObject truck = new GameObject(objectName);
    truck.SetActive(false);
    truck.AddComponent<Rigidbody>();
    PlayerOwnedVehicle vehicle = truck.AddComponent<PlayerOwnedVehicle>();
    vehicle.vehicleId = vehicleId;

    GameObject seat = new GameObject("DriverSeat");
    seat.transform.SetParent(truck.transform);
    seat.AddComponent<VehicleSeat>();

    GameObject looks = new GameObject("Looks");
    looks.transform.SetParent(truck.transform);
    looks.AddComponent<VehicleVisuals>().visualVariants = new GameObject[] { new GameObject("Rusty"), new GameObject("Clean") };

    truck.SetActive(true);
    return vehicle;
}
