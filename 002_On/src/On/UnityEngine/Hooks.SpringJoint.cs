namespace On.UnityEngine {
    using System.Reflection;

    ///<summary>Contains hooks for constructors of <see cref="global::UnityEngine.SpringJoint"/>.</summary>
    public static class SpringJoint {
        /// <summary>Describes a delegate for <see cref="global::UnityEngine.SpringJoint"/>'s constructor.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The object to construct.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SpringJoint self);
        /// <summary>Describes the method that this hook replaces.</summary>
        /// <param name="self">The object to construct.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SpringJoint self);
        /// <summary>Adds loose or strict hooks to the constructor.</summary>
        public static event hook_ctor ctor {
            // This lookup mirrors the one in remove: same flags and the same empty parameter list,
            // so both resolve the parameterless constructor.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SpringJoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Pass back the delegate instance that was added. Keep it in a field so this exact
            // instance can be handed in here.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SpringJoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine {
    ///<summary>Modifies the the IL code of methods of <see cref="global::UnityEngine.SpringJoint"/>.</summary>
    public static class SpringJoint {
        /// <summary>Lets you manipulate the IL code of the constructor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SpringJoint.hook_ctor>(typeof(global::UnityEngine.SpringJoint).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Unmodify has to receive the same manipulator instance that Modify received for this
            // constructor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SpringJoint.hook_ctor>(typeof(global::UnityEngine.SpringJoint).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
