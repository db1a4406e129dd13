namespace On.UnityEngine.LowLevelPhysics {
    using System.Reflection;

    ///<summary>Contains hooks for constructors of <see cref="global::UnityEngine.LowLevelPhysics.CapsuleGeometry"/>.</summary>
    public static class CapsuleGeometry {
        /// <summary>Describes a delegate for <see cref="global::UnityEngine.LowLevelPhysics.CapsuleGeometry"/>'s constructor.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The object to construct.</param>
        /// <param name="radius">The value for parameter radius.</param>
        /// <param name="halfLength">The value for parameter halfLength.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.LowLevelPhysics.CapsuleGeometry self, float radius, float halfLength);
        /// <summary>Describes the method that this hook replaces.</summary>
        /// <param name="self">The object to construct.</param>
        /// <param name="radius">The value for parameter radius.</param>
        /// <param name="halfLength">The value for parameter halfLength.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.LowLevelPhysics.CapsuleGeometry self, float radius, float halfLength);
        /// <summary>Adds loose or strict hooks to the constructor.</summary>
        public static event hook_ctor ctor {
            // Both parameters are float, so the lookup cannot tell their order apart. The delegate
            // fixes it as radius, then halfLength. A hook that swaps them when calling orig still
            // compiles but builds a different capsule.
            add {
                // { float, float } selects the two-argument constructor. A constructor taking one
                // float or none is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.LowLevelPhysics.CapsuleGeometry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            // Remove needs the delegate instance that add received, resolved through the same
            // two-float lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.LowLevelPhysics.CapsuleGeometry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.LowLevelPhysics {
    ///<summary>Modifies the the IL code of methods of <see cref="global::UnityEngine.LowLevelPhysics.CapsuleGeometry"/>.</summary>
    public static class CapsuleGeometry {
        /// <summary>Lets you manipulate the IL code of the constructor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The IL lookup repeats { float, float }, so it edits the constructor the On hooks
                // wrap. Changing one without the other splits them across different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.LowLevelPhysics.CapsuleGeometry.hook_ctor>(typeof(global::UnityEngine.LowLevelPhysics.CapsuleGeometry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.LowLevelPhysics.CapsuleGeometry.hook_ctor>(typeof(global::UnityEngine.LowLevelPhysics.CapsuleGeometry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
