/*
 * Lets IL manipulators be attached to, and detached from, the constructors and methods of Unity's
 * StencilState type. Each one is a static event: adding a handler passes the manipulator and the
 * reflected member to HookEndpointManager.Modify, and removing it passes the same pair to
 * Unmodify. The generic argument on every call is the matching delegate type from
 * On.UnityEngine.Rendering.StencilState, which keys the IL hook to the same member as the On-style
 * hook of that name. Nothing is cached or stored here, so each add or remove looks the target
 * member up again by reflection.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;

namespace IL.UnityEngine.Rendering {
  /// <summary>
  /// Holds only events, so callers use the syntax
  /// IL.UnityEngine.Rendering.StencilState.SetPassOperation += manipulator and -= to undo it.
  /// </summary>
  public static class StencilState {
    /// <summary>
    /// Targets the seven-argument constructor, whose parameters are a bool, two bytes, one
    /// CompareFunction and three StencilOps, in that order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp {
      // The flags cover public and non-public instance members. GetConstructor matches the Type
      // array exactly and in order, so reordering or dropping an entry would select a different
      // overload or none.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.StencilState.hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp>(typeof(global::UnityEngine.Rendering.StencilState).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(bool),typeof(Byte),typeof(Byte),typeof(global::UnityEngine.Rendering.CompareFunction),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.StencilOp)},null), value);
      // Removal repeats the lookup with the same flags and types, so Unmodify gets the same target
      // member that Modify received for this manipulator.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.StencilState.hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp>(typeof(global::UnityEngine.Rendering.StencilState).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(bool),typeof(Byte),typeof(Byte),typeof(global::UnityEngine.Rendering.CompareFunction),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.StencilOp)},null), value);
    }
    /// <summary>
    /// Targets the eleven-argument overload. Its first seven types match the shorter constructor,
    /// and they are followed by a second CompareFunction and three more StencilOps; the longer Type
    /// array is all that tells the two constructors apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.StencilState.hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp>(typeof(global::UnityEngine.Rendering.StencilState).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(bool),typeof(Byte),typeof(Byte),typeof(global::UnityEngine.Rendering.CompareFunction),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.CompareFunction),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.StencilOp)},null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.StencilState.hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp>(typeof(global::UnityEngine.Rendering.StencilState).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(bool),typeof(Byte),typeof(Byte),typeof(global::UnityEngine.Rendering.CompareFunction),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.CompareFunction),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.StencilOp),typeof(global::UnityEngine.Rendering.StencilOp)},null), value);
    }
    /// <summary>
    /// Methods are found by name plus parameter types. SetCompareFunction takes a single
    /// CompareFunction.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetCompareFunction {
      // The one-element Type array picks the overload whose only parameter is a CompareFunction.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.StencilState.hook_SetCompareFunction>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetCompareFunction", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Rendering.CompareFunction)},null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.StencilState.hook_SetCompareFunction>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetCompareFunction", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Rendering.CompareFunction)},null), value);
    }
    /// <summary>
    /// SetPassOperation, SetFailOperation and SetZFailOperation each take one StencilOp, so their
    /// lookups differ only in the name string passed to GetMethod.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetPassOperation {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.StencilState.hook_SetPassOperation>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetPassOperation", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Rendering.StencilOp)},null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.StencilState.hook_SetPassOperation>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetPassOperation", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Rendering.StencilOp)},null), value);
    }
    /// <summary>
    /// Same lookup as the pass-operation event, with SetFailOperation as the name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetFailOperation {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.StencilState.hook_SetFailOperation>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetFailOperation", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Rendering.StencilOp)},null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.StencilState.hook_SetFailOperation>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetFailOperation", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Rendering.StencilOp)},null), value);
    }
    /// <summary>
    /// Same lookup again, with SetZFailOperation as the name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetZFailOperation {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.StencilState.hook_SetZFailOperation>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetZFailOperation", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Rendering.StencilOp)},null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.StencilState.hook_SetZFailOperation>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetZFailOperation", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Rendering.StencilOp)},null), value);
    }
    /// <summary>
    /// Two Equals overloads share a name, so the Type array decides which one is hooked. This event
    /// takes a StencilState argument, and the next one takes System.Object. The suffixes on the
    /// event names keep the two events distinct.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_StencilState {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.StencilState.hook_Equals_StencilState>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("Equals", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Rendering.StencilState)},null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.StencilState.hook_Equals_StencilState>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("Equals", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(global::UnityEngine.Rendering.StencilState)},null), value);
    }
    /// <summary>
    /// Passing typeof(System.Object) selects the Equals overload that accepts any object, not the
    /// typed overload above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.StencilState.hook_Equals_object>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("Equals", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(System.Object)},null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.StencilState.hook_Equals_object>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("Equals", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(System.Object)},null), value);
    }
    /// <summary>
    /// The target is the parameterless GetHashCode declared on StencilState.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
      // An empty Type array, not null, is passed, so GetMethod matches only an overload with no
      // parameters.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.StencilState.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("GetHashCode", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.StencilState.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("GetHashCode", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null), value);
    }
  }
}
