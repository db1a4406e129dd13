/*
 * Declares paired delegate types that match members of BurstLibNoise.Operator.Max. Each orig_
 * delegate has the member's own parameters, with the instance first as self where there is one.
 * Each hook_ delegate takes that orig_ delegate first, then the same parameters, and returns the
 * same type. Through this shape a hook sees the wrapped call as orig and may forward, alter or
 * replace it. The class holds no state.
 */
namespace On.BurstLibNoise.Operator {
  /// <summary>
  /// A part of the On API; contains hook delegate types to allow for detouring and modifying behavior.
  /// </summary>
  public static class Max {
    //////////////////////
    ///  DELEGATE TYPES
    //////////////////////
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BurstLibNoise.Operator.Max self);
    /// <summary>
    /// Returns void, so a constructor hook works only through side effects on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Max self);
    /// <summary>
    /// The suffix names the parameter types in order: BurstModuleBase_BurstModuleBase matches the
    /// two modules lhs and rhs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_BurstModuleBase_BurstModuleBase(global::BurstLibNoise.Operator.Max self, global::BurstLibNoise.BurstModuleBase lhs, global::BurstLibNoise.BurstModuleBase rhs);
    /// <summary>
    /// A hook may pass orig other modules than it received, for example swapping lhs and rhs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_BurstModuleBase_BurstModuleBase(orig_ctor_BurstModuleBase_BurstModuleBase orig, global::BurstLibNoise.Operator.Max self, global::BurstLibNoise.BurstModuleBase lhs, global::BurstLibNoise.BurstModuleBase rhs);
    /// <summary>
    /// The full name EditorBrowsableAttribute is the same attribute as EditorBrowsable elsewhere in
    /// the class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Max self, int[] sources);
    /// <summary>
    /// Because sources is an array reference, edits a hook makes to its elements before calling
    /// orig reach orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Max self, int[] sources);
    /// <summary>
    /// Has no self, so the matching member gets only the coordinates, the data array and dataIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Max self, int i);
    /// <summary>
    /// Can substitute the module returned for index i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Max self, int i);
  }
}
