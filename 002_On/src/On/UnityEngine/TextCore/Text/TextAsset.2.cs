/*
 * Exposes the single parameterless constructor of UnityEngine.TextCore.Text.TextAsset as an On
 * hook event and an IL manipulator event. Both events find the constructor by reflection from an
 * empty parameter list. The On event passes the handler to HookEndpointManager Add or Remove, and
 * the IL event passes it to Modify or Unmodify.
 */
namespace On.UnityEngine.TextCore.Text {
    using IL = global::IL;
    using MMILLabel = global::MonoMod.Cil.ILLabel;
    using MethodBase = global::System.Reflection.MethodBase;
    using ConstructorInfo = global::System.Reflection.ConstructorInfo;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using DynamicMethodDefinition = global::MonoMod.Utils.DynamicMethodDefinition;


    /// <summary>
    /// Only the parameterless constructor is covered; the real type is always named through its
    /// global:: path.
    /// </summary>
    public static class TextAsset {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.Text.TextAsset self);
        /// <summary>
        /// A hook runs around the original constructor and reaches its body only by calling
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.TextAsset self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the no-argument constructor, and the flags accept
                // it whether it is public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

    }
}
namespace IL.UnityEngine.TextCore.Text {
    using MethodBase = global::System.Reflection.MethodBase;
    using ConstructorInfo = global::System.Reflection.ConstructorInfo;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using On = global::On;


    /// <summary>
    /// IL counterpart of the On class above, for rewriting the constructor's instructions.
    /// </summary>
    public static class TextAsset {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On hook_ctor type is the type argument, and the lookup matches the On
                // event's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextAsset.hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextAsset.hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
