/*
 * Applies configured color, float and texture overrides to renderers through per-slot
 * MaterialPropertyBlocks, so shared material assets are not modified. A material slot is edited
 * when its shader name contains shaderNameTag, ignoring case, and its name contains a target's
 * materialKey or one of its additionalKeys. Go first publishes "_Color" edits as global shader
 * colors and then processes every renderer in loaded scenes, including inactive ones. Go runs on
 * Start when callOnStart is set, and while the object is selected in the editor when auto is set.
 * Objects reported through GM_API.ObjectDynamicallySpawned while this component is enabled are
 * processed as they appear.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public class ConfigMats : MonoBehaviour
{
    public bool auto;
    public bool callOnStart;
    public string shaderNameTag = "ENV";

    public List<MaterialTarget> targets;
    /// <summary>
    /// A single block is reused for every renderer and slot. It is created lazily on first use.
    /// </summary>
    MaterialPropertyBlock _mpb;    

    private void OnDrawGizmosSelected()
    {
        if (auto)
        {
            Go();
        }
    }

    public void Start()
    {
        if (callOnStart)
        {
            Go();
        }
    }

    public void OnEnable()
    {        
        // Paired with the removal in OnDisable, so spawn events are only handled while this
        // component is enabled.
        GM_API.ObjectDynamicallySpawned += ProcessObject;
    }

    public void OnDisable()
    {
        GM_API.ObjectDynamicallySpawned -= ProcessObject;
    }

    #region Actions

    public void Go()
    {
        foreach (var matTarget in targets)
        {
            foreach (var matEdit in matTarget.edits)
            {
                if (matEdit.variableKey == "_Color")
                {
                    // For materialKey "Wood" this sets the global color "WoodColor". It happens
                    // for any edit keyed "_Color", even on disabled targets.
                    Shader.SetGlobalColor(matTarget.materialKey + "Color", matEdit.color);
                }
            }
        }

        foreach (var r in FindObjectsByType<Renderer>(FindObjectsInactive.Include, FindObjectsSortMode.None))
        {
            ProcessRenderer(r);
        }
    }
    #endregion

    #region Scene Proccessing
    private void ProcessObject(GameObject obj)
    {
        foreach (var r in obj.GetComponentsInChildren<Renderer>())
        {
            ProcessRenderer(r);
        }         
    }

    private void ProcessRenderer(Renderer rend)
    {
        if (_mpb == null)
        {
            _mpb = new MaterialPropertyBlock();
        }
        var mats = rend.sharedMaterials;
        for (int i = 0; i < mats.Length; i++)
        {
            var mat = mats[i];
            if (mat == null) continue;
            bool changed = false;
            // Reads the material slot's existing block first so properties set by others are kept. Only the
            // edited keys are overwritten.
            rend.GetPropertyBlock(_mpb, i);
            string shaderName = mat.shader.ToString();
            if (shaderName.ToUpper().Contains(shaderNameTag.ToUpper()))
            {
                foreach (var target in targets)
                {
                    if (!target.enabled) continue;
                    // Matches by substring. When several targets match and edit the same key, the
                    // later target's value wins.
                    if (mat.name.Contains(target.materialKey) || ContainsKey(target.additionalKeys, mat.name))
                    {
                        DoEdits(mat, _mpb, target, ref changed);
                    }
                }
            }

            // Blocks are written back only for slots where at least one property was set.
            if (changed)
            {
                rend.SetPropertyBlock(_mpb, i);
            }
        }
    }

    private bool ContainsKey(string[] additionalKeys, string matName)
    {
        for (int i = 0; i < additionalKeys.Length; i++)
        {
            if (matName.Contains(additionalKeys[i])) return true;
        }

        return false;

    }

    private static void DoEdits(Material mat, MaterialPropertyBlock mpb, MaterialTarget materialTarget, ref bool changed)
    {
        foreach (var matEdit in materialTarget.edits)
        {
            var valueType = matEdit.valueType;
            var key = matEdit.variableKey;
            // An edit is applied only when the material has a property of that name and kind;
            // otherwise it is skipped silently.
            if (valueType == MaterialEdit.ValueType.color)
            {
                if (mat.HasColor(key))
                {
                    mpb.SetColor(key, matEdit.color);
                    changed = true;
                }
            }

            if (valueType == MaterialEdit.ValueType.value)
            {
                if (mat.HasFloat(key))
                {
                    mpb.SetFloat(key, matEdit.value);
                    changed = true;
                }
            }

            if (valueType == MaterialEdit.ValueType.Texture)
            {
                if (mat.HasTexture(key))
                {
                    mpb.SetTexture(key, matEdit.texture);
                    changed = true;
                }
            }
        }        
    }
    #endregion

}

[System.Serializable]
public class MaterialTarget
{
    public string[] additionalKeys;
    public bool enabled = true;
    /// <summary>
    /// Compared as a substring of material names.
    /// </summary>
    public string materialKey = "Wood";
    public List<MaterialEdit> edits = new List<MaterialEdit>();
}

[System.Serializable]
public class MaterialEdit
{
    public enum ValueType { color, value, Texture }
    public ValueType valueType;
    public string variableKey = "_Color";
    public float value;

    [ColorUsage(true, true)]
    public Color color;

    public Texture texture;    
}
