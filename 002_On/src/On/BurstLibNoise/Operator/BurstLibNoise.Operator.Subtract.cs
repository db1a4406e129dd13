/*
 * Declares paired delegate types that match members of BurstLibNoise.Operator.Subtract. Each orig_
 * delegate has the member's parameters, led by self for instance members. Each hook_ delegate
 * prepends that orig_ delegate and keeps the same parameters and return type. A hook therefore
 * gets the wrapped call as orig and chooses whether to invoke it and with what values. The class
 * declares types only.
 */
namespace On.BurstLibNoise.Operator {
  /// <summary>
  /// A part of the On API; contains hook delegate types to allow for detouring and modifying behavior.
  /// </summary>
  public static class Subtract {
    //////////////////////
    ///  DELEGATE TYPES
    //////////////////////
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BurstLibNoise.Operator.Subtract self);
    /// <summary>
    /// Returns void, so a constructor hook can act only on self, before or after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Subtract self);
    /// <summary>
    /// The suffix BurstModuleBase_BurstModuleBase matches lhs then rhs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_BurstModuleBase_BurstModuleBase(global::BurstLibNoise.Operator.Subtract self, global::BurstLibNoise.BurstModuleBase lhs, global::BurstLibNoise.BurstModuleBase rhs);
    /// <summary>
    /// Both operands share a type, so a hook that forwards rhs as lhs compiles but reverses the
    /// operand order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_BurstModuleBase_BurstModuleBase(orig_ctor_BurstModuleBase_BurstModuleBase orig, global::BurstLibNoise.Operator.Subtract self, global::BurstLibNoise.BurstModuleBase lhs, global::BurstLibNoise.BurstModuleBase rhs);
    /// <summary>
    /// EditorBrowsableAttribute is the full name of the EditorBrowsable attribute used on the other
    /// delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Subtract self, int[] sources);
    /// <summary>
    /// sources is an array reference, so a hook's element edits before calling orig reach orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Subtract self, int[] sources);
    /// <summary>
    /// No self parameter: the matching member uses only the coordinates, the data array and
    /// dataIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Subtract self, int i);
    /// <summary>
    /// A hook can return a module other than orig's for index i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Subtract self, int i);
  }
}
