/*
 * Declares hook points for the parameterless instance constructor of
 * renrovia.Scripts.PPhys.PPhysScaleLocal in two forms. The On class offers a detour event whose
 * handler receives a delegate to the original constructor along with the instance. The IL class
 * offers an event for manipulators that rewrite the constructor's instructions. Both events
 * resolve the same constructor by reflection and register through MonoMod's HookEndpointManager,
 * and the IL side is keyed by the On hook_ctor type.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using On.renrovia.Scripts.PPhys;
using System.Reflection;
namespace On.renrovia.Scripts.PPhys{public static class PPhysScaleLocal{/// <summary>Provides access to the original constructor from the <see cref="PPhysScaleLocal.hook_ctor"/> delegate.</summary>
/// <summary>
/// A hook_ctor handler gets orig and self. Calling orig(self) runs the original constructor, or the
/// next hook in the chain, so a handler that never calls it leaves the constructor body unrun for
/// that instance. EditorBrowsable Never keeps these delegate types out of editor completion lists.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysScaleLocal self);
/// <summary>Method definition for a hook of <see cref="PPhysScaleLocal.ctor"/>.</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.renrovia.Scripts.PPhys.PPhysScaleLocal.orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysScaleLocal self);
/// <summary>Provides access to the hook chain for <see cref="PPhysScaleLocal.ctor"/>.</summary>
public static event hook_ctor ctor
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } } }}namespace IL.renrovia.Scripts.PPhys{public static class PPhysScaleLocal{/// <summary>Provides access to the manipulator chain for <see cref="On.renrovia.Scripts.PPhys.PPhysScaleLocal.hook_ctor"/>.</summary>
/// <summary>
/// This uses the same lookup as the On event, with Public, NonPublic and Instance flags and an
/// empty Type array. Adding calls Modify and removing calls Unmodify, so detach a manipulator by
/// passing the same delegate instance that was attached.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysScaleLocal.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysScaleLocal.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }}}
