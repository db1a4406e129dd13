/*
 * Exposes four events for attaching or detaching IL manipulators on methods of
 * UnityEngine.Rendering.GraphicsFence: one static method and three instance methods. Each add
 * accessor finds its target method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the result
 * to Unmodify. The generic argument of every call is the matching hook delegate type from
 * On.UnityEngine.Rendering.GraphicsFence, which ties both classes to the same four methods. The
 * class stores nothing itself, so the registrations are held by HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;

namespace IL.UnityEngine.Rendering {
    /// <summary>
    /// The class is static, so callers attach with += and detach with -= without an instance. Each
    /// accessor looks up its target again on every call instead of keeping a MethodInfo.
    /// </summary>
    public static class GraphicsFence {
        /// <summary>
        /// Info: Modifies the method.
        /// <br/>Unity Function Name: TranslateSynchronizationStageToFlags
        /// <br/>Assembly name: UnityEngine.CoreModule
        /// <br/>Full Function Name: UnityEngine.Rendering.GraphicsFence.TranslateSynchronizationStageToFlags(UnityEngine.Rendering.SynchronisationStage s)
        /// <br/>Method info: UnityEngine.Rendering.GraphicsFence.TranslateSynchronizationStageToFlags(<see cref="UnityEngine.Rendering.SynchronisationStage s"/>)
        /// </summary>
        public static event ILContext.Manipulator TranslateSynchronizationStageToFlags {
            add {
                // BindingFlags.Static is used because this target is looked up as a static method.
                // The one-element Type array selects the overload that takes a
                // SynchronisationStage, and Public|NonPublic lets the lookup succeed whatever the
                // method's access level.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.GraphicsFence.hook_TranslateSynchronizationStageToFlags>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("TranslateSynchronizationStageToFlags", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Rendering.SynchronisationStage) }, null), value);
            }
            remove {
                // This lookup must match the one in add exactly, so that Unmodify addresses the
                // same method that Modify changed.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.GraphicsFence.hook_TranslateSynchronizationStageToFlags>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("TranslateSynchronizationStageToFlags", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Rendering.SynchronisationStage) }, null), value);
            }
        }

        /// <summary>
        /// Info: Modifies the method.
        /// <br/>Unity Function Name: InitPostAllocation
        /// <br/>Assembly name: UnityEngine.CoreModule
        /// <br/>Full Function Name: UnityEngine.Rendering.GraphicsFence.InitPostAllocation()
        /// <br/>Method info: UnityEngine.Rendering.GraphicsFence.InitPostAllocation()
        /// </summary>
        public static event ILContext.Manipulator InitPostAllocation {
            add {
                // Instance replaces Static here, and the empty Type array selects the
                // parameterless overload. A lookup with only Static would not return an instance
                // method.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.GraphicsFence.hook_InitPostAllocation>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("InitPostAllocation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                // This lookup mirrors add, so the manipulator is detached from the same
                // parameterless instance method.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.GraphicsFence.hook_InitPostAllocation>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("InitPostAllocation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Info: Modifies the method.
        /// <br/>Unity Function Name: IsFencePending
        /// <br/>Assembly name: UnityEngine.CoreModule
        /// <br/>Full Function Name: UnityEngine.Rendering.GraphicsFence.IsFencePending()
        /// <br/>Method info: UnityEngine.Rendering.GraphicsFence.IsFencePending()
        /// </summary>
        public static event ILContext.Manipulator IsFencePending {
            add {
                // Like InitPostAllocation, this target is an instance method with no parameters,
                // so it uses Instance flags and an empty Type array.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.GraphicsFence.hook_IsFencePending>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("IsFencePending", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Removal resolves the same method as add before calling Unmodify.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.GraphicsFence.hook_IsFencePending>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("IsFencePending", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Info: Modifies the method.
        /// <br/>Unity Function Name: Validate
        /// <br/>Assembly name: UnityEngine.CoreModule
        /// <br/>Full Function Name: UnityEngine.Rendering.GraphicsFence.Validate()
        /// <br/>Method info: UnityEngine.Rendering.GraphicsFence.Validate()
        /// </summary>
        public static event ILContext.Manipulator Validate {
            add {
                // Validate is also a parameterless instance method, so it is found the same way as
                // the two events above.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.GraphicsFence.hook_Validate>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("Validate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Changing the flags or types here without changing add would make Unmodify target
                // a different method.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.GraphicsFence.hook_Validate>(typeof(global::UnityEngine.Rendering.GraphicsFence).GetMethod("Validate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
