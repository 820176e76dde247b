using UnityEngine;

/// <summary>
/// Applies the GarvetraCode unlock when enabled.
/// </summary>
public class ZGarvetraCodeUnlock : MonoBehaviour
{
    public ZGarvetraCodeUnlock()
    {
    }

    private void Awake()
    {
    }

    private void OnEnable()
    {
    }
}
