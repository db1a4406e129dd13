#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Linq.Expressions;

    /// <summary>
    /// Generated event handler wrapper for <see cref="global::IngameTierDisplay"/> type.
    /// </summary>
    public static class IngameTierDisplay {
        /// <summary>
        /// Add a hook to the On.IngameTierDisplay:Start method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_Start Start {
            // Every lookup in this class uses the same rule: an instance method found by exact
            // name, public or not, with no parameters. A method that gains parameters would no
            // longer be found by these lookups.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::IngameTierDisplay).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Removal repeats the exact lookup used by add and needs the delegate instance that
            // was added.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::IngameTierDisplay).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Add a hook to the On.IngameTierDisplay:StartAnim method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_StartAnim StartAnim {
            // StartAnim returns an IEnumerator, so a hook runs when the enumerator is created, not
            // on each step. To change what happens per step, wrap or replace the IEnumerator that
            // orig returns.
            add => HookEndpointManager.Add<hook_StartAnim>(typeof(global::IngameTierDisplay).GetMethod("StartAnim", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Unsubscribe with the delegate instance passed to the add accessor.
            remove => HookEndpointManager.Remove<hook_StartAnim>(typeof(global::IngameTierDisplay).GetMethod("StartAnim", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Add a hook to the On.IngameTierDisplay:Update method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_Update Update {
            // Update is looked up by exact name with no parameters, public or not.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::IngameTierDisplay).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // The name and flags must match the add accessor so that both resolve to the same
            // method.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::IngameTierDisplay).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Add a hook to the On.IngameTierDisplay:SetTierTimes method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_SetTierTimes SetTierTimes {
            // The SetTierTimes lookup is parameterless; a version of SetTierTimes that takes
            // arguments would not match.
            add => HookEndpointManager.Add<hook_SetTierTimes>(typeof(global::IngameTierDisplay).GetMethod("SetTierTimes", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Unsubscribe with the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_SetTierTimes>(typeof(global::IngameTierDisplay).GetMethod("SetTierTimes", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Add a hook to the On.IngameTierDisplay:SetProgress method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_SetProgress SetProgress {
            // SetProgress is bound with no parameters, so the hook receives only the instance, as
            // the delegate types below declare.
            add => HookEndpointManager.Add<hook_SetProgress>(typeof(global::IngameTierDisplay).GetMethod("SetProgress", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Unsubscribe with the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_SetProgress>(typeof(global::IngameTierDisplay).GetMethod("SetProgress", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Add a hook to the On.IngameTierDisplay:CheckTier method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_CheckTier CheckTier {
            // CheckTier is looked up as a parameterless instance method.
            add => HookEndpointManager.Add<hook_CheckTier>(typeof(global::IngameTierDisplay).GetMethod("CheckTier", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Unsubscribe with the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_CheckTier>(typeof(global::IngameTierDisplay).GetMethod("CheckTier", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Add a hook to the On.IngameTierDisplay:SetNewTierVisuals method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_SetNewTierVisuals SetNewTierVisuals {
            // A hook here wraps the whole SetNewTierVisuals call. FadeSwitch is a separate method
            // with its own event below, so hooking this one does not reach it.
            add => HookEndpointManager.Add<hook_SetNewTierVisuals>(typeof(global::IngameTierDisplay).GetMethod("SetNewTierVisuals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Unsubscribe with the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_SetNewTierVisuals>(typeof(global::IngameTierDisplay).GetMethod("SetNewTierVisuals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Add a hook to the On.IngameTierDisplay:OnReset method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_OnReset OnReset {
            // OnReset is looked up as a parameterless instance method.
            add => HookEndpointManager.Add<hook_OnReset>(typeof(global::IngameTierDisplay).GetMethod("OnReset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Unsubscribe with the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_OnReset>(typeof(global::IngameTierDisplay).GetMethod("OnReset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Add a hook to the On.IngameTierDisplay:OnDestroy method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            // OnDestroy is looked up the same way. The hook must call orig for the original
            // teardown to run.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::IngameTierDisplay).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Unsubscribe with the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::IngameTierDisplay).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Add a hook to the On.IngameTierDisplay:.ctor method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor is bound. Skipping orig in the hook
            // leaves the constructor body unrun.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::IngameTierDisplay).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Unsubscribe with the same constructor lookup and the same delegate instance.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::IngameTierDisplay).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Add a hook to the local FadeSwitch function of IngameTierDisplay:SetNewTierVisuals, allowing to take control of the function's execution.
        /// </summary>
        public static event hook_FadeSwitch FadeSwitch {
            // The method name string must match the member name in the IngameTierDisplay type
            // exactly, including the suffix after the bar. If that name changes, GetMethod returns
            // null. The lookup is still an instance method with no parameters, and the hook sees
            // it as returning an IEnumerator.
            add => HookEndpointManager.Add<hook_FadeSwitch>(typeof(global::IngameTierDisplay).GetMethod("<SetNewTierVisuals>g__FadeSwitch|43_0", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Removal must use the identical name string, or it cannot find the method that was
            // hooked.
            remove => HookEndpointManager.Remove<hook_FadeSwitch>(typeof(global::IngameTierDisplay).GetMethod("<SetNewTierVisuals>g__FadeSwitch|43_0", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.Start hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::IngameTierDisplay self);

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.Start hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::IngameTierDisplay self);
        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.StartAnim hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_StartAnim(global::IngameTierDisplay self);

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.StartAnim hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_StartAnim(orig_StartAnim orig, global::IngameTierDisplay self);
        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.Update hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::IngameTierDisplay self);

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.Update hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::IngameTierDisplay self);
        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.SetTierTimes hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTierTimes(global::IngameTierDisplay self);

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.SetTierTimes hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTierTimes(orig_SetTierTimes orig, global::IngameTierDisplay self);
        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.SetProgress hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProgress(global::IngameTierDisplay self);

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.SetProgress hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProgress(orig_SetProgress orig, global::IngameTierDisplay self);
        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.CheckTier hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckTier(global::IngameTierDisplay self);

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.CheckTier hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckTier(orig_CheckTier orig, global::IngameTierDisplay self);
        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.SetNewTierVisuals hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNewTierVisuals(global::IngameTierDisplay self);

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.SetNewTierVisuals hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNewTierVisuals(orig_SetNewTierVisuals orig, global::IngameTierDisplay self);
        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.OnReset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnReset(global::IngameTierDisplay self);

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.OnReset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnReset(orig_OnReset orig, global::IngameTierDisplay self);
        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.OnDestroy hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::IngameTierDisplay self);

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.OnDestroy hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::IngameTierDisplay self);
        /// <summary>
        /// Delegate type for the On.IngameTierDisplay..ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IngameTierDisplay self);

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay..ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::IngameTierDisplay self);

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.FadeSwitch hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeSwitch(global::IngameTierDisplay self);

        /// <summary>
        /// Delegate type for the On.IngameTierDisplay.FadeSwitch hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FadeSwitch(orig_FadeSwitch orig, global::IngameTierDisplay self);
    }

}
