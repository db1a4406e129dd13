/*
 * Exposes one static event for IL manipulators on the parameterless instance constructor of
 * renrovia.Scripts.PPhys.PPhysScaleAround, registered through MonoMod's HookEndpointManager.
 * Subscribing rewrites that constructor's instructions, and unsubscribing withdraws the edit.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using IL.renrovia.Scripts.PPhys;
using On.renrovia.Scripts.PPhys;
using System.Reflection;
namespace IL.renrovia.Scripts.PPhys{public static class PPhysScaleAround{/// <summary>Provides access to the manipulator chain for <see cref="PPhysScaleAround.ctor"/>.</summary>
/// <summary>
/// The constructor is found with Public, NonPublic and Instance flags and an empty Type array, so
/// only a parameterless constructor matches. Add calls Modify and remove calls Unmodify, each keyed
/// by the On hook_ctor delegate type.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor
 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysScaleAround.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleAround).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysScaleAround.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleAround).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }}}
