/*
 * Makes four members of the game's vfx_Stasis class hookable: Awake, Start, Update and the
 * parameterless constructor. Each member has an IL event, which passes an ILContext manipulator to
 * HookEndpointManager.Modify to rewrite the body. It also has an On event, which passes a wrapper
 * delegate to HookEndpointManager.Add. Reflection resolves the target method again in every add
 * and remove accessor. The target is chosen by name plus an empty parameter list, searching both
 * public and non-public instance members.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using On;
namespace IL
{
    public static class vfx_Stasis {
        /// <summary>
        /// Because the type array is empty, only an Awake taking no arguments is matched; the
        /// generic argument binds the edit to On.vfx_Stasis.hook_Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.vfx_Stasis.hook_Awake>(typeof(global::vfx_Stasis).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.vfx_Stasis.hook_Awake>(typeof(global::vfx_Stasis).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Start is resolved by name with no parameters, in the same way as Awake above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.vfx_Stasis.hook_Start>(typeof(global::vfx_Stasis).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.vfx_Stasis.hook_Start>(typeof(global::vfx_Stasis).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The manipulator rewrites Update's own body, so the change applies to every call of
        /// Update on any vfx_Stasis instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.vfx_Stasis.hook_Update>(typeof(global::vfx_Stasis).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.vfx_Stasis.hook_Update>(typeof(global::vfx_Stasis).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Targets the no-argument instance constructor found by GetConstructor with an empty type
        /// array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.vfx_Stasis.hook_ctor>(typeof(global::vfx_Stasis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.vfx_Stasis.hook_ctor>(typeof(global::vfx_Stasis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace On
{
    public static class vfx_Stasis
    {
        /// <summary>
        /// The original Awake is handed to hooks as a delegate that takes the instance explicitly
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::vfx_Stasis self);
        /// <summary>
        /// A hook gets orig and self; invoking orig(self) runs the original Awake, and returning
        /// without invoking it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::vfx_Stasis self);
        public static event hook_Awake Awake
        {
            // += passes the hook to HookEndpointManager.Add for the parameterless Awake, and -=
            // passes it to Remove; removal needs the same delegate instance that was added.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::vfx_Stasis).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::vfx_Stasis).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::vfx_Stasis self);
        /// <summary>
        /// A Start hook can run code before and after orig(self), wrapping the original Start body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::vfx_Stasis self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::vfx_Stasis).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::vfx_Stasis).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::vfx_Stasis self);
        /// <summary>
        /// Code in an Update hook runs on each Update call, so anything placed around orig is
        /// repeated as often as Update is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::vfx_Stasis self);
        public static event hook_Update Update
        {
            // The lookup here matches the one in the IL Update event, so On and IL hooks both
            // target the same parameterless Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::vfx_Stasis).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::vfx_Stasis).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::vfx_Stasis self);
        /// <summary>
        /// Calling orig(self) runs the original constructor body on the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::vfx_Stasis self);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::vfx_Stasis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::vfx_Stasis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
