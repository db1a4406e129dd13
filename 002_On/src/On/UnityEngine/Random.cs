/*
 * Lets callers wrap static methods of UnityEngine.Random by subscribing delegates to static
 * events, one event per overload of InitState, Range, RandomRange and ColorHSV. For each overload,
 * an orig_ delegate mirrors the target's signature. A hook_ delegate takes that orig_ delegate
 * first, followed by the same arguments, so a handler is handed a callable for the original
 * method. Adding a handler resolves the target by reflection over public and non-public static
 * members with an exact parameter type array, then passes it to HookEndpointManager.Add. Removing
 * a handler repeats the same lookup and calls HookEndpointManager.Remove, so both accessors must
 * describe the same method for a handler to be detached.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
    /// <summary>
    /// Shares its name with UnityEngine.Random. Inside namespace On.UnityEngine, an unqualified
    /// UnityEngine.Random would resolve to this class, which is why the real type is always written
    /// with global::.
    /// </summary>
    public static class Random
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from IDE completion lists but leaves
        /// them public, so handlers can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitState(int seed);

        /// <summary>
        /// A handler of this type receives orig along with the seed; orig is the delegate through
        /// which the handler reaches the original InitState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitState(orig_InitState orig, int seed);

        /// <summary>
        /// Subscribing with += runs the add accessor, which registers straight away; there is no
        /// backing field, so the event keeps no handler list of its own and every subscription goes
        /// to HookEndpointManager.
        /// </summary>
        public static event hook_InitState InitState
        {
            add
            {
                // The Static flag matches InitState as a static method, and the single int in the
                // type array excludes any overload with a different parameter list.
                HookEndpointManager.Add<hook_InitState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("InitState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The lookup is kept identical to the add accessor so that Remove receives the
                // same MethodBase together with the delegate value that was added.
                HookEndpointManager.Remove<hook_InitState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("InitState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The return type is float to match the target, so the hook_ delegate below returns the
        /// same type as the method it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Range_float_float(float minInclusive, float maxInclusive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Range_float_float(orig_Range_float_float orig, float minInclusive, float maxInclusive);

        public static event hook_Range_float_float Range_float_float
        {
            add
            {
                // Example: new Type[2] { typeof(float), typeof(float) } selects Range(float,
                // float); the int overload is a separate target for Range_int_int, even though
                // both share the name Range.
                HookEndpointManager.Add<hook_Range_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("Range", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Range_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("Range", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The second parameter is named maxExclusive here and maxInclusive in the float overload;
        /// these names appear only on the delegates and do not affect which method the lookup
        /// finds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Range_int_int(int minInclusive, int maxExclusive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Range_int_int(orig_Range_int_int orig, int minInclusive, int maxExclusive);

        public static event hook_Range_int_int Range_int_int
        {
            add
            {
                // Uses the same flags as Range_float_float; only the int types in the array steer
                // GetMethod to this overload.
                HookEndpointManager.Add<hook_Range_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("Range", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Range_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("Range", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// RandomRange is resolved by its own name string, so it is hooked independently of Range
        /// even where the parameter types match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RandomRange_float_float(float min, float max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_RandomRange_float_float(orig_RandomRange_float_float orig, float min, float max);

        public static event hook_RandomRange_float_float RandomRange_float_float
        {
            add
            {
                // The Static flag is required here: Random's methods are looked up as static
                // members, and an Instance flag would find nothing and yield null.
                HookEndpointManager.Add<hook_RandomRange_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("RandomRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RandomRange_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("RandomRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RandomRange_int_int(int min, int max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RandomRange_int_int(orig_RandomRange_int_int orig, int min, int max);

        public static event hook_RandomRange_int_int RandomRange_int_int
        {
            add
            {
                // Same shape as Range_int_int, but the name string passed to GetMethod is
                // RandomRange.
                HookEndpointManager.Add<hook_RandomRange_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("RandomRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RandomRange_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("RandomRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// ColorHSV has five overloads here, taking 0, 2, 4, 6 and 8 floats; each gets its own
        /// orig_/hook_ pair and event, and the suffix spells out the floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorHSV();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorHSV(orig_ColorHSV orig);

        public static event hook_ColorHSV ColorHSV
        {
            add
            {
                // new Type[0] restricts GetMethod to the parameterless ColorHSV, which avoids
                // ambiguity with the four float overloads that share the name.
                HookEndpointManager.Add<hook_ColorHSV>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("ColorHSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ColorHSV>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("ColorHSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorHSV_float_float(float hueMin, float hueMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorHSV_float_float(orig_ColorHSV_float_float orig, float hueMin, float hueMax);

        public static event hook_ColorHSV_float_float ColorHSV_float_float
        {
            add
            {
                // Parameter count decides the match: two floats select only the two-float
                // overload, not the 4-, 6- or 8-float versions.
                HookEndpointManager.Add<hook_ColorHSV_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("ColorHSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ColorHSV_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("ColorHSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Each longer overload appends a min/max pair, so the hook_ delegates grow by two floats
        /// after orig each time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorHSV_float_float_float_float(float hueMin, float hueMax, float saturationMin, float saturationMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorHSV_float_float_float_float(orig_ColorHSV_float_float_float_float orig, float hueMin, float hueMax, float saturationMin, float saturationMax);

        public static event hook_ColorHSV_float_float_float_float ColorHSV_float_float_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_ColorHSV_float_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("ColorHSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ColorHSV_float_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("ColorHSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorHSV_float_float_float_float_float_float(float hueMin, float hueMax, float saturationMin, float saturationMax, float valueMin, float valueMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorHSV_float_float_float_float_float_float(orig_ColorHSV_float_float_float_float_float_float orig, float hueMin, float hueMax, float saturationMin, float saturationMax, float valueMin, float valueMax);

        public static event hook_ColorHSV_float_float_float_float_float_float ColorHSV_float_float_float_float_float_float
        {
            add
            {
                // The type array length must equal the overload's parameter count; here it is six
                // floats, matching orig_ColorHSV_float_float_float_float_float_float.
                HookEndpointManager.Add<hook_ColorHSV_float_float_float_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("ColorHSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[6] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ColorHSV_float_float_float_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("ColorHSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[6] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorHSV_float_float_float_float_float_float_float_float(float hueMin, float hueMax, float saturationMin, float saturationMax, float valueMin, float valueMax, float alphaMin, float alphaMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorHSV_float_float_float_float_float_float_float_float(orig_ColorHSV_float_float_float_float_float_float_float_float orig, float hueMin, float hueMax, float saturationMin, float saturationMax, float valueMin, float valueMax, float alphaMin, float alphaMax);

        /// <summary>
        /// The eight-float overload is the longest ColorHSV target among these events.
        /// </summary>
        public static event hook_ColorHSV_float_float_float_float_float_float_float_float ColorHSV_float_float_float_float_float_float_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_ColorHSV_float_float_float_float_float_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("ColorHSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[8] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove is given the same eight-float lookup and the same hook_ generic argument,
                // which pairs it with the Add call above.
                HookEndpointManager.Remove<hook_ColorHSV_float_float_float_float_float_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Random).GetMethod("ColorHSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[8] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
    }
}
