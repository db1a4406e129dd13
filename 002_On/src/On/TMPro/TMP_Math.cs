#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro {
    ///<summary>A class of hooks applied to <see cref="global::TMPro.TMP_Math"/>.</summary>
    public static class TMP_Math {
        ///<summary>Represents a detour applied to <see cref="global::TMPro.TMP_Math.Approximately(float,float)"/>. See: <see cref="hook_Approximately"/>.</summary>
        ///<param name="a">The `a` argument passed to the method.</param>
        ///<param name="b">The `b` argument passed to the method.</param>
        ///<returns>Modifyable variable of type Boolean (`bool`).</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Approximately(float a, float b);

        ///<summary>A detour delegate of type <see cref="orig_Approximately"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Approximately(orig_Approximately orig, float a, float b);

        ///<summary>Event for hook <see cref="orig_Approximately"/>. See: <see cref="hook_Approximately"/></summary>
        public static event hook_Approximately Approximately {
            // The detour receives orig as its first argument. Calling it runs the unhooked
            // Approximately with whatever a and b the hook passes; not calling it replaces the
            // result entirely. typeof(float) must match exactly, and typeof(double) would find
            // nothing.
            add => HookEndpointManager.Add<hook_Approximately>(typeof(global::TMPro.TMP_Math).GetMethod("Approximately", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(float),
                typeof(float)
            }, null), (Delegate)(object)value);
            // Remove needs the same delegate instance that was given to add. Its lookup repeats
            // the add lookup, so both refer to the same method.
            remove => HookEndpointManager.Remove<hook_Approximately>(typeof(global::TMPro.TMP_Math).GetMethod("Approximately", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(float),
                typeof(float)
            }, null), (Delegate)(object)value);
        }

        ///<summary>Represents a detour applied to <see cref="global::TMPro.TMP_Math.Mod(int,int)"/>. See: <see cref="hook_Mod"/>.</summary>
        ///<param name="a">The `a` argument passed to the method.</param>
        ///<param name="b">The `b` argument passed to the method.</param>
        ///<returns>Modifyable variable of type Int32 (`int`).</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Mod(int a, int b);

        ///<summary>A detour delegate of type <see cref="orig_Mod"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Mod(orig_Mod orig, int a, int b);

        ///<summary>Event for hook <see cref="orig_Mod"/>. See: <see cref="hook_Mod"/></summary>
        public static event hook_Mod Mod {
            // The int the hook returns is what callers of Mod receive. A detour that skips orig
            // must produce that value itself for every a and b.
            add => HookEndpointManager.Add<hook_Mod>(typeof(global::TMPro.TMP_Math).GetMethod("Mod", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(int),
                typeof(int)
            }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Remove<hook_Mod>(typeof(global::TMPro.TMP_Math).GetMethod("Mod", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(int),
                typeof(int)
            }, null), (Delegate)(object)value);
        }
    }
}
namespace IL.TMPro {
    ///<summary>A class of hooks applied to <see cref="global::TMPro.TMP_Math"/>.</summary>
    public static class TMP_Math {
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMP_Math.Approximately(float,float)"/>.</summary>
        public static event ILContext.Manipulator Approximately {
            // IL manipulators rewrite the body of Approximately and go through Modify rather than
            // Add. They carry the On-side hook_Approximately type, so both sides agree on the
            // signature.
            add => HookEndpointManager.Modify<On.TMPro.TMP_Math.hook_Approximately>(typeof(global::TMPro.TMP_Math).GetMethod("Approximately", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(float),
                typeof(float)
            }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Math.hook_Approximately>(typeof(global::TMPro.TMP_Math).GetMethod("Approximately", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(float),
                typeof(float)
            }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMP_Math.Mod(int,int)"/>.</summary>
        public static event ILContext.Manipulator Mod {
            // On and IL hooks can be attached to Mod at the same time. Each kind comes off only
            // through its own remove: Unmodify here, Remove on the On side.
            add => HookEndpointManager.Modify<On.TMPro.TMP_Math.hook_Mod>(typeof(global::TMPro.TMP_Math).GetMethod("Mod", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(int),
                typeof(int)
            }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Math.hook_Mod>(typeof(global::TMPro.TMP_Math).GetMethod("Mod", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(int),
                typeof(int)
            }, null), (Delegate)(object)value);
        }
    }
}
