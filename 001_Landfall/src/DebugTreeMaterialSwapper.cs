/*
 * Swaps every material on all child mesh renderers, inactive ones included, to a single material
 * and back again. Start records each renderer's shared materials for ResetMaterials to restore
 * later, and SetNewMaterial fills every slot while keeping each renderer's slot count.
 */
using System.Collections.Generic;
using UnityEngine;

public class DebugTreeMaterialSwapper : MonoBehaviour
{
    private Dictionary<MeshRenderer, Material[]> m_originalMaterials = new Dictionary<MeshRenderer, Material[]>();
    private MeshRenderer[] m_meshRenderers;
    public Material m_newMaterial;

    private void Start()
    {
        m_meshRenderers = GetComponentsInChildren<MeshRenderer>(true);
        foreach (var component in m_meshRenderers)
            m_originalMaterials.Add(component, component.sharedMaterials);
    }

    public void SetNewMaterial()
    {
        foreach (var component in m_meshRenderers)
        {
            var array = component.sharedMaterials;
            for (int i = 0; i < array.Length; i++)
            {
                array[i] = m_newMaterial;
            }
            component.sharedMaterials = array;
        }
    }

    public void ResetMaterials()
    {
        // Returns early if Start has not yet collected the renderers.
        if (m_meshRenderers == null) return;

        foreach (var component in m_meshRenderers)
            component.sharedMaterials = m_originalMaterials[component];
    }
}
