/*
 * Declares paired delegate types that match members of BurstLibNoise.Operator.Min. Each orig_
 * delegate carries the member's parameters, with self first for instance members. Each hook_
 * delegate prepends that orig_ delegate, keeping the same parameters and return type. A hook built
 * on a hook_ type receives the wrapped behavior as orig and may call it, call it with changed
 * arguments, or skip it. The class only declares types.
 */
namespace On.BurstLibNoise.Operator {
  /// <summary>
  /// A part of the On API; contains hook delegate types to allow for detouring and modifying behavior.
  /// </summary>
  public static class Min {
    //////////////////////
    ///  DELEGATE TYPES
    //////////////////////
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BurstLibNoise.Operator.Min self);
    /// <summary>
    /// Void return: a constructor hook can change only self, before or after orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Min self);
    /// <summary>
    /// Suffix encodes the overload's parameter types, so BurstModuleBase_BurstModuleBase stands for
    /// the lhs and rhs modules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_BurstModuleBase_BurstModuleBase(global::BurstLibNoise.Operator.Min self, global::BurstLibNoise.BurstModuleBase lhs, global::BurstLibNoise.BurstModuleBase rhs);
    /// <summary>
    /// Arguments handed to orig need not be those received; a hook may replace lhs or rhs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_BurstModuleBase_BurstModuleBase(orig_ctor_BurstModuleBase_BurstModuleBase orig, global::BurstLibNoise.Operator.Min self, global::BurstLibNoise.BurstModuleBase lhs, global::BurstLibNoise.BurstModuleBase rhs);
    /// <summary>
    /// EditorBrowsableAttribute and EditorBrowsable name the same attribute; both hide the type
    /// from completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Min self, int[] sources);
    /// <summary>
    /// sources is an array reference, so a hook's element edits before calling orig are visible to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Min self, int[] sources);
    /// <summary>
    /// No self parameter: the matching member works only from x, y, z, data and dataIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Min self, int i);
    /// <summary>
    /// A hook may return another module for index i instead of orig's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Min self, int i);
  }
}
