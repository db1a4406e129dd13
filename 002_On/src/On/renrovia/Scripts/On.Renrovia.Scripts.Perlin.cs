/*
 * Exposes one hook event for each listed static routine of renrovia.Scripts.Perlin, and declares
 * the delegate pairs those events use. Subscribing with += runs an add accessor, which finds the
 * target method by reflection from its name plus an exact parameter-type array and passes it, with
 * the handler, to HookEndpointManager.Add. Unsubscribing with -= runs the matching remove
 * accessor, which repeats the same lookup and calls HookEndpointManager.Remove. Each hook delegate
 * takes an orig delegate of the same shape as its first argument, followed by the target's own
 * arguments, so a handler can call orig for the original result and then change or replace it. The
 * events have no backing field, and nothing here keeps state between calls.
 */
namespace On.renrovia.Scripts {
    /// <summary>
    /// Each event here stands for one static method of renrovia.Scripts.Perlin. Adding a handler
    /// detours that method through HookEndpointManager, and removing it takes the detour off.
    /// Noise, Fbm and Grad are overloaded, so each event name carries the parameter types of the
    /// overload it targets.
    /// </summary>
    public static class Perlin {
        /// <summary>
        /// Targets the single-float Noise overload. The event has only custom accessors and no
        /// backing field, so no code can raise it; it only turns += and -= into hook registration.
        /// Example handler: (orig, x) =&gt; orig(x) * 0.5f returns half of whatever the original
        /// Noise(x) computes for the same x.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Noise_float Noise_float {
            add {
                // The binding flags cover public and non-public static methods, so the lookup
                // works whatever the target's access level is, but it never matches an instance
                // method. The one-element array { float } picks this overload out of the Noise
                // family. GetMethod with an explicit type array returns only a method whose
                // parameter types match exactly, so Noise(float, float) and Noise(Vector2) are
                // never chosen here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Noise_float>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                // Remove repeats the reflection lookup instead of reusing a stored MethodBase, so
                // the name and type array must stay identical to the add accessor's. The hook to
                // drop is identified by the delegate passed in, so the caller should keep the
                // reference it subscribed with. A second lambda written with the same body is a
                // different delegate object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Noise_float>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Two-float Noise overload. The type array { float, float } is the only thing that
        /// separates it from the one- and three-float versions, which share the method name.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Noise_float_float Noise_float_float {
            add {
                // Both parameters are float, so the lookup checks only their count and type, not
                // their meaning. A handler gets x then y in the order the original receives them,
                // and should pass them to orig in that order unless it means to swap the axes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Noise_float_float>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]{ typeof (float), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                // Must mirror the two-float lookup in the add accessor, or the remove call is made
                // against another method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Noise_float_float>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]{ typeof (float), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Vector2 overload of Noise. Its parameter type is UnityEngine.Vector2 rather than two
        /// floats, so this event and Noise_float_float hook different methods. Hooking one does not
        /// catch direct calls to the other.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Noise_Vector2 Noise_Vector2 {
            add {
                // The handler receives coord as a Vector2 struct, so changing its fields inside
                // the handler affects only the copy the handler passes on to orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Noise_Vector2>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Vector2) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Noise_Vector2>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Vector2) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Three-float Noise overload, matched by { float, float, float }. Lerp also takes three
        /// floats, so only the lookup name "Noise" keeps these two targets apart.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Noise_float_float_float Noise_float_float_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Noise_float_float_float>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]{ typeof (float), typeof (float), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Noise_float_float_float>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]{ typeof (float), typeof (float), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Vector3 overload of Noise. It stands to the three-float overload as Noise_Vector2 stands
        /// to the two-float one: separate methods that are hooked separately.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Noise_Vector3 Noise_Vector3 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Noise_Vector3>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Vector3) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Noise_Vector3>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (global::UnityEngine.Vector3) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Fbm overload taking a float coordinate and an int octave. The type array is { float, int
        /// } in that order, so a method declared as (int, float) would not match.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Fbm_float_int Fbm_float_int {
            add {
                // A hook on this event receives octave exactly as the caller passed it. A handler
                // such as (orig, x, o) => orig(x, Math.Min(o, 4)) caps the octave count the
                // original sees without editing the original method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Fbm_float_int>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Fbm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]{ typeof (float), typeof (int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Fbm_float_int>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Fbm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]{ typeof (float), typeof (int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Vector2 variant of Fbm, selected by { Vector2, int }. It is hooked independently of the
        /// float and Vector3 variants.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Fbm_Vector2_int Fbm_Vector2_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Fbm_Vector2_int>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Fbm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]{ typeof (global::UnityEngine.Vector2), typeof (int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Fbm_Vector2_int>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Fbm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]{ typeof (global::UnityEngine.Vector2), typeof (int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Vector3 variant of Fbm, selected by { Vector3, int }.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Fbm_Vector3_int Fbm_Vector3_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Fbm_Vector3_int>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Fbm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]{ typeof (global::UnityEngine.Vector3), typeof (int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Fbm_Vector3_int>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Fbm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]{ typeof (global::UnityEngine.Vector3), typeof (int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Unlike the Noise, Fbm and Grad families, this event name carries no type suffix. The
        /// lookup still passes { float } explicitly, which ties it to that exact signature.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Fade Fade {
            add {
                // Both Fade and Noise(float) have a single float parameter, so here the name
                // string "Fade" alone decides which of them gets hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Fade>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Fade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Fade>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Fade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]{ typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Lerp's target is found by three floats, and its delegates name them t, a, b, with t
        /// first. All three share one type, so a handler that treats the first argument as the
        /// start value still compiles but silently interpolates wrongly.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Lerp Lerp {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Lerp>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]{ typeof (float), typeof (float), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Lerp>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]{ typeof (float), typeof (float), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Grad overload with an int followed by one float. The int comes first in every Grad type
        /// array, so the three Grad events differ only in how many floats follow it.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Grad_int_float Grad_int_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Grad_int_float>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Grad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]{ typeof (int), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Grad_int_float>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Grad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]{ typeof (int), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Grad overload with an int and two floats, matched by { int, float, float }.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Grad_int_float_float Grad_int_float_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Grad_int_float_float>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Grad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]{ typeof (int), typeof (float), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Grad_int_float_float>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Grad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]{ typeof (int), typeof (float), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Grad overload with an int and three floats. This is the longest type array here, at four
        /// entries.
        /// </summary>
        public static event global::On.renrovia.Scripts.Perlin.hook_Grad_int_float_float_float Grad_int_float_float_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.Perlin.hook_Grad_int_float_float_float>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Grad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]{ typeof (int), typeof (float), typeof (float), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.Perlin.hook_Grad_int_float_float_float>((global::System.Reflection.MethodBase) typeof(global::renrovia.Scripts.Perlin).GetMethod("Grad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]{ typeof (int), typeof (float), typeof (float), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides the delegate only from IDE completion lists. Code can
        /// still name it, and handlers for the events above must use these types. Each orig_
        /// delegate mirrors one target's parameters and float result, and an instance of it is what
        /// a hook receives so it can run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Noise_float(float x);

        /// <summary>
        /// Matches Noise(float, float). The hook_ counterpart has this signature with orig placed
        /// in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Noise_float_float(float x, float y);

        /// <summary>
        /// Matches Noise(float, float, float). Its parameters keep the target's order x, y, z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Noise_float_float_float(float x, float y, float z);

        /// <summary>
        /// Takes the coordinate as one Vector2 value, mirroring the Vector2 Noise overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Noise_Vector2(global::UnityEngine.Vector2 coord);

        /// <summary>
        /// Takes the coordinate as one Vector3 value, mirroring the Vector3 Noise overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Noise_Vector3(global::UnityEngine.Vector3 coord);

        /// <summary>
        /// Shape of Fade: one float in, one float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Fade(float t);

        /// <summary>
        /// Parameter order t, a, b is the target's own. Calling orig(a, b, t) would compile but
        /// would weight the interpolation with the wrong value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Lerp(float t, float a, float b);

        /// <summary>
        /// The Grad delegates keep the int parameter i ahead of the coordinates, as the lookups do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Grad_int_float(int i, float x);

        /// <summary>
        /// Two-coordinate Grad shape: i, then x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Grad_int_float_float(int i, float x, float y);

        /// <summary>
        /// Three-coordinate Grad shape: i, then x, y and z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Grad_int_float_float_float(int i, float x, float y, float z);

        /// <summary>
        /// octave is passed through as declared, so a hook may change it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Fbm_float_int(float x, int octave);

        /// <summary>
        /// Vector2 Fbm shape: coord, then octave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Fbm_Vector2_int(global::UnityEngine.Vector2 coord, int octave);

        /// <summary>
        /// Vector3 Fbm shape: coord, then octave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Fbm_Vector3_int(global::UnityEngine.Vector3 coord, int octave);

        /// <summary>
        /// Unlike the other orig_ delegates, this one takes no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook delegate takes the orig delegate first, then the target's arguments, and must
        /// return the target's type. Returning without calling orig skips the original computation
        /// entirely. For example, (orig, x) =&gt; 0f makes every Noise(float) call yield zero while
        /// the hook is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Noise_float(global::On.renrovia.Scripts.Perlin.orig_Noise_float orig, float x);

        /// <summary>
        /// Receives orig, then x and y, and returns the float that callers of Noise(float, float)
        /// will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Noise_float_float(global::On.renrovia.Scripts.Perlin.orig_Noise_float_float orig, float x, float y);

        /// <summary>
        /// Receives orig, then x, y and z. Whatever it returns replaces the three-float Noise
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Noise_float_float_float(global::On.renrovia.Scripts.Perlin.orig_Noise_float_float_float orig, float x, float y, float z);

        /// <summary>
        /// Receives orig and the Vector2 coordinate. A handler can offset coord before calling orig
        /// to shift the sampled position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Noise_Vector2(global::On.renrovia.Scripts.Perlin.orig_Noise_Vector2 orig, global::UnityEngine.Vector2 coord);

        /// <summary>
        /// Same pattern as the Vector2 hook, applied to the Vector3 overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Noise_Vector3(global::On.renrovia.Scripts.Perlin.orig_Noise_Vector3 orig, global::UnityEngine.Vector3 coord);

        /// <summary>
        /// Receives orig and t. Returning orig(t) unchanged leaves Fade's behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Fade(global::On.renrovia.Scripts.Perlin.orig_Fade orig, float t);

        /// <summary>
        /// Receives t, a, b after orig, in the target's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Lerp(global::On.renrovia.Scripts.Perlin.orig_Lerp orig, float t, float a, float b);

        /// <summary>
        /// Receives orig, the int i and one float, for the single-coordinate Grad.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Grad_int_float(global::On.renrovia.Scripts.Perlin.orig_Grad_int_float orig, int i, float x);

        /// <summary>
        /// Receives orig, i, x and y, for the two-coordinate Grad.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Grad_int_float_float(global::On.renrovia.Scripts.Perlin.orig_Grad_int_float_float orig, int i, float x, float y);

        /// <summary>
        /// Receives orig, i, x, y and z, for the three-coordinate Grad.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Grad_int_float_float_float(global::On.renrovia.Scripts.Perlin.orig_Grad_int_float_float_float orig, int i, float x, float y, float z);

        /// <summary>
        /// Receives orig, x and octave. The handler decides both the arguments orig sees and the
        /// float the caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Fbm_float_int(global::On.renrovia.Scripts.Perlin.orig_Fbm_float_int orig, float x, int octave);

        /// <summary>
        /// Vector2 Fbm hook shape: orig, coord, octave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Fbm_Vector2_int(global::On.renrovia.Scripts.Perlin.orig_Fbm_Vector2_int orig, global::UnityEngine.Vector2 coord, int octave);

        /// <summary>
        /// Vector3 Fbm hook shape: orig, coord, octave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Fbm_Vector3_int(global::On.renrovia.Scripts.Perlin.orig_Fbm_Vector3_int orig, global::UnityEngine.Vector3 coord, int octave);

        /// <summary>
        /// Receives only orig and returns nothing, so a handler can run code before or after
        /// calling orig, or leave the call out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.renrovia.Scripts.Perlin.orig_cctor orig);
    }
}
