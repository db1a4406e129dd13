/*
 * Declares paired delegate types that match members of BurstLibNoise.Operator.Multiply. Each orig_
 * delegate has the member's parameters, led by self for instance members. Each hook_ delegate
 * takes that orig_ delegate followed by the same parameters and returns the same type. A hook
 * therefore wraps the call: it gets orig and chooses whether to invoke it and with which values.
 * No state is kept here.
 */
namespace On.BurstLibNoise.Operator {
  /// <summary>
  /// A part of the On API; contains hook delegate types to allow for detouring and modifying behavior.
  /// </summary>
  public static class Multiply {
    //////////////////////
    ///  DELEGATE TYPES
    //////////////////////
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BurstLibNoise.Operator.Multiply self);
    /// <summary>
    /// Returns void, so a constructor hook can affect only self, before or after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Multiply self);
    /// <summary>
    /// The suffix spells out the parameter types, BurstModuleBase twice, for the lhs and rhs
    /// operands.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_BurstModuleBase_BurstModuleBase(global::BurstLibNoise.Operator.Multiply self, global::BurstLibNoise.BurstModuleBase lhs, global::BurstLibNoise.BurstModuleBase rhs);
    /// <summary>
    /// A hook may forward different modules to orig, such as swapped or replaced operands.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_BurstModuleBase_BurstModuleBase(orig_ctor_BurstModuleBase_BurstModuleBase orig, global::BurstLibNoise.Operator.Multiply self, global::BurstLibNoise.BurstModuleBase lhs, global::BurstLibNoise.BurstModuleBase rhs);
    /// <summary>
    /// EditorBrowsableAttribute is the full name of the same attribute used elsewhere in this
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Multiply self, int[] sources);
    /// <summary>
    /// The int[] sources is passed by reference, so element changes a hook makes before calling
    /// orig are seen by orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Multiply self, int[] sources);
    /// <summary>
    /// Without a self parameter, the matching member depends only on the coordinates, the data
    /// array and dataIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Multiply self, int i);
    /// <summary>
    /// A hook can return a module other than orig's for index i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Multiply self, int i);
  }
}
