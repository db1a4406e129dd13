/*
 * Provides two ways to hook the parameterless constructor of UnityEngine.UI.BaseVertexEffect. The
 * On event registers a hook_ctor delegate through HookEndpointManager.Add and removes it with
 * Remove. The IL event registers an ILContext.Manipulator through Modify and removes it with
 * Unmodify. Both are keyed by the same hook_ctor delegate type and look the constructor up the
 * same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;
using UnityEngine;
using UnityEngine.UI;

namespace On.UnityEngine.UI {
    public static partial class BaseVertexEffect {
        public static event BaseVertexEffect.hook_ctor ctor {
			// The empty type array means only the no-argument constructor is matched.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.BaseVertexEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseVertexEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.BaseVertexEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseVertexEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}
    }
}
namespace IL.UnityEngine.UI {
    /// <summary>
    /// This static class shares its name with the On class above but lives in the IL namespace,
    /// which keeps the two apart.
    /// </summary>
    public static class BaseVertexEffect {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Modify uses the On hook_ctor type as its key, linking this IL edit to the same
			// constructor the On event hooks.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.BaseVertexEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseVertexEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.BaseVertexEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseVertexEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}
    }
}
