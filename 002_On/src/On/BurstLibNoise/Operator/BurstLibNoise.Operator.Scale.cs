/*
 * Declares paired delegate types that match members of BurstLibNoise.Operator.Scale, including
 * three constructor forms. Each orig_ delegate has the member's parameters, with self first for
 * instance members. Each hook_ delegate prepends that orig_ delegate, keeping the parameters and
 * return type. Suffixes name the parameter types, so the overloads get distinct pairs. A hook
 * receives the wrapped behavior as orig and may call it, change its inputs or skip it.
 */
namespace On.BurstLibNoise.Operator {
  /// <summary>
  /// A part of the On API; contains hook delegate types to allow for detouring and modifying behavior.
  /// </summary>
  public static class Scale {
    //////////////////////
    ///  DELEGATE TYPES
    //////////////////////
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BurstLibNoise.Operator.Scale self);
    /// <summary>
    /// Void return: a constructor hook can only act through self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Scale self);
    /// <summary>
    /// This overload takes a LibNoise.ModuleBase, not a BurstLibNoise.BurstModuleBase as the other
    /// overloads do, so handlers for it must use that type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_ModuleBase(global::BurstLibNoise.Operator.Scale self, global::LibNoise.ModuleBase input);
    /// <summary>
    /// A hook may hand orig a different LibNoise.ModuleBase than the one it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::BurstLibNoise.Operator.Scale self, global::LibNoise.ModuleBase input);
    /// <summary>
    /// The suffix double_double_double_BurstModuleBase matches x, y, z and then input.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_double_double_double_BurstModuleBase(global::BurstLibNoise.Operator.Scale self, double x, double y, double z, global::BurstLibNoise.BurstModuleBase input);
    /// <summary>
    /// A hook can change x, y or z before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_double_double_double_BurstModuleBase(orig_ctor_double_double_double_BurstModuleBase orig, global::BurstLibNoise.Operator.Scale self, double x, double y, double z, global::BurstLibNoise.BurstModuleBase input);
    /// <summary>
    /// EditorBrowsableAttribute is the same attribute as EditorBrowsable under its full name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Scale self, int[] sources);
    /// <summary>
    /// sources is an array reference, so element edits made before calling orig reach orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Scale self, int[] sources);
    /// <summary>
    /// No self parameter, so the matching member uses only x, y, z, data and dataIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Scale self, int i);
    /// <summary>
    /// A hook may return another module for index i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Scale self, int i);
  }
}
