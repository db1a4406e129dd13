/*
 * Abstract base for scene components that write world data chunk by chunk, over one or more
 * passes. Subclasses schedule work per chunk and pass through Generate, and report which chunks
 * each pass touches. Dirty state is raised by inspector edits, by transform changes seen while the
 * object is selected, or by a subclass's CheckDirty. Each instance keeps a GUID string that is
 * filled in when empty and registered with WorldModifierUniqueIDHandler on reset, validation and
 * enable, and unregistered on disable.
 */
using Landfall.WorldGen;
using UnityEngine;
using System;
using Sirenix.OdinInspector;
using System.Collections.Generic;
using Unity.Jobs;
using Unity.Mathematics;

public abstract class WorldModifier : SerializedMonoBehaviour {
    Matrix4x4 lastMatrix = Matrix4x4.identity;
    [SerializeField] private string m_modifierID;
    bool dirty = false;

    /// <summary>
    /// Guid.Parse throws if the stored string is empty or malformed, so MakeSureID must have run
    /// first.
    /// </summary>
    public Guid ModifierID => Guid.Parse(m_modifierID);
    [HideInInspector]
    public Vector3 LastPos;
    [HideInInspector]
    public Quaternion LastRot;
    [HideInInspector]
    public Vector3 LastScale;
    /// <summary>
    /// Once CheckDirty reports true, the result is stored, so the flag stays set until it is
    /// assigned false.
    /// </summary>
    public bool IsDirty { get {
        if (dirty) return true;
        else return dirty = CheckDirty();
        } set { 
            if (!dirty && value) dirty = value;
            else dirty = value;
        }
    }
    protected virtual bool CheckDirty() {
        return false;
    }
    public abstract JobHandle Generate(WorldData worldData, int2 chunkID, int passIndex);
    public abstract List<int2> GetEffectedChunks(WorldData world, int passIndex);

    public void FullGenerate() {
        var worldGenerator = GetComponentInParent<WorldGenerator>();
        worldGenerator.FullGenerate();
    }

    public virtual void OnDrawGizmosSelected() {
        // Comparing the whole matrix catches moves, rotations and scale changes alike; with
        // lastMatrix starting at identity, the first call on a transformed object marks it dirty.
        if (lastMatrix != transform.localToWorldMatrix) {
            IsDirty = true;
            lastMatrix = transform.localToWorldMatrix;
        }
    }

    /// <summary>
    /// Snapshot of the world transform; lossyScale is the accumulated world scale.
    /// </summary>
    public virtual void SetupModifier(WorldData worldData) {
        LastPos = transform.position;
        LastRot = transform.rotation;
        LastScale = transform.lossyScale;
    }

    public virtual void PostGenerate(WorldData worldData, int2 chunkID, int passIndex) { }
    public virtual void PostGenerate2(WorldData worldData, int2 chunkID, int passIndex) { }
    public virtual void PreGenerate(WorldData worldData, int2 chunkID, int passIndex) { }
    public virtual int GetPassCount() { return 1; }
    public abstract bool RequiresNeighbourData();
    public abstract bool RequiresNormals();

    // Returns the index of the order in the hierarchy
    internal int GetModifierIndex() {
        // Searches all descendants of the parent, nested ones included, in hierarchy order;
        // returns -1 if this instance is not found.
        var modifiers = transform.parent.gameObject.GetComponentsInChildren<WorldModifier>();
        for (int i = 0; i < modifiers.Length; i++) {
            if (modifiers[i] == this) return i;
        }
        return -1;
    }

    protected virtual void Reset() {
        MakeSureID();
    }

    void MakeSureID() {
        if (string.IsNullOrEmpty(m_modifierID))
            GenerateNewID();
        WorldModifierUniqueIDHandler.RegisterModifier(this);
    }

    protected virtual void OnValidate() {
        IsDirty = true;
        MakeSureID();
    }

    public List<int2> GetAllEffectedChunks(WorldData worldData) {
        int passCount = GetPassCount();

        // The set removes chunks shared between passes, e.g. pass 0 giving (0,0),(1,0) and pass 1
        // giving (1,0) yields two chunks, in no fixed order.
        HashSet<int2> chunks = new HashSet<int2>();
        for (int i = 0; i < passCount; i++) {
            foreach (var item in GetEffectedChunks(worldData, i)) {
                chunks.Add(item);
            }
        }

        return new List<int2>(chunks);
    }

    protected virtual void OnEnable() {
        WorldModifierUniqueIDHandler.RegisterModifier(this);
    }

    protected virtual void OnDisable() {
        WorldModifierUniqueIDHandler.UnRegisterModifier(this);
    }

    public void GenerateNewID() {
        m_modifierID = Guid.NewGuid().ToString();
    }

    public virtual void FinishModifier(WorldData worldData) {
    }
}
