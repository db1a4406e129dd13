#pragma warning disable CS0108
namespace On.UnityEngine {
    /// <summary>
    /// Static container grouping the hook delegates and events for BoneWeight1; it holds no state
    /// of its own.
    /// </summary>
    public static class BoneWeight1 {
        /// <summary>
        /// Hidden from editor completion; self is taken by ref because the target is an instance
        /// method on a struct, so the receiver arrives as a reference rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.BoneWeight1 self, object other);

        /// <summary>
        /// A handler of this shape gets the Equals(object) implementation as orig and decides
        /// whether, and with which arguments, to invoke it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(
            orig_Equals_object orig,
            ref global::UnityEngine.BoneWeight1 self,
            object other
        );

        /// <summary>
        /// Subscribing with += installs the handler on the resolved method, and -= hands it to
        /// Remove with the identical lookup used when adding.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // The type array holding only object selects the Equals(object) overload rather than
            // the typed one below; the flags cover public and non-public instance methods but not
            // static ones.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.BoneWeight1).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.BoneWeight1).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BoneWeight1(ref global::UnityEngine.BoneWeight1 self, global::UnityEngine.BoneWeight1 other);

        /// <summary>
        /// Same pattern as the object overload, except other arrives already typed as BoneWeight1,
        /// so no cast is needed inside a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BoneWeight1(
            orig_Equals_BoneWeight1 orig,
            ref global::UnityEngine.BoneWeight1 self,
            global::UnityEngine.BoneWeight1 other
        );

        public static event hook_Equals_BoneWeight1 Equals_BoneWeight1 {
            // typeof(BoneWeight1) in the type array picks the strongly typed Equals overload;
            // changing it to object would bind this event to the other method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_BoneWeight1>(typeof(global::UnityEngine.BoneWeight1).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.BoneWeight1) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_BoneWeight1>(typeof(global::UnityEngine.BoneWeight1).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.BoneWeight1) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.BoneWeight1 self);

        /// <summary>
        /// The hook receives only orig and self because GetHashCode takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(
            orig_GetHashCode orig,
            ref global::UnityEngine.BoneWeight1 self
        );

        public static event hook_GetHashCode GetHashCode {
            // An empty type array selects the parameterless GetHashCode overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.BoneWeight1).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.BoneWeight1).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
    }
}

namespace IL.UnityEngine {
    /// <summary>
    /// Mirror of the On class for IL-level edits: each event has the same name and target as its On
    /// counterpart.
    /// </summary>
    public static class BoneWeight1 {
        /// <summary>
        /// Manipulators added here rewrite the IL of Equals(object) rather than wrapping it; the On
        /// hook delegate type is passed as the generic argument alongside the same reflection
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.BoneWeight1.hook_Equals_object>(typeof(global::UnityEngine.BoneWeight1).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null), value);
            // Unmodify uses the same method lookup as Modify, so the manipulator is detached from
            // the same target it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.BoneWeight1.hook_Equals_object>(typeof(global::UnityEngine.BoneWeight1).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Equals_BoneWeight1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.BoneWeight1.hook_Equals_BoneWeight1>(typeof(global::UnityEngine.BoneWeight1).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.BoneWeight1) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.BoneWeight1.hook_Equals_BoneWeight1>(typeof(global::UnityEngine.BoneWeight1).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.BoneWeight1) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.BoneWeight1.hook_GetHashCode>(typeof(global::UnityEngine.BoneWeight1).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.BoneWeight1.hook_GetHashCode>(typeof(global::UnityEngine.BoneWeight1).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
    }
}
