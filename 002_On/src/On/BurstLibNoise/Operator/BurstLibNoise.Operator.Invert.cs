/*
 * Declares paired delegate types that match members of BurstLibNoise.Operator.Invert. Each orig_
 * delegate has the member's own parameters, with the instance first as self. Each hook_ delegate
 * takes that orig_ delegate first, then the same parameters, and returns the same type. A hook
 * therefore receives the wrapped behavior as orig and decides whether to call it, and with which
 * arguments. The class declares types only and holds no state.
 */
namespace On.BurstLibNoise.Operator {
  /// <summary>
  /// A part of the On API; contains hook delegate types to allow for detouring and modifying behavior.
  /// </summary>
  public static class Invert {
    //////////////////////
    ///  DELEGATE TYPES
    //////////////////////
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BurstLibNoise.Operator.Invert self);
    /// <summary>
    /// Returns void, so a constructor hook can act only through self, before or after calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Invert self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.Invert self, global::BurstLibNoise.BurstModuleBase input);
    /// <summary>
    /// The suffix lists the overload's parameter types, here one BurstModuleBase, which keeps this
    /// pair apart from the parameterless pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.Invert self, global::BurstLibNoise.BurstModuleBase input);
    /// <summary>
    /// EditorBrowsableAttribute is the same attribute as EditorBrowsable under its full name;
    /// either form hides the type from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData orig_GetData(global::BurstLibNoise.Operator.Invert self, int[] sources);
    /// <summary>
    /// The sources array is passed by reference, so elements a hook changes before calling orig are
    /// seen by orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Invert self, int[] sources);
    /// <summary>
    /// Has no self parameter, so the matching member runs without an instance and gets everything
    /// through the coordinates, data and dataIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetBurstValue(float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, global::Unity.Collections.NativeArray<global::BurstLibNoise.ModuleData> data, int dataIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Invert self, int i);
    /// <summary>
    /// A hook may return a different module than orig gives for index i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::BurstLibNoise.BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Invert self, int i);
  }
}
