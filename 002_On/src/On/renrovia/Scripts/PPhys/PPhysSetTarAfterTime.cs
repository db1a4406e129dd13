/*
 * Declares hook points for three members of renrovia.Scripts.PPhys.PPhysSetTarAfterTime: its
 * parameterless Awake method, its parameterless instance constructor, and a parameterless instance
 * method named <Awake>b__3_0, exposed under the name AwakeLambda. The On class is partial, and for
 * each target it pairs an orig delegate with a hook delegate. It offers events that attach
 * handlers through HookEndpointManager.Add and detach them through Remove. The IL class offers
 * same-named events that attach IL manipulators through Modify and Unmodify, each keyed by the
 * matching On hook type. Every accessor looks up its target by reflection using public, non-public
 * and instance binding flags.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using On.renrovia.Scripts.PPhys;
using System.Reflection;
namespace On.renrovia.Scripts.PPhys{public static partial class PPhysSetTarAfterTime{/// <summary>Provides access to the original <c>&lt;Awake&gt;b__3_0</c> method from the <see cref="PPhysSetTarAfterTime.hook_AwakeLambda"/> delegate.</summary>
/// <summary>
/// All three orig delegates take only the instance, matching void targets with no parameters. A
/// handler receives orig and self and decides whether and when to call orig(self). Calling it runs
/// the original member, or the next hook in the chain, and not calling it skips that member's body.
/// Hooking AwakeLambda changes only the &lt;Awake&gt;b__3_0 method, while hooking Awake wraps Awake
/// itself, so the two attach independently to different method bodies. EditorBrowsable Never hides
/// these delegate types from editor completion.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_AwakeLambda(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime self);
/// <summary>Provides access to the original Awake method from the <see cref="PPhysSetTarAfterTime.hook_Awake"/> delegate.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Awake(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime self);
/// <summary>Provides access to the original constructor from the <see cref="PPhysSetTarAfterTime.hook_ctor"/> delegate.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime self);
/// <summary>Method definition for a hook of <c>&lt;Awake&gt;b__3_0</c>.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_AwakeLambda(global::On.renrovia.Scripts.PPhys.PPhysSetTarAfterTime.orig_AwakeLambda orig, global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime self);
/// <summary>Method definition for a hook of <see cref="PPhysSetTarAfterTime.Awake"/>.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Awake(global::On.renrovia.Scripts.PPhys.PPhysSetTarAfterTime.orig_Awake orig, global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime self);
/// <summary>Method definition for a hook of <see cref="PPhysSetTarAfterTime.ctor"/>.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.renrovia.Scripts.PPhys.PPhysSetTarAfterTime.orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime self);
/// <summary>Provides access to the hook chain for <see cref="PPhysSetTarAfterTime.Awake"/>.</summary>
public static event hook_Awake Awake
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
/// <summary>Provides access to the hook chain for <see cref="PPhysSetTarAfterTime.ctor"/>.</summary>
public static event hook_ctor ctor
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
/// <summary>Provides access to the hook chain for <c>&lt;Awake&gt;b__3_0</c>.</summary>
public static event hook_AwakeLambda AwakeLambda
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AwakeLambda>(typeof(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime).GetMethod("<Awake>b__3_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AwakeLambda>(typeof(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime).GetMethod("<Awake>b__3_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } } }}namespace IL.renrovia.Scripts.PPhys{public static class PPhysSetTarAfterTime{/// <summary>Provides access to the manipulator chain for <see cref="On.renrovia.Scripts.PPhys.PPhysSetTarAfterTime.hook_Awake"/>.</summary>
/// <summary>
/// Each IL event passes the subscriber to Modify on add and to Unmodify on remove, so remove should
/// receive the same delegate instance that add did. The target comes from the same lookup as the On
/// event of the same name. Awake and &lt;Awake&gt;b__3_0 are found with GetMethod by exact string
/// and ctor with GetConstructor, each with an empty Type array so only parameterless members match.
/// Because &lt;Awake&gt;b__3_0 is matched by its exact name, renaming that method in
/// PPhysSetTarAfterTime leaves this lookup without a match.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator Awake
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysSetTarAfterTime.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysSetTarAfterTime.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
/// <summary>Provides access to the manipulator chain for <see cref="On.renrovia.Scripts.PPhys.PPhysSetTarAfterTime.hook_ctor"/>.</summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysSetTarAfterTime.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysSetTarAfterTime.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
/// <summary>Provides access to the manipulator chain for <see cref="On.renrovia.Scripts.PPhys.PPhysSetTarAfterTime.hook_AwakeLambda"/>.</summary>
public static event global::MonoMod.Cil.ILContext.Manipulator AwakeLambda
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysSetTarAfterTime.hook_AwakeLambda>(typeof(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime).GetMethod("<Awake>b__3_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysSetTarAfterTime.hook_AwakeLambda>(typeof(global::renrovia.Scripts.PPhys.PPhysSetTarAfterTime).GetMethod("<Awake>b__3_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }}}
