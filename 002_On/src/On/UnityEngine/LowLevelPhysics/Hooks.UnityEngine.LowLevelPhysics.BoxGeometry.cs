namespace On.UnityEngine.LowLevelPhysics {
    using System.Reflection;
    using global::UnityEngine;

    ///<summary>Contains hooks for constructors of <see cref="global::UnityEngine.LowLevelPhysics.BoxGeometry"/>.</summary>
    public static class BoxGeometry {
        /// <summary>Describes a delegate for <see cref="global::UnityEngine.LowLevelPhysics.BoxGeometry"/>'s constructor.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The object to construct.</param>
        /// <param name="halfExtents">The value for parameter halfExtents.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.LowLevelPhysics.BoxGeometry self, global::UnityEngine.Vector3 halfExtents);
        /// <summary>Describes the method that this hook replaces.</summary>
        /// <param name="self">The object to construct.</param>
        /// <param name="halfExtents">The value for parameter halfExtents.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.LowLevelPhysics.BoxGeometry self, global::UnityEngine.Vector3 halfExtents);
        /// <summary>Adds loose or strict hooks to the constructor.</summary>
        public static event hook_ctor ctor {
            // self is passed by ref because the constructor initializes a value-type instance in
            // place. A hook must forward it to orig with ref, or the fields orig sets end up in a
            // copy the caller never sees.
            add {
                // The single typeof(Vector3) picks the constructor taking halfExtents. Any other
                // parameter list, including the empty one, resolves a different constructor or
                // none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.LowLevelPhysics.BoxGeometry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.LowLevelPhysics.BoxGeometry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector3) }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.LowLevelPhysics {
    ///<summary>Modifies the the IL code of methods of <see cref="global::UnityEngine.LowLevelPhysics.BoxGeometry"/>.</summary>
    public static class BoxGeometry {
        /// <summary>Lets you manipulate the IL code of the constructor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The IL variant resolves the same Vector3 constructor and reuses
                // On.BoxGeometry.hook_ctor, so edits apply to the body the On hooks wrap.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.LowLevelPhysics.BoxGeometry.hook_ctor>(typeof(global::UnityEngine.LowLevelPhysics.BoxGeometry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.LowLevelPhysics.BoxGeometry.hook_ctor>(typeof(global::UnityEngine.LowLevelPhysics.BoxGeometry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
    }
}
