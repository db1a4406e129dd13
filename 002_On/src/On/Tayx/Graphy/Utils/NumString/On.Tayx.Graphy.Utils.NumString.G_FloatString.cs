/*
 * Exposes detour hooks for static methods of Tayx.Graphy.Utils.NumString.G_FloatString as events.
 * Subscribing a hook_* delegate with += resolves the target by name and exact parameter types
 * through reflection and hands both to HookEndpointManager.Add. From then on, calls to that method
 * run the hook. The hook receives an orig_* delegate and decides whether to call it, and with
 * which arguments, to reach the original body. Unsubscribing with -= repeats the identical lookup
 * and calls Remove. Each orig_* delegate mirrors a target's parameters and return type, and each
 * hook_* delegate puts an orig_* parameter in front of that same list.
 */
namespace On.Tayx.Graphy.Utils.NumString {
    public static class G_FloatString
    {
        /// <summary>
        /// Binds to the Init overload taking (float, float). The lookup here and in remove must
        /// stay in step with orig_Init and hook_Init if the target signature changes.
        /// </summary>
        public static event global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_Init Init
        {
            add
            {
                // global:: forces Tayx to resolve from the root. Inside namespace On.Tayx the bare
                // name would find On.Tayx, and so this hook class instead of the class being
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_Init>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Unsubscribing resolves the method again with the same name, flags and Type
                // array. Any edit to the add lookup has to be repeated here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_Init>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// An empty parameter-type array means only a parameterless Dispose qualifies.
        /// </summary>
        public static event global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_Dispose Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_Dispose>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("Dispose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_Dispose>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("Dispose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The target class has two ToStringNonAlloc overloads, so the event and delegate names
        /// carry _float and _float_string suffixes to keep them apart. This Type array selects the
        /// overload taking one float.
        /// </summary>
        public static event global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToStringNonAlloc_float ToStringNonAlloc_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToStringNonAlloc_float>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("ToStringNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToStringNonAlloc_float>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("ToStringNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Listing both float and string selects the formatting overload. Dropping the string entry
        /// would make the lookup match the single-float overload instead.
        /// </summary>
        public static event global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToStringNonAlloc_float_string ToStringNonAlloc_float_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToStringNonAlloc_float_string>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("ToStringNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToStringNonAlloc_float_string>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("ToStringNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Matched on a single float parameter. A hook_ToInt body must return an int, because that
        /// value replaces the method's result for the caller.
        /// </summary>
        public static event global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToInt ToInt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToInt>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("ToInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToInt>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("ToInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// ToFloat is found by an int parameter, the reverse of ToInt's float, and its hook must
        /// return a float.
        /// </summary>
        public static event global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToFloat ToFloat
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToFloat>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("ToFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToFloat>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("ToFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// ToIndex is matched on one float just like ToInt. Because the lookup uses names and types
        /// only, methods of the same shape are told apart solely by the name string.
        /// </summary>
        public static event global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToIndex ToIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToIndex>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("ToIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_ToIndex>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("ToIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// FromIndex takes an int and returns a float, and must agree with orig_FromIndex and
        /// hook_FromIndex below.
        /// </summary>
        public static event global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_FromIndex FromIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_FromIndex>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("FromIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Utils.NumString.G_FloatString.hook_FromIndex>(typeof(global::Tayx.Graphy.Utils.NumString.G_FloatString).GetMethod("FromIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists while
        /// keeping them public. They therefore still work as parameter types in hook lambdas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling this from a hook runs the original Init, or the next registered hook, with
        /// whatever bounds the hook passes. The bounds need not be the ones it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(float minNegativeValue, float maxPositiveValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose();

        /// <summary>
        /// The orig delegate returns what the original returns. A hook that wants the normal text
        /// calls it, then returns that string or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToStringNonAlloc_float(float value);

        /// <summary>
        /// Both the value and the format string pass through orig unchanged unless the hook
        /// substitutes its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToStringNonAlloc_float_string(float value, string format);

        /// <summary>
        /// Invoking orig_ToInt yields the original conversion result, which a hook can adjust
        /// before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ToInt(float f);

        /// <summary>
        /// Mirror of orig_ToInt for the int-to-float direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ToFloat(int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ToIndex(float f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_FromIndex(int i);

        // (hook signature; mirrors the orig_* delegates above)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Tayx.Graphy.Utils.NumString.G_FloatString.orig_cctor orig);

        /// <summary>
        /// A hook_Init body gets orig first, then both bounds. If it never calls orig, the original
        /// Init body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.Tayx.Graphy.Utils.NumString.G_FloatString.orig_Init orig, float minNegativeValue, float maxPositiveValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Tayx.Graphy.Utils.NumString.G_FloatString.orig_Dispose orig);

        /// <summary>
        /// Whatever this hook returns is the string seen by callers of ToStringNonAlloc(float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToStringNonAlloc_float(global::On.Tayx.Graphy.Utils.NumString.G_FloatString.orig_ToStringNonAlloc_float orig, float value);

        /// <summary>
        /// The format argument reaches the hook first, so a hook can inspect or replace it before
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToStringNonAlloc_float_string(global::On.Tayx.Graphy.Utils.NumString.G_FloatString.orig_ToStringNonAlloc_float_string orig, float value, string format);

        /// <summary>
        /// The returned int replaces ToInt's result for the caller, whether or not orig was
        /// invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ToInt(global::On.Tayx.Graphy.Utils.NumString.G_FloatString.orig_ToInt orig, float f);

        /// <summary>
        /// The float this hook returns becomes ToFloat's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ToFloat(global::On.Tayx.Graphy.Utils.NumString.G_FloatString.orig_ToFloat orig, int i);

        /// <summary>
        /// The hook receives the float argument and must produce the int result of ToIndex, usually
        /// by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ToIndex(global::On.Tayx.Graphy.Utils.NumString.G_FloatString.orig_ToIndex orig, float f);

        /// <summary>
        /// The hook receives the int argument and must produce the float result of FromIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_FromIndex(global::On.Tayx.Graphy.Utils.NumString.G_FloatString.orig_FromIndex orig, int i);
    }
}
