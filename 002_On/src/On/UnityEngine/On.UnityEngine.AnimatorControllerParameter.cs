/*
 * Exposes MonoMod hook points for three members of UnityEngine.AnimatorControllerParameter:
 * Equals(object), the parameterless GetHashCode and the parameterless constructor. Each On event
 * resolves its target by reflection and passes the subscriber's handler to HookEndpointManager.Add
 * or Remove. The handler then receives an orig delegate that it can call to run the original body.
 * The IL events resolve the same targets and pass ILContext.Manipulator callbacks to Modify or
 * Unmodify, which rewrite the body instead of wrapping it. Unsubscribing needs the same delegate
 * instance that was subscribed.
 */
namespace On.UnityEngine {
    public static class AnimatorControllerParameter {
        /// <summary>
        /// Subscribing detours AnimatorControllerParameter.Equals(object), so the handler decides
        /// the comparison result. The single typeof(object) entry in the lookup selects that
        /// one-argument overload.
        /// </summary>
        public static event global::On.UnityEngine.AnimatorControllerParameter.hook_Equals Equals {
            add {
                // The flags combine Public, NonPublic and Instance, so a non-public instance
                // method with this name and signature also matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorControllerParameter.hook_Equals>(typeof(global::UnityEngine.AnimatorControllerParameter).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (object) }, null), value);
            }
            remove {
                // Repeats the exact lookup used by add, so Remove is keyed to the same method as
                // the earlier Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorControllerParameter.hook_Equals>(typeof(global::UnityEngine.AnimatorControllerParameter).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (object) }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless GetHashCode. A handler that changes the hash should stay
        /// consistent with any Equals handler, because hash-based collections expect equal objects
        /// to give equal hashes.
        /// </summary>
        public static event global::On.UnityEngine.AnimatorControllerParameter.hook_GetHashCode GetHashCode {
            add {
                // The empty Type array limits the lookup to the overload that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorControllerParameter.hook_GetHashCode>(typeof(global::UnityEngine.AnimatorControllerParameter).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorControllerParameter.hook_GetHashCode>(typeof(global::UnityEngine.AnimatorControllerParameter).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance constructor. Constructors are not looked up by name,
        /// so GetConstructor is used instead of GetMethod.
        /// </summary>
        public static event global::On.UnityEngine.AnimatorControllerParameter.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorControllerParameter.hook_ctor>(typeof(global::UnityEngine.AnimatorControllerParameter).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorControllerParameter.hook_ctor>(typeof(global::UnityEngine.AnimatorControllerParameter).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for Equals: calling orig(self, o) runs the original comparison, and the
        /// bool the handler returns becomes the result. A handler that never calls orig skips the
        /// original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.AnimatorControllerParameter self, object o);
        /// <summary>
        /// Handler shape for GetHashCode: the int the handler returns replaces the hash, whether or
        /// not it came from orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.AnimatorControllerParameter self);
        /// <summary>
        /// self is the instance under construction. If the handler does not call orig(self), the
        /// original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimatorControllerParameter self);
        /// <summary>
        /// Each orig delegate mirrors its target's signature, with the instance moved to an
        /// explicit first parameter. EditorBrowsable(Never) keeps these types out of IDE completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.AnimatorControllerParameter self, object o);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.AnimatorControllerParameter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AnimatorControllerParameter self);
    }
}
namespace IL.UnityEngine {
    public static class AnimatorControllerParameter {
        /// <summary>
        /// The subscriber supplies an ILContext.Manipulator that edits the instructions of
        /// Equals(object). The On hook_Equals type is passed only as a generic argument, and the
        /// lookup matches the On event's lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AnimatorControllerParameter.hook_Equals>(typeof(global::UnityEngine.AnimatorControllerParameter).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (object) }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AnimatorControllerParameter.hook_Equals>(typeof(global::UnityEngine.AnimatorControllerParameter).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (object) }, null), value);
            }
        }
        /// <summary>
        /// IL-level access to the parameterless GetHashCode, resolved exactly as the On GetHashCode
        /// event resolves it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AnimatorControllerParameter.hook_GetHashCode>(typeof(global::UnityEngine.AnimatorControllerParameter).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AnimatorControllerParameter.hook_GetHashCode>(typeof(global::UnityEngine.AnimatorControllerParameter).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL-level access to the parameterless constructor, located with GetConstructor and an
        /// empty parameter list as in the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AnimatorControllerParameter.hook_ctor>(typeof(global::UnityEngine.AnimatorControllerParameter).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AnimatorControllerParameter.hook_ctor>(typeof(global::UnityEngine.AnimatorControllerParameter).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
