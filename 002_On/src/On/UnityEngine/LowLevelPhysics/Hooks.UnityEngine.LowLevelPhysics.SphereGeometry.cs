namespace On.UnityEngine.LowLevelPhysics {
    using System.Reflection;

    ///<summary>Contains hooks for constructors of <see cref="global::UnityEngine.LowLevelPhysics.SphereGeometry"/>.</summary>
    public static class SphereGeometry {
        /// <summary>Describes a delegate for <see cref="global::UnityEngine.LowLevelPhysics.SphereGeometry"/>'s constructor.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The object to construct.</param>
        /// <param name="radius">The value for parameter radius.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.LowLevelPhysics.SphereGeometry self, float radius);
        /// <summary>Describes the method that this hook replaces.</summary>
        /// <param name="self">The object to construct.</param>
        /// <param name="radius">The value for parameter radius.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.LowLevelPhysics.SphereGeometry self, float radius);
        /// <summary>Adds loose or strict hooks to the constructor.</summary>
        public static event hook_ctor ctor {
            // self comes by ref, as with the other geometry structs. A hook that changes radius
            // before calling orig changes what gets stored. One that skips orig leaves self as the
            // caller passed it, unless the hook assigns it itself.
            add {
                // typeof(float) selects the single-float constructor that takes radius. It must
                // stay in step with the lookup in remove and in the IL class below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.LowLevelPhysics.SphereGeometry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.LowLevelPhysics.SphereGeometry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.LowLevelPhysics {
    ///<summary>Modifies the the IL code of methods of <see cref="global::UnityEngine.LowLevelPhysics.SphereGeometry"/>.</summary>
    public static class SphereGeometry {
        /// <summary>Lets you manipulate the IL code of the constructor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The IL lookup must name the same single-float constructor, or IL edits and On
                // hooks end up on different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.LowLevelPhysics.SphereGeometry.hook_ctor>(typeof(global::UnityEngine.LowLevelPhysics.SphereGeometry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.LowLevelPhysics.SphereGeometry.hook_ctor>(typeof(global::UnityEngine.LowLevelPhysics.SphereGeometry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
    }
}
