/*
 * Provides IL-manipulation events for the constructor and five instance methods of
 * Steamworks.InputActionSetHandle_t. It follows the same reflect-then-register pattern used for
 * HTTPRequestHandle. On add, the target is resolved by reflection and passed with the manipulator
 * to HookEndpointManager.Modify; on remove, the same lookup feeds Unmodify. The companion
 * On.Steamworks.InputActionSetHandle_t class registers detours for the same six members through
 * Add and Remove. The events here register IL edits instead, and they use that class's hook
 * delegate types as the generic argument. The static class holds no state of its own.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
namespace IL.Steamworks{
/// <summary>
/// Overloads are separated by exact parameter-type arrays under the Public, NonPublic and Instance
/// binding flags. The constructor lookup requires a single UInt64 parameter. Equals_object matches
/// Equals({Object}), while Equals_InputActionSetHandle_t matches Equals({InputActionSetHandle_t}).
/// CompareTo is resolved only for the overload taking InputActionSetHandle_t. ToString and
/// GetHashCode use an empty array, so only the parameterless instance versions match. For example,
/// a manipulator added with CompareTo += m becomes
/// Modify&lt;hook_CompareTo&gt;(CompareTo(InputActionSetHandle_t), m). Removing it with CompareTo
/// -= m performs the same reflection and passes m to Unmodify, so both accessors must keep
/// identical lookup arguments.
/// </summary>
public static class InputActionSetHandle_t{
/// <summary>
/// IL hook for constructor Steamworks.InputActionSetHandle_t
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InputActionSetHandle_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.UInt64)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InputActionSetHandle_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.UInt64)}, null), value);}

/// <summary>
/// IL hook for method Steamworks.InputActionSetHandle_t.ToString
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ToString{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InputActionSetHandle_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InputActionSetHandle_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}

/// <summary>
/// IL hook for method Steamworks.InputActionSetHandle_t.Equals
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Equals_object{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InputActionSetHandle_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Object)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InputActionSetHandle_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Object)}, null), value);}

/// <summary>
/// IL hook for method Steamworks.InputActionSetHandle_t.GetHashCode
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetHashCode{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InputActionSetHandle_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InputActionSetHandle_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}

/// <summary>
/// IL hook for method Steamworks.InputActionSetHandle_t.Equals
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Equals_InputActionSetHandle_t{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InputActionSetHandle_t.hook_Equals_InputActionSetHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InputActionSetHandle_t.hook_Equals_InputActionSetHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);}

/// <summary>
/// IL hook for method Steamworks.InputActionSetHandle_t.CompareTo
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CompareTo{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InputActionSetHandle_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InputActionSetHandle_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);}
}
}
