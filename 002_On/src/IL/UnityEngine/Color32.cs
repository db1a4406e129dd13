/*
 * Exposes IL-manipulation events for nine members of UnityEngine.Color32: the four-byte
 * constructor, Lerp, LerpUnclamped, GetHashCode, both Equals overloads and the three ToString
 * overloads. Each add accessor finds its target by reflection from the exact parameter types and
 * passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. No state is kept in this class: whatever is
 * registered is held by HookEndpointManager. The generic argument on every call names the matching
 * On.UnityEngine.Color32 hook delegate type.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.UnityEngine {
    /// <summary>
    /// The class is static, so it only holds events. Subscribers write IL.UnityEngine.Color32.Lerp
    /// += manipulator, and the manipulator is handed an ILContext for the target method's body.
    /// </summary>
    public static class Color32 {

        #region public UnityEngine.Color32(byte r, byte g, byte b, byte a)

        /// <summary>
        /// Targets the struct's constructor that takes four bytes. BindingFlags.Instance is used
        /// because constructors are instance members. Setting Public and NonPublic together lets
        /// the lookup succeed whatever the constructor's accessibility.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Modify receives the manipulator for the constructor's IL. If no constructor has
                // exactly four byte parameters, GetConstructor returns null, and that null is what
                // gets passed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Color32.hook_ctor>(
                    typeof(global::UnityEngine.Color32).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(byte), typeof(byte), typeof(byte), typeof(byte), }, null), value);
            }
            remove {
                // The lookup is copied verbatim from the add accessor so that Unmodify resolves
                // the same constructor. A change to one lookup has to be mirrored in the other, or
                // the removal targets a different member or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Color32.hook_ctor>(
                    typeof(global::UnityEngine.Color32).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(byte), typeof(byte), typeof(byte), typeof(byte), }, null), value);
            }
        }

        #endregion public UnityEngine.Color32(byte r, byte g, byte b, byte a)

        #region public static UnityEngine.Color32 Lerp(UnityEngine.Color32 a, UnityEngine.Color32 b, float t)

        /// <summary>
        /// Lerp and LerpUnclamped share the parameter list (Color32, Color32, float). nameof
        /// supplies the member name, and the Type array together with BindingFlags.Static settles
        /// which method is found.
        /// </summary>
        public static event ILContext.Manipulator Lerp {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Color32.hook_Lerp>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.Lerp), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32), typeof(float), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Color32.hook_Lerp>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.Lerp), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32), typeof(float), }, null), value);
            }
        }

        #endregion public static UnityEngine.Color32 Lerp(UnityEngine.Color32 a, UnityEngine.Color32 b, float t)

        #region public static UnityEngine.Color32 LerpUnclamped(UnityEngine.Color32 a, UnityEngine.Color32 b, float t)

        /// <summary>
        /// The lookup matches Lerp's except for the name. Because nameof is used, renaming the
        /// Unity method breaks compilation here rather than yielding a null at run time.
        /// </summary>
        public static event ILContext.Manipulator LerpUnclamped {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Color32.hook_LerpUnclamped>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.LerpUnclamped), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32), typeof(float), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Color32.hook_LerpUnclamped>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.LerpUnclamped), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32), typeof(float), }, null), value);
            }
        }

        #endregion public static UnityEngine.Color32 LerpUnclamped(UnityEngine.Color32 a, UnityEngine.Color32 b, float t)

        #region public override int GetHashCode()

        /// <summary>
        /// An empty Type array selects the parameterless GetHashCode, which the region header
        /// records as an override on Color32, and rules out any overload with parameters.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Color32.hook_GetHashCode>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.GetHashCode), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Color32.hook_GetHashCode>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.GetHashCode), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        #endregion public override int GetHashCode()

        #region public bool UnityEngine.Equals(object other)

        /// <summary>
        /// There are two Equals overloads, so the event names carry a parameter-type suffix
        /// (_object, _Color32) and each lookup passes its own Type array. With typeof(object), this
        /// one resolves Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Color32.hook_Equals_object>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.Equals), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Color32.hook_Equals_object>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.Equals), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), }, null), value);
            }
        }

        #endregion public bool UnityEngine.Equals(object other)

        #region public bool UnityEngine.Equals(UnityEngine.Color32 other)

        /// <summary>
        /// The method name is the same as for Equals_object, but the Type array holds Color32, so
        /// GetMethod returns the strongly typed overload. This one Type is all that keeps the two
        /// events apart.
        /// </summary>
        public static event ILContext.Manipulator Equals_Color32 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Color32.hook_Equals_Color32>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.Equals), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color32), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Color32.hook_Equals_Color32>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.Equals), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color32), }, null), value);
            }
        }

        #endregion public bool UnityEngine.Equals(UnityEngine.Color32 other)

        #region public override string ToString()

        /// <summary>
        /// The three ToString overloads differ only in their Type arrays: empty here, string for
        /// ToString_string, and string plus IFormatProvider for ToString_string_IFormatProvider.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Color32.hook_ToString>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.ToString), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Color32.hook_ToString>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.ToString), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        #endregion public override string ToString()

        #region public string ToString(string format)

        /// <summary>
        /// The Type array holds typeof(string) alone, which matches ToString(string format)
        /// exactly. Since the parameter count must match, the lookup never lands on the
        /// two-parameter overload.
        /// </summary>
        public static event ILContext.Manipulator ToString_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Color32.hook_ToString_string>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.ToString), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Color32.hook_ToString_string>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.ToString), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string), }, null), value);
            }
        }

        #endregion public string ToString(string format)

        #region public string ToString(string format, IFormatProvider formatProvider)

        /// <summary>
        /// IFormatProvider resolves through the System using directive. The two-element array must
        /// stay in this order, because GetMethod matches parameter types by position.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Color32.hook_ToString_string_IFormatProvider>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.ToString), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(IFormatProvider), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Color32.hook_ToString_string_IFormatProvider>(
                    typeof(global::UnityEngine.Color32).GetMethod(nameof(global::UnityEngine.Color32.ToString), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(IFormatProvider), }, null), value);
            }
        }

        #endregion public string ToString(string format, IFormatProvider formatProvider)

    }
}
