/*
 * Lets callers attach On-style hooks to UnityEngine.UI.BaseMeshEffect: its OnEnable, OnDisable,
 * OnDidApplyAnimationProperties and ModifyMesh(Mesh) methods and its parameterless constructor.
 * Each event's add looks up the target member with reflection and passes it, with the hook
 * delegate, to HookEndpointManager.Add. Remove repeats the lookup and calls Remove with the
 * delegate. The class holds no state of its own; registrations are kept by the endpoint manager.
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
    public static partial class BaseMeshEffect {
        /// <summary>
        /// The OnEnable lookup uses an empty type list, so it matches only the parameterless
        /// OnEnable. With NonPublic in the flags, the lookup finds it whatever its access level.
        /// </summary>
        public static event BaseMeshEffect.hook_OnEnable OnEnable {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.BaseMeshEffect.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			// Remove must receive the same MethodBase and delegate that add registered.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.BaseMeshEffect.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}
        /// <summary>
        /// OnDisable follows the same pattern as OnEnable: it is matched by name, instance binding
        /// and no parameters.
        /// </summary>
        public static event BaseMeshEffect.hook_OnDisable OnDisable {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.BaseMeshEffect.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.BaseMeshEffect.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}
        /// <summary>
        /// OnDidApplyAnimationProperties is resolved by name with no parameters, the same as the
        /// other lifecycle events here.
        /// </summary>
        public static event BaseMeshEffect.hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.BaseMeshEffect.hook_OnDidApplyAnimationProperties>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.BaseMeshEffect.hook_OnDidApplyAnimationProperties>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}
        /// <summary>
        /// The _Mesh suffix names the parameter type that selects this ModifyMesh overload.
        /// </summary>
        public static event BaseMeshEffect.hook_ModifyMesh_Mesh ModifyMesh_Mesh {
			// A single typeof(Mesh) entry picks the ModifyMesh that takes a Mesh.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.BaseMeshEffect.hook_ModifyMesh_Mesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("ModifyMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Mesh)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.BaseMeshEffect.hook_ModifyMesh_Mesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("ModifyMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Mesh)
			}, null), value);
		}
        /// <summary>
        /// The constructor has no method name, so it is found through GetConstructor with an empty
        /// type list instead of GetMethod.
        /// </summary>
        public static event BaseMeshEffect.hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.BaseMeshEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			// The constructor lookup is repeated so that Remove targets the same constructor add
			// hooked.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.BaseMeshEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}
    }
}
