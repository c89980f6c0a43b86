/*
 * Paints a vehicle by putting one colour, picked by index, on every listed renderer; a
 * PlayerOwnedVehicle test shows ApplyVehicleVisualIndex reaching it.
 */
using UnityEngine;

public class SalvageCountyTruckColorVisualSelector : MonoBehaviour
{
    [Header("Paint")]
    [Tooltip("Every renderer here gets the chosen paint colour.")]
    public Renderer[] paintRenderers;
    public Color[] paintColors;

    public void ApplyColorIndex(int index)
    {
        // An index outside the colours changes nothing, so the current paint stays.
        if (paintRenderers == null || paintColors == null || index < 0 || index >= paintColors.Length)
        {
            return;
        }

        for (int i = 0; i < paintRenderers.Length; i++)
        {
            if (paintRenderers[i] != null)
            {
                // Each renderer's own material gets the colour, and null slots are skipped, so one
                // missing renderer does not stop the rest.
                paintRenderers[i].material.color = paintColors[index];
            }
        }
    }
}
