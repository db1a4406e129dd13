/*
 * Shows a rarity-coloured mesh that follows an item. Spawn picks the target and the material for
 * the rarity. Then LateUpdate, every frame, moves the mesh half a unit past the target along the
 * line from the camera and turns it to face along that line. Spawn must run before the first
 * LateUpdate, because LateUpdate reads targetItem.
 */
using UnityEngine;

public class ItemShine : MonoBehaviour
{
    public Material common;
    public Material rare;
    public Material epic;
    public Material legend;

    public Transform targetItem;
    public void Spawn(Rarity rarity, Transform target)
    {
        targetItem = target;
        MeshRenderer meshRenderer = GetComponent<MeshRenderer>();
        // A rarity outside these four leaves the current material unchanged.
        if (rarity == Rarity.Common)
        {
            meshRenderer.sharedMaterial = common;
            return;
        }
        else if (rarity == Rarity.Rare)
        {
            meshRenderer.sharedMaterial = rare;
            return;
        }
        else if (rarity == Rarity.Epic)
        {
            meshRenderer.sharedMaterial = epic;
            return;
        }
        else if (rarity == Rarity.Legendary)
        {
            meshRenderer.sharedMaterial = legend;
        }
    }

    private void LateUpdate()
    {
        Vector3 dir = targetItem.position - MainCamera.instance.transform.position;
        dir = dir.normalized;
        transform.position = targetItem.position + dir * 0.5f;
        transform.rotation = Quaternion.LookRotation(dir);
    }
}
