/*
 * Trigger tile, listed as Zombie/Trigger/Coop Tile. It keeps a Renderer, a current material id and
 * a material-settings reference. Private flags record whether the material may swap and whether
 * the tile is locked.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Coop Tile")]
public class ZCoopTileBehaviour : MonoBehaviour
{
    public Renderer m_Renderer;
    /// <summary>
    /// Unsigned, so ids run from 0 to 4294967295 and are never negative; ChangeMaterial takes the
    /// same type.
    /// </summary>
    public uint m_CurrentMaterialId;
    public ZTileMaterialSettingsBehaviour m_TileMaterialSettings;

    private bool bCanSwapMaterial;
    private bool bLocked;
    private ZPaintModeSetup m_Paint;

    public ZCoopTileBehaviour()
    {
    }

    /// <summary>
    /// The static constructor runs once per type, before the first instance is created or a static
    /// member is used.
    /// </summary>
    static ZCoopTileBehaviour()
    {
    }

    /// <summary>
    /// Unity calls OnDrawGizmos only in the editor, so it has no effect on play in a build.
    /// </summary>
    private void OnDrawGizmos()
    {
    }

    public void OnRestartGameEvent()
    {
    }

    public void OnEnableTileMaterialsEvent()
    {
    }

    public void OnStartScreenEnter()
    {
    }

    private void Start()
    {
    }

    public void ChangeMaterial(uint id)
    {
    }

    public void LockTile()
    {
    }

    public void UnLockTile()
    {
    }

    private void OnTriggerEnter(Collider other)
    {
    }
}
