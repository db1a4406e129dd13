using System;
using MonoMod.RuntimeDetour;
namespace On.Steamworks{
public static class InputActionSetHandle_t{
/// <summary>
/// Original delegate type for constructor Steamworks.InputActionSetHandle_t
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(ref global::Steamworks.InputActionSetHandle_t self, global::System.UInt64 value);

/// <summary>
/// Hook delegate type for constructor Steamworks.InputActionSetHandle_t
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.InputActionSetHandle_t self, global::System.UInt64 value);

/// <summary>
/// Hook for constructor Steamworks.InputActionSetHandle_t
/// </summary>
public static event InputActionSetHandle_t.hook_ctor ctor{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InputActionSetHandle_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.UInt64)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InputActionSetHandle_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.UInt64)}, null), value);}

/// <summary>
/// Original delegate type for method Steamworks.InputActionSetHandle_t.ToString
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_ToString(ref global::Steamworks.InputActionSetHandle_t self);

/// <summary>
/// Hook delegate type for method Steamworks.InputActionSetHandle_t.ToString
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.InputActionSetHandle_t self);

/// <summary>
/// Hook for method Steamworks.InputActionSetHandle_t.ToString
/// </summary>
public static event InputActionSetHandle_t.hook_ToString ToString{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InputActionSetHandle_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InputActionSetHandle_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}

/// <summary>
/// Original delegate type for method Steamworks.InputActionSetHandle_t.Equals
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Equals_object(ref global::Steamworks.InputActionSetHandle_t self, System.Object other);

/// <summary>
/// Hook delegate type for method Steamworks.InputActionSetHandle_t.Equals
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.InputActionSetHandle_t self, System.Object other);

/// <summary>
/// Hook for method Steamworks.InputActionSetHandle_t.Equals
/// </summary>
public static event InputActionSetHandle_t.hook_Equals_object Equals_object{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InputActionSetHandle_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Object)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InputActionSetHandle_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Object)}, null), value);}

/// <summary>
/// Original delegate type for method Steamworks.InputActionSetHandle_t.GetHashCode
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetHashCode(ref global::Steamworks.InputActionSetHandle_t self);

/// <summary>
/// Hook delegate type for method Steamworks.InputActionSetHandle_t.GetHashCode
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.InputActionSetHandle_t self);

/// <summary>
/// Hook for method Steamworks.InputActionSetHandle_t.GetHashCode
/// </summary>
public static event InputActionSetHandle_t.hook_GetHashCode GetHashCode{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InputActionSetHandle_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InputActionSetHandle_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}

/// <summary>
/// Original delegate type for method Steamworks.InputActionSetHandle_t.Equals
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Equals_InputActionSetHandle_t(ref global::Steamworks.InputActionSetHandle_t self, global::Steamworks.InputActionSetHandle_t other);

/// <summary>
/// Hook delegate type for method Steamworks.InputActionSetHandle_t.Equals
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Equals_InputActionSetHandle_t(orig_Equals_InputActionSetHandle_t orig, ref global::Steamworks.InputActionSetHandle_t self, global::Steamworks.InputActionSetHandle_t other);

/// <summary>
/// Hook for method Steamworks.InputActionSetHandle_t.Equals
/// </summary>
public static event InputActionSetHandle_t.hook_Equals_InputActionSetHandle_t Equals_InputActionSetHandle_t{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InputActionSetHandle_t.hook_Equals_InputActionSetHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InputActionSetHandle_t.hook_Equals_InputActionSetHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);}

/// <summary>
/// Original delegate type for method Steamworks.InputActionSetHandle_t.CompareTo
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_CompareTo(ref global::Steamworks.InputActionSetHandle_t self, global::Steamworks.InputActionSetHandle_t other);

/// <summary>
/// Hook delegate type for method Steamworks.InputActionSetHandle_t.CompareTo
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.InputActionSetHandle_t self, global::Steamworks.InputActionSetHandle_t other);

/// <summary>
/// Hook for method Steamworks.InputActionSetHandle_t.CompareTo
/// </summary>
public static event InputActionSetHandle_t.hook_CompareTo CompareTo{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InputActionSetHandle_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InputActionSetHandle_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputActionSetHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);}
}
}
