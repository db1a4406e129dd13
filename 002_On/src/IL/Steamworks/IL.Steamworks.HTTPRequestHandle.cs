/*
 * Exposes static events that attach IL manipulators to the constructor and five instance methods
 * of Steamworks.HTTPRequestHandle, so subscribers can rewrite those methods' bodies. Each add
 * accessor finds the target member by reflection and hands it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * lookup is rebuilt on every subscription, so add and remove always name the same member. The
 * class keeps no fields; any registration state lives in HookEndpointManager. The generic argument
 * is the matching On.Steamworks.HTTPRequestHandle hook delegate type.
 */
using System;
using MonoMod;
using Mono.Cecil;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
namespace IL.Steamworks{
/// <summary>
/// Each lookup uses Public, NonPublic and Instance binding flags with an exact parameter-type
/// array, which is how the overloads are told apart. For example, subscribing to Equals_object
/// resolves Equals with parameter list {Object} and calls Modify&lt;hook_Equals_object&gt;(that
/// method, value). Subscribing to Equals_HTTPRequestHandle resolves the overload taking
/// HTTPRequestHandle instead. The constructor is found through GetConstructor with a single UInt32
/// parameter. ToString and GetHashCode are found with an empty parameter array, so only their
/// parameterless instance overloads match. Changing a type in one accessor's array without the
/// other would make add and remove address different members.
/// </summary>
public static class HTTPRequestHandle{
/// <summary>
/// IL hook for constructor Steamworks.HTTPRequestHandle
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HTTPRequestHandle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HTTPRequestHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt32)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HTTPRequestHandle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HTTPRequestHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt32)}, null), value);}

/// <summary>
/// IL hook for method Steamworks.HTTPRequestHandle.ToString
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ToString{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HTTPRequestHandle.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HTTPRequestHandle).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HTTPRequestHandle.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HTTPRequestHandle).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}

/// <summary>
/// IL hook for method Steamworks.HTTPRequestHandle.Equals
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Equals_object{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HTTPRequestHandle.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HTTPRequestHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HTTPRequestHandle.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HTTPRequestHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);}

/// <summary>
/// IL hook for method Steamworks.HTTPRequestHandle.GetHashCode
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetHashCode{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HTTPRequestHandle.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HTTPRequestHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HTTPRequestHandle.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HTTPRequestHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}

/// <summary>
/// IL hook for method Steamworks.HTTPRequestHandle.Equals
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Equals_HTTPRequestHandle{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HTTPRequestHandle.hook_Equals_HTTPRequestHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HTTPRequestHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.HTTPRequestHandle)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HTTPRequestHandle.hook_Equals_HTTPRequestHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HTTPRequestHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.HTTPRequestHandle)}, null), value);}

/// <summary>
/// IL hook for method Steamworks.HTTPRequestHandle.CompareTo
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CompareTo{add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HTTPRequestHandle.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HTTPRequestHandle).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.HTTPRequestHandle)}, null), value);remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HTTPRequestHandle.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HTTPRequestHandle).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.HTTPRequestHandle)}, null), value);}
}
}
