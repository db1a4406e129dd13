/*
 * Exposes MonoMod hook points for three NavMeshWorld members: the instance IsValid check, the
 * static GetDefaultWorld accessor and the instance AddDependency that takes a JobHandle. Each On
 * event pairs an orig delegate for the original call with a hook delegate. The hook receives orig
 * first and can call it, change its arguments or replace its result. The IL events target the same
 * members but attach ILContext manipulators that edit their instructions. Every add and remove
 * accessor finds its target at the time it runs, by name, binding flags and an exact
 * parameter-type array.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // calling a deprecated member

namespace On.UnityEngine.Experimental.AI {
    public static class NavMeshWorld {

        /// <summary>
        /// self is by ref because the method runs on a struct instance; a hook sees and can alter
        /// the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.Experimental.AI.NavMeshWorld self);

        /// <summary>
        /// The bool a hook returns becomes the result of IsValid, whether or not the hook calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.Experimental.AI.NavMeshWorld self);

        /// <summary>
        /// There is no self parameter because GetDefaultWorld is static, so orig takes no arguments
        /// and just yields a world.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.AI.NavMeshWorld orig_GetDefaultWorld();

        /// <summary>
        /// A hook may return orig()'s world unchanged or hand back a different NavMeshWorld to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.AI.NavMeshWorld hook_GetDefaultWorld(orig_GetDefaultWorld orig);

        /// <summary>
        /// Carries the JobHandle passed to AddDependency along with the by-ref world.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDependency(ref global::UnityEngine.Experimental.AI.NavMeshWorld self, global::Unity.Jobs.JobHandle job);

        /// <summary>
        /// A hook can forward a different handle to orig, or not call orig at all, in which case
        /// the original AddDependency never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDependency(orig_AddDependency orig, ref global::UnityEngine.Experimental.AI.NavMeshWorld self, global::Unity.Jobs.JobHandle job);

        public static event hook_IsValid IsValid {
            // An empty Type array selects the parameterless IsValid; the Instance flag matches
            // because IsValid is called on a world value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>(typeof(global::UnityEngine.Experimental.AI.NavMeshWorld).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            // Unsubscribing redoes the identical lookup and must pass the delegate that was
            // subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>(typeof(global::UnityEngine.Experimental.AI.NavMeshWorld).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        public static event hook_GetDefaultWorld GetDefaultWorld {
            // This lookup needs the Static flag rather than Instance; with Instance the reflection
            // search would find no GetDefaultWorld and return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultWorld>(typeof(global::UnityEngine.Experimental.AI.NavMeshWorld).GetMethod("GetDefaultWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultWorld>(typeof(global::UnityEngine.Experimental.AI.NavMeshWorld).GetMethod("GetDefaultWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
        }

        public static event hook_AddDependency AddDependency {
            // The one-element array picks the AddDependency overload that takes exactly one
            // JobHandle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddDependency>(typeof(global::UnityEngine.Experimental.AI.NavMeshWorld).GetMethod("AddDependency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Unity.Jobs.JobHandle)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddDependency>(typeof(global::UnityEngine.Experimental.AI.NavMeshWorld).GetMethod("AddDependency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Unity.Jobs.JobHandle)
}, null), value);
        }
    }
}

namespace IL.UnityEngine.Experimental.AI {
    public static class NavMeshWorld {
        /// <summary>
        /// Edits the IL of IsValid; the hook_IsValid type argument keys it to the same method the
        /// On event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValid {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.AI.NavMeshWorld.hook_IsValid>(typeof(global::UnityEngine.Experimental.AI.NavMeshWorld).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            // Unmodify redoes the lookup and withdraws a manipulator previously passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.AI.NavMeshWorld.hook_IsValid>(typeof(global::UnityEngine.Experimental.AI.NavMeshWorld).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// This event must keep the Static flag like its On counterpart, or the reflection lookup
        /// finds no method to attach the manipulator to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultWorld {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.AI.NavMeshWorld.hook_GetDefaultWorld>(typeof(global::UnityEngine.Experimental.AI.NavMeshWorld).GetMethod("GetDefaultWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.AI.NavMeshWorld.hook_GetDefaultWorld>(typeof(global::UnityEngine.Experimental.AI.NavMeshWorld).GetMethod("GetDefaultWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Uses the same JobHandle parameter list as the On event, so both events resolve to one
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddDependency {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.AI.NavMeshWorld.hook_AddDependency>(typeof(global::UnityEngine.Experimental.AI.NavMeshWorld).GetMethod("AddDependency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Unity.Jobs.JobHandle)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.AI.NavMeshWorld.hook_AddDependency>(typeof(global::UnityEngine.Experimental.AI.NavMeshWorld).GetMethod("AddDependency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Unity.Jobs.JobHandle)
}, null), value);
        }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS0618
