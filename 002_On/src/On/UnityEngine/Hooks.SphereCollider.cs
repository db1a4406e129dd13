namespace On.UnityEngine {
    using System.Reflection;

    ///<summary>Contains hooks for constructors of <see cref="global::UnityEngine.SphereCollider"/>.</summary>
    public static class SphereCollider {
        /// <summary>Describes a delegate for <see cref="global::UnityEngine.SphereCollider"/>'s constructor.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The object to construct.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SphereCollider self);
        /// <summary>Describes the method that this hook replaces.</summary>
        /// <param name="self">The object to construct.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SphereCollider self);
        /// <summary>Adds loose or strict hooks to the constructor.</summary>
        public static event hook_ctor ctor {
            // Each add resolves the constructor again through reflection. The empty type array
            // picks the parameterless constructor, and Public together with NonPublic finds it
            // whatever its access.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SphereCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Removal only reaches the hook if this lookup resolves the same constructor as add
            // and is handed the delegate instance that was added, so keep both lookups identical.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SphereCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine {
    ///<summary>Modifies the the IL code of methods of <see cref="global::UnityEngine.SphereCollider"/>.</summary>
    public static class SphereCollider {
        /// <summary>Lets you manipulate the IL code of the constructor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Passing the On hook_ctor type as the type argument ties IL changes to the same
            // constructor signature the On hooks use.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SphereCollider.hook_ctor>(typeof(global::UnityEngine.SphereCollider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SphereCollider.hook_ctor>(typeof(global::UnityEngine.SphereCollider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
