/*
 * Makes five members of the game's WeeboRescueAnimController class hookable: Awake,
 * PlayRandomIdle, Start, Update and the parameterless constructor. Each member gets a pair of
 * events. The IL-namespace event registers an ILContext manipulator through
 * HookEndpointManager.Modify to rewrite that member's body. The On-namespace event registers a
 * wrapper through HookEndpointManager.Add that receives the original as a delegate. Subscribing
 * attaches the hook and unsubscribing removes it. Each accessor resolves its target by reflection
 * at the moment it runs.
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
    public static class WeeboRescueAnimController {
        /// <summary>
        /// GetMethod is asked for an instance method named Awake with an empty type array, so only
        /// a parameterless Awake, public or not, is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WeeboRescueAnimController.hook_Awake>(typeof(global::WeeboRescueAnimController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WeeboRescueAnimController.hook_Awake>(typeof(global::WeeboRescueAnimController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The manipulator is applied to PlayRandomIdle's own body, so edits here affect every
        /// caller of that method, not one call site.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayRandomIdle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WeeboRescueAnimController.hook_PlayRandomIdle>(typeof(global::WeeboRescueAnimController).GetMethod("PlayRandomIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WeeboRescueAnimController.hook_PlayRandomIdle>(typeof(global::WeeboRescueAnimController).GetMethod("PlayRandomIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same lookup pattern as Awake, resolved by the name Start with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WeeboRescueAnimController.hook_Start>(typeof(global::WeeboRescueAnimController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WeeboRescueAnimController.hook_Start>(typeof(global::WeeboRescueAnimController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Update is resolved the same way; the generic argument ties the IL edit to the
        /// hook_Update delegate type declared in the On class below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WeeboRescueAnimController.hook_Update>(typeof(global::WeeboRescueAnimController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WeeboRescueAnimController.hook_Update>(typeof(global::WeeboRescueAnimController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// GetConstructor with an empty type array picks the no-argument instance constructor,
        /// whether it is public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WeeboRescueAnimController.hook_ctor>(typeof(global::WeeboRescueAnimController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WeeboRescueAnimController.hook_ctor>(typeof(global::WeeboRescueAnimController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace On
{
    public static class WeeboRescueAnimController
    {
        /// <summary>
        /// Signature of the original Awake as handed to a hook: the instance is passed explicitly
        /// as self because the delegate stands in for an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::WeeboRescueAnimController self);
        /// <summary>
        /// A hook receives orig and self; calling orig(self) runs Awake's original body, and code
        /// placed before or after that call runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::WeeboRescueAnimController self);
        /// <summary>
        /// Subscribing with += hands the delegate to HookEndpointManager.Add for the parameterless
        /// Awake method, and -= hands it to Remove for the same method.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::WeeboRescueAnimController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Remove finds the registration by the delegate given, so unsubscribing needs the same
            // delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::WeeboRescueAnimController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayRandomIdle(global::WeeboRescueAnimController self);
        /// <summary>
        /// A PlayRandomIdle hook that returns without calling orig leaves the original body unrun
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayRandomIdle(orig_PlayRandomIdle orig, global::WeeboRescueAnimController self);
        public static event hook_PlayRandomIdle PlayRandomIdle
        {
            add => HookEndpointManager.Add<hook_PlayRandomIdle>(typeof(global::WeeboRescueAnimController).GetMethod("PlayRandomIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_PlayRandomIdle>(typeof(global::WeeboRescueAnimController).GetMethod("PlayRandomIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WeeboRescueAnimController self);
        /// <summary>
        /// The Start hook has the same shape as the Awake hook: orig first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WeeboRescueAnimController self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::WeeboRescueAnimController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::WeeboRescueAnimController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::WeeboRescueAnimController self);
        /// <summary>
        /// A hook on Update runs on every call to Update, so work placed around orig is repeated
        /// that often.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::WeeboRescueAnimController self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::WeeboRescueAnimController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::WeeboRescueAnimController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WeeboRescueAnimController self);
        /// <summary>
        /// Calling orig(self) runs the original constructor body on the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WeeboRescueAnimController self);
        public static event hook_ctor ctor
        {
            // The constructor lookup here matches the one used by the IL ctor event, so both kinds
            // of hook target the same no-argument constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::WeeboRescueAnimController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WeeboRescueAnimController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
