/*
 * Declares hook points for two members of renrovia.Scripts.PPhys.PPhysScaleSizeDelta: its
 * parameterless Awake method and its parameterless instance constructor. For each target, the On
 * class pairs an orig delegate, used to call the original body, with a hook delegate for handlers
 * that run in its place. It exposes events that register those handlers through
 * HookEndpointManager.Add and Remove. The IL class exposes events with the same names that
 * register IL manipulators through Modify and Unmodify, each keyed by the matching On hook
 * delegate type. Every event accessor resolves its target by reflection each time it runs.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using On.renrovia.Scripts.PPhys;
using System.Reflection;
namespace On.renrovia.Scripts.PPhys{public static class PPhysScaleSizeDelta{/// <summary>Provides access to the original Awake method from the <see cref="PPhysScaleSizeDelta.hook_Awake"/> delegate.</summary>
/// <summary>
/// Each orig delegate takes only the instance because both targets return void and take no
/// arguments. Inside a hook_Awake or hook_ctor handler, calling orig(self) runs the original code,
/// and statements placed before or after that call run before or after it. Skipping the call skips
/// the original body entirely. For the constructor, that means any field initialisation or base
/// constructor call it contains does not run either.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Awake(global::renrovia.Scripts.PPhys.PPhysScaleSizeDelta self);
/// <summary>Provides access to the original constructor from the <see cref="PPhysScaleSizeDelta.hook_ctor"/> delegate.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysScaleSizeDelta self);
/// <summary>Method definition for a hook of <see cref="PPhysScaleSizeDelta.Awake"/>.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Awake(global::On.renrovia.Scripts.PPhys.PPhysScaleSizeDelta.orig_Awake orig, global::renrovia.Scripts.PPhys.PPhysScaleSizeDelta self);
/// <summary>Method definition for a hook of <see cref="PPhysScaleSizeDelta.ctor"/>.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.renrovia.Scripts.PPhys.PPhysScaleSizeDelta.orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysScaleSizeDelta self);
/// <summary>Provides access to the hook chain for <see cref="PPhysScaleSizeDelta.Awake"/>.</summary>
public static event hook_Awake Awake
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleSizeDelta).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleSizeDelta).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
/// <summary>Provides access to the hook chain for <see cref="PPhysScaleSizeDelta.ctor"/>.</summary>
public static event hook_ctor ctor
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleSizeDelta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleSizeDelta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } } }}namespace IL.renrovia.Scripts.PPhys{public static class PPhysScaleSizeDelta{/// <summary>Provides access to the manipulator chain for <see cref="On.renrovia.Scripts.PPhys.PPhysScaleSizeDelta.hook_Awake"/>.</summary>
/// <summary>
/// Awake is found with GetMethod using the exact name "Awake", Public, NonPublic and Instance flags
/// and an empty Type array. A static Awake or an overload that takes parameters therefore does not
/// match, and the ctor event below uses GetConstructor with the same flags. Add and remove repeat
/// the lookup rather than caching it. Each passes the subscriber straight to Modify or Unmodify, so
/// removal needs the same delegate value that was added.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator Awake
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysScaleSizeDelta.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleSizeDelta).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysScaleSizeDelta.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleSizeDelta).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
/// <summary>Provides access to the manipulator chain for <see cref="On.renrovia.Scripts.PPhys.PPhysScaleSizeDelta.hook_ctor"/>.</summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysScaleSizeDelta.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleSizeDelta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysScaleSizeDelta.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleSizeDelta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }}}
