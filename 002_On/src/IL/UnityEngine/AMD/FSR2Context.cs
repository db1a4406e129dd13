/*
 * Exposes IL-manipulation events for the FSR2Context constructor and four of its instance methods.
 * Each event finds its target member by reflection on every add and remove, then passes the
 * ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. The call is tagged with the
 * On-side hook delegate type for the same member. Because add and remove build the same lookup, a
 * removal addresses the same member that its matching add changed.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;

namespace IL.UnityEngine.AMD {
    /// <summary>
    /// Holds only events and no state of its own, so all registration bookkeeping lives in
    /// HookEndpointManager.
    /// </summary>
    public static class FSR2Context {
        /// <summary>
        /// Targets the parameterless constructor only. GetConstructor with Type.EmptyTypes skips
        /// every overload that takes arguments, and Instance must be in the flags because
        /// constructors are instance members.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.UnityEngine.AMD.FSR2Context.hook_ctor>(typeof(global::UnityEngine.AMD.FSR2Context).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.AMD.FSR2Context.hook_ctor>(typeof(global::UnityEngine.AMD.FSR2Context).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator Init
        {
            // The Type array must match Init's parameters exactly and in order:
            // FSR2CommandInitializationData passed by value, then a uint. Swapping them, or
            // marking the first one by-ref, would not match this method.
            add { HookEndpointManager.Modify<On.UnityEngine.AMD.FSR2Context.hook_Init>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
            typeof(global::UnityEngine.AMD.FSR2CommandInitializationData),
            typeof(uint)
            }, null), value); }
            // Rebuilds the same lookup as add so that Unmodify resolves the same method. The two
            // argument lists must be changed together.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.AMD.FSR2Context.hook_Init>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
            typeof(global::UnityEngine.AMD.FSR2CommandInitializationData),
            typeof(uint)
            }, null), value); }
        }
        /// <summary>
        /// Reset, GetInitCmdPtr and GetExecuteCmdPtr take no parameters, so Type.EmptyTypes selects
        /// their zero-argument instance form.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.UnityEngine.AMD.FSR2Context.hook_Reset>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.AMD.FSR2Context.hook_Reset>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator GetInitCmdPtr
        {
            // Public and NonPublic are both set so the lookup succeeds whether or not the target
            // method is public.
            add { HookEndpointManager.Modify<On.UnityEngine.AMD.FSR2Context.hook_GetInitCmdPtr>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("GetInitCmdPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.AMD.FSR2Context.hook_GetInitCmdPtr>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("GetInitCmdPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator GetExecuteCmdPtr
        {
            add { HookEndpointManager.Modify<On.UnityEngine.AMD.FSR2Context.hook_GetExecuteCmdPtr>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("GetExecuteCmdPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.AMD.FSR2Context.hook_GetExecuteCmdPtr>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("GetExecuteCmdPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
    }
}
