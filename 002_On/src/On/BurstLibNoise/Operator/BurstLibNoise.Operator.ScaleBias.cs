/*
 * Declares paired delegate types that match members of BurstLibNoise.Operator.ScaleBias, including
 * three constructor forms. Each orig_ delegate has the member's parameters, starting with self for
 * instance members. Each hook_ delegate takes that orig_ delegate first and keeps the same
 * parameters and return type. The suffix after each member name lists its parameter types, so
 * every overload has its own pair. A hook sees the wrapped call as orig and decides whether and
 * how to invoke it.
 */
namespace On.BurstLibNoise.Operator {
  /// <summary>
  /// A part of the On API; contains hook delegate types to allow for detouring and modifying behavior.
  /// </summary>
  public static class ScaleBias {
    //////////////////////
    ///  DELEGATE TYPES
    //////////////////////
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BurstLibNoise.Operator.ScaleBias self);
    /// <summary>
    /// Returns void, so a constructor hook can change only self, before or after orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.ScaleBias self);
    /// <summary>
    /// The single BurstModuleBase suffix marks the overload taking only an input module.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.ScaleBias self, global::BurstLibNoise.BurstModuleBase input);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.ScaleBias self, global::BurstLibNoise.BurstModuleBase input);
    /// <summary>
    /// The suffix double_double_BurstModuleBase matches scale, then bias, then input; the two
    /// doubles are told apart only by position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_double_double_BurstModuleBase(global::BurstLibNoise.Operator.ScaleBias self, double scale, double bias, global::BurstLibNoise.BurstModuleBase input);
    /// <summary>
    /// Because scale and bias share a type, a hook that forwards them in the wrong order still
    /// compiles but swaps their meaning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_double_double_BurstModuleBase(orig_ctor_double_double_BurstModuleBase orig, global::BurstLibNoise.Operator.ScaleBias self, double scale, double bias, global::BurstLibNoise.BurstModuleBase input);
    /// <summary>
    /// EditorBrowsableAttribute here is the same attribute as EditorBrowsable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.ScaleBias self, int[] sources);
    /// <summary>
    /// sources is passed as an array reference, so a hook's element edits before calling orig are
    /// seen by orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.ScaleBias self, int[] sources);
    /// <summary>
    /// Has no self, so the matching member relies only on the coordinates, data and dataIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.ScaleBias self, int i);
    /// <summary>
    /// A hook may return a module other than orig's for index i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.ScaleBias self, int i);
  }
}
