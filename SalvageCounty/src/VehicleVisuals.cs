/*
 * Switches a vehicle between looks kept as separate objects by showing only the variant at an
 * index.
 */
using UnityEngine;

public class VehicleVisuals : MonoBehaviour
{
    [Header("Variants")]
    [Tooltip("One object per look; only the one at the applied index is shown.")]
    public GameObject[] visualVariants;

    public void ApplyVehicleVisual(int index)
    {
        // An index outside the array changes nothing, so the current look stays.
        if (visualVariants == null || index < 0 || index >= visualVariants.Length)
        {
            return;
        }

        for (int i = 0; i < visualVariants.Length; i++)
        {
            if (visualVariants[i] != null)
            {
                // This both shows the chosen variant and hides the one shown before: going to
                // index 1 hides "Rusty" and shows "Clean".
                visualVariants[i].SetActive(i == index);
            }
        }
    }
}
