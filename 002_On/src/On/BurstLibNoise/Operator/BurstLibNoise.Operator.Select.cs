/*
 * Declares paired delegate types that match members of BurstLibNoise.Operator.Select, including
 * three constructor forms. Each orig_ delegate has the member's parameters, starting with self for
 * instance members. Each hook_ delegate takes that orig_ delegate first, then the same parameters,
 * and returns the same type. Suffixes list the parameter types, which gives each constructor
 * overload a distinct pair. A hook receives the wrapped behavior as orig and may forward, alter or
 * replace the call.
 */
namespace On.BurstLibNoise.Operator {
  /// <summary>
  /// A part of the On API; contains hook delegate types to allow for detouring and modifying behavior.
  /// </summary>
  public static class Select {
    //////////////////////
    ///  DELEGATE TYPES
    //////////////////////
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BurstLibNoise.Operator.Select self);
    /// <summary>
    /// Void return, so a constructor hook can affect only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Select self);
    /// <summary>
    /// The suffix BurstModuleBase_BurstModuleBase_BurstModuleBase matches inputA, inputB and
    /// controller in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase(global::BurstLibNoise.Operator.Select self, global::BurstLibNoise.BurstModuleBase inputA, global::BurstLibNoise.BurstModuleBase inputB, global::BurstLibNoise.BurstModuleBase controller);
    /// <summary>
    /// All three modules share a type, so forwarding them to orig in a different order compiles but
    /// swaps their roles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase(orig_ctor_BurstModuleBase_BurstModuleBase_BurstModuleBase orig, global::BurstLibNoise.Operator.Select self, global::BurstLibNoise.BurstModuleBase inputA, global::BurstLibNoise.BurstModuleBase inputB, global::BurstLibNoise.BurstModuleBase controller);
    /// <summary>
    /// This overload takes min, max and fallOff followed by inputA and inputB, and has no
    /// controller parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_double_double_double_BurstModuleBase_BurstModuleBase(global::BurstLibNoise.Operator.Select self, double min, double max, double fallOff, global::BurstLibNoise.BurstModuleBase inputA, global::BurstLibNoise.BurstModuleBase inputB);
    /// <summary>
    /// A hook can change min, max or fallOff before calling orig; since they are all doubles, only
    /// their position tells them apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_double_double_double_BurstModuleBase_BurstModuleBase(orig_ctor_double_double_double_BurstModuleBase_BurstModuleBase orig, global::BurstLibNoise.Operator.Select self, double min, double max, double fallOff, global::BurstLibNoise.BurstModuleBase inputA, global::BurstLibNoise.BurstModuleBase inputB);
    /// <summary>
    /// EditorBrowsableAttribute is the same attribute as EditorBrowsable, given its full name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Select self, int[] sources);
    /// <summary>
    /// Element changes a hook makes to sources before calling orig are seen by orig, because the
    /// array is a reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Select self, int[] sources);
    /// <summary>
    /// Has no self, so the matching member works only from x, y, z, data and dataIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Select self, int i);
    /// <summary>
    /// A hook may return a different module for index i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Select self, int i);
  }
}
