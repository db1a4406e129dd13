/*
 * Declares paired delegate types that match members of BurstLibNoise.Operator.Rotate, including
 * three constructor forms. Each orig_ delegate has the member's parameters, with self first where
 * an instance is involved. Each hook_ delegate takes the orig_ delegate first and otherwise keeps
 * the same parameters and return type. The suffix after a member name lists parameter types, so
 * each overload gets its own pair. A hook sees the wrapped call as orig and chooses whether and
 * how to call it.
 */
namespace On.BurstLibNoise.Operator {
  /// <summary>
  /// A part of the On API; contains hook delegate types to allow for detouring and modifying behavior.
  /// </summary>
  public static class Rotate {
    //////////////////////
    ///  DELEGATE TYPES
    //////////////////////
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BurstLibNoise.Operator.Rotate self);
    /// <summary>
    /// Returns void; a constructor hook can only change self, before or after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Rotate self);
    /// <summary>
    /// The BurstModuleBase suffix marks the overload taking only an input module.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.Rotate self, global::BurstLibNoise.BurstModuleBase input);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.Rotate self, global::BurstLibNoise.BurstModuleBase input);
    /// <summary>
    /// The suffix double_double_double_BurstModuleBase matches x, y and z followed by input, which
    /// tells this overload apart from the single-module one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_double_double_double_BurstModuleBase(global::BurstLibNoise.Operator.Rotate self, double x, double y, double z, global::BurstLibNoise.BurstModuleBase input);
    /// <summary>
    /// A hook may forward changed x, y or z values to orig, or pass them through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_double_double_double_BurstModuleBase(orig_ctor_double_double_double_BurstModuleBase orig, global::BurstLibNoise.Operator.Rotate self, double x, double y, double z, global::BurstLibNoise.BurstModuleBase input);
    /// <summary>
    /// EditorBrowsableAttribute is the full name of the same attribute as EditorBrowsable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Rotate self, int[] sources);
    /// <summary>
    /// Since sources is an array reference, a hook's element edits before calling orig are seen by
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Rotate self, int[] sources);
    /// <summary>
    /// Lacks self, so the matching member works only from the coordinates, data and dataIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Rotate self, int i);
    /// <summary>
    /// A hook can return a module of its choosing for index i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Rotate self, int i);
  }
}
