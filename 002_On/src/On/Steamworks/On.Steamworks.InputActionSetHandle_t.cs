using System;
using MonoMod.RuntimeDetour;
namespace On.Steamworks{
public static partial class InputActionSetHandle_t{

/// <summary>
/// Hook for constructor Steamworks.InputActionSetHandle_t
/// </summary>
public static event InputActionSetHandle_t.hook_ctor ctor{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InputActionSetHandle_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.UInt64)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InputActionSetHandle_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.UInt64)}, null), value);}

/// <summary>
/// Hook for method Steamworks.InputActionSetHandle_t.ToString
/// </summary>
public static event InputActionSetHandle_t.hook_ToString ToString{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InputActionSetHandle_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InputActionSetHandle_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}

/// <summary>
/// Hook for method Steamworks.InputActionSetHandle_t.Equals
/// </summary>
public static event InputActionSetHandle_t.hook_Equals_object Equals_object{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InputActionSetHandle_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Object)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InputActionSetHandle_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Object)}, null), value);}

/// <summary>
/// Hook for method Steamworks.InputActionSetHandle_t.GetHashCode
/// </summary>
public static event InputActionSetHandle_t.hook_GetHashCode GetHashCode{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InputActionSetHandle_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InputActionSetHandle_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}

/// <summary>
/// Hook for method Steamworks.InputActionSetHandle_t.Equals
/// </summary>
public static event InputActionSetHandle_t.hook_Equals_InputActionSetHandle_t Equals_InputActionSetHandle_t{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InputActionSetHandle_t.hook_Equals_InputActionSetHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InputActionSetHandle_t.hook_Equals_InputActionSetHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);}

/// <summary>
/// Hook for method Steamworks.InputActionSetHandle_t.CompareTo
/// </summary>
public static event InputActionSetHandle_t.hook_CompareTo CompareTo{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InputActionSetHandle_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InputActionSetHandle_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);}
}
}
