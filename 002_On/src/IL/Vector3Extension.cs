/*
 * Exposes hook points for two static methods of the global Vector3Extensions type, XZ and Flat,
 * each taking a single UnityEngine.Vector3. The IL class passes IL manipulators to
 * HookEndpointManager.Modify and Unmodify, and the On class passes wrapper delegates to Add and
 * Remove. Unlike the instance-method hooks, these lookups use BindingFlags.Static. Their hook and
 * orig delegates carry the vector argument instead of an instance and return the method's result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using cdecl = System.Runtime.CompilerServices.CallConvCdecl;
using fastcall = System.Runtime.CompilerServices.CallConvFastcall;
using MonoMod;
#pragma warning disable CS0108
namespace IL {
    #line hidden
    [Obsolete("Direct manipulation of this class is not recommended. Use HookEndpointManager instead.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class Vector3Extensions {

        #pragma warning disable CS0618
        /// <summary>
        /// The parameter type is given explicitly, so only an XZ overload taking exactly one
        /// Vector3 matches; one taking a Vector2, or two arguments, is ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XZ {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Vector3Extensions.hook_XZ>(typeof(global::Vector3Extensions).GetMethod("XZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Unmodify takes back only the manipulator passed to it; other manipulators added to
            // XZ stay in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Vector3Extensions.hook_XZ>(typeof(global::Vector3Extensions).GetMethod("XZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Instance is not among the flags, so Flat must be static; if it became an instance
        /// method, GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Flat {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Vector3Extensions.hook_Flat>(typeof(global::Vector3Extensions).GetMethod("Flat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Vector3Extensions.hook_Flat>(typeof(global::Vector3Extensions).GetMethod("Flat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        #pragma warning restore CS0618

    }
}
namespace On {
    #line hidden
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class Vector3Extensions {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_XZ(global::UnityEngine.Vector3 vector);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_XZ(global::On.Vector3Extensions.orig_XZ orig, global::UnityEngine.Vector3 vector);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_XZ XZ {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XZ>(typeof(global::Vector3Extensions).GetMethod("XZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XZ>(typeof(global::Vector3Extensions).GetMethod("XZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Flat(global::UnityEngine.Vector3 vector);
        /// <summary>
        /// Can alter the input before calling orig or the output after. For example, returning
        /// orig(vector) * 2f turns a call that would have yielded (1, 0, 3) into one yielding (2,
        /// 0, 6).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Flat(global::On.Vector3Extensions.orig_Flat orig, global::UnityEngine.Vector3 vector);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_Flat Flat {
        add {
            // The hook stays active for all callers of Flat until Remove is called with the same
            // delegate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flat>(typeof(global::Vector3Extensions).GetMethod("Flat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flat>(typeof(global::Vector3Extensions).GetMethod("Flat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }
    }
}
