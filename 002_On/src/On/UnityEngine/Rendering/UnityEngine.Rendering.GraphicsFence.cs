/*
 * Declares the delegate pairs and events used to detour four GraphicsFence methods. For each
 * method, an orig delegate has the original signature, and a hook delegate takes that orig plus
 * the same arguments. A handler can therefore run code before or after calling orig, or skip
 * calling it. Each add accessor resolves its method by reflection and registers the handler with
 * HookEndpointManager.Add, and each remove accessor resolves it again and calls Remove. The IL
 * classes use these hook types as generic arguments.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering {
    public static class GraphicsFence {
        #region Delegates

        /// <summary>
        /// orig takes the stage and returns the flags. A hook that returns orig(s) leaves behaviour
        /// unchanged, while returning any other value replaces the result the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SynchronisationStageFlags orig_TranslateSynchronizationStageToFlags(SynchronisationStage s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SynchronisationStageFlags hook_TranslateSynchronizationStageToFlags(orig_TranslateSynchronizationStageToFlags orig, SynchronisationStage s);
        /// <summary>
        /// The instance receiver is passed as ref self, so the hook and orig work on the caller's
        /// GraphicsFence rather than a copy. Any assignment a hook makes to self remains in effect
        /// after it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitPostAllocation(ref global::UnityEngine.Rendering.GraphicsFence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitPostAllocation(orig_InitPostAllocation orig, ref global::UnityEngine.Rendering.GraphicsFence self);
        /// <summary>
        /// The bool from orig passes back through the hook, so whatever the hook returns is what
        /// IsFencePending's caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsFencePending(ref global::UnityEngine.Rendering.GraphicsFence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFencePending(orig_IsFencePending orig, ref global::UnityEngine.Rendering.GraphicsFence self);
        /// <summary>
        /// Validate returns nothing. A hook that never calls orig stops the original body from
        /// running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Validate(ref global::UnityEngine.Rendering.GraphicsFence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Validate(orig_Validate orig, ref global::UnityEngine.Rendering.GraphicsFence self);
        #endregion

        #pragma warning disable 612
        #pragma warning disable 618
        /// <summary>
        /// Warnings 612 and 618, suppressed around these events, are the C# warnings for using
        /// members marked Obsolete.
        /// </summary>
        public static event hook_TranslateSynchronizationStageToFlags TranslateSynchronizationStageToFlags {
            add {
                // Static flags match the static target, and the one-element Type array picks the
                // SynchronisationStage overload. This lookup must stay identical to the one in
                // remove.
                HookEndpointManager.Add<hook_TranslateSynchronizationStageToFlags>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("TranslateSynchronizationStageToFlags", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.SynchronisationStage) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TranslateSynchronizationStageToFlags>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("TranslateSynchronizationStageToFlags", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.SynchronisationStage) }, null), value);
            }
        }
        public static event hook_InitPostAllocation InitPostAllocation {
            add {
                // Instance flags and an empty Type array select the parameterless instance method.
                HookEndpointManager.Add<hook_InitPostAllocation>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("InitPostAllocation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitPostAllocation>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("InitPostAllocation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        public static event hook_IsFencePending IsFencePending {
            add {
                HookEndpointManager.Add<hook_IsFencePending>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("IsFencePending", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                // This repeats the add lookup so that Remove detaches the handler from the same
                // method.
                HookEndpointManager.Remove<hook_IsFencePending>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("IsFencePending", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        public static event hook_Validate Validate {
            add {
                // As with IsFencePending, the target is resolved as a parameterless instance
                // method before the handler is registered.
                HookEndpointManager.Add<hook_Validate>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("Validate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Validate>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("Validate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        #pragma warning restore 612
        #pragma warning restore 618
    }
}
