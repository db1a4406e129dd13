#pragma warning disable CS0612, CS0618

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;


namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Targets the float4x3 overload that takes three float4 values. The Type array lists them
        /// in parameter order, and GetMethod matches that sequence exactly. Reordering, adding or
        /// dropping an entry would select a different overload or none at all.
        /// </summary>
        public static event hook_float4x3_float4_float4_float4 float4x3_float4_float4_float4
        {
            // Runs when a caller writes math.float4x3_float4_float4_float4 += handler. The
            // implicit value parameter is that handler, and it is passed through unchanged as the
            // delegate to attach.
            add
            {
                // Static is needed because the target functions are static members of math. Public
                // together with NonPublic lets the lookup succeed whatever the target's
                // accessibility. The first null selects the default binder, and the trailing null
                // supplies no parameter modifiers.
                HookEndpointManager.Add<hook_float4x3_float4_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            // Runs on -=. It has to name the same method and the same handler the add side used,
            // so that HookEndpointManager.Remove can match the registration Add made earlier.
            remove
            {
                // The MethodInfo is looked up again here instead of being stored in a field. The
                // add and remove lookups must therefore stay identical in name, flags and types.
                // If only one were edited, removal would target a different method than the one
                // hooked.
                HookEndpointManager.Remove<hook_float4x3_float4_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x3 overload that takes one float per matrix element. A 4-row, 3-column
        /// matrix has 4 × 3 = 12 elements, so the array holds exactly twelve System.Single entries.
        /// System.Single is the runtime type behind C#'s float keyword.
        /// </summary>
        public static event hook_float4x3_float_float_float_float_float_float_float_float_float_float_float_float float4x3_float_float_float_float_float_float_float_float_float_float_float_float
        {
            add
            {
                // A Type array restricts GetMethod to methods whose parameter count equals the
                // array length. With eleven or thirteen Single entries no float4x3 overload would
                // match, and GetMethod would return null instead of a method.
                HookEndpointManager.Add<hook_float4x3_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                // Mirrors the add-side array entry for entry. The twelve Single types must stay
                // the same in count and order on both sides.
                HookEndpointManager.Remove<hook_float4x3_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x3 overload that takes a single float. The single-argument overloads
        /// all share the name float4x3 and one parameter. The lone entry in the Type array is the
        /// only thing separating this event from the bool, int, uint and double events that follow.
        /// </summary>
        public static event hook_float4x3_float float4x3_float
        {
            add
            {
                // typeof(System.Single) names the same type as typeof(float), so the spelled-out
                // runtime name does not change which overload is found.
                HookEndpointManager.Add<hook_float4x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x3 overload that takes one bool. System.Boolean in the array picks it
        /// instead of the numeric single-argument overloads with the same name.
        /// </summary>
        public static event hook_float4x3_bool float4x3_bool
        {
            add
            {
                // Each add call repeats the reflection search, because nothing is cached between
                // calls. Subscribing many times repeats the GetMethod work every time.
                HookEndpointManager.Add<hook_float4x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x3 overload that takes a whole bool4x3 matrix, not a single bool. Its
        /// argument already has the 4-row, 3-column shape of the result, unlike the scalar bool
        /// event just above.
        /// </summary>
        public static event hook_float4x3_bool4x3 float4x3_bool4x3
        {
            add
            {
                HookEndpointManager.Add<hook_float4x3_bool4x3>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x3_bool4x3>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x3 overload that takes one int. System.Int32 is the runtime type
        /// behind C#'s int keyword.
        /// </summary>
        public static event hook_float4x3_int float4x3_int
        {
            add
            {
                HookEndpointManager.Add<hook_float4x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x3 overload that takes an int4x3 matrix. It is the matrix counterpart
        /// of the int event above, just as bool4x3 pairs with bool.
        /// </summary>
        public static event hook_float4x3_int4x3 float4x3_int4x3
        {
            add
            {
                HookEndpointManager.Add<hook_float4x3_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x3_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x3 overload that takes one uint. System.UInt32 is the runtime type
        /// behind C#'s uint keyword, and it keeps this lookup apart from the signed Int32 one.
        /// </summary>
        public static event hook_float4x3_uint float4x3_uint
        {
            add
            {
                HookEndpointManager.Add<hook_float4x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x3 overload that takes a uint4x3 matrix. It follows the same
        /// scalar-then-matrix pairing as the bool and int events.
        /// </summary>
        public static event hook_float4x3_uint4x3 float4x3_uint4x3
        {
            add
            {
                HookEndpointManager.Add<hook_float4x3_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x3_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x3 overload that takes one double. It is kept apart from the float
        /// overload only by System.Double versus System.Single in the Type array.
        /// </summary>
        public static event hook_float4x3_double float4x3_double
        {
            add
            {
                HookEndpointManager.Add<hook_float4x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Double) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x3 overload that takes a double4x3 matrix. It is the last float4x3
        /// entry before the events move on to other function names.
        /// </summary>
        public static event hook_float4x3_double4x3 float4x3_double4x3
        {
            add
            {
                HookEndpointManager.Add<hook_float4x3_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x3_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
            }
        }

        /// <summary>
        /// Two events here hook transpose: this one with a float4x3 parameter, and
        /// transpose_float4x4 further down with a float4x4 parameter. The method name alone would
        /// not choose between them. The single-entry Type array does.
        /// </summary>
        public static event hook_transpose_float4x3 transpose_float4x3
        {
            add
            {
                // Only the string "transpose" and the Type array differ from the float4x3 lookups.
                // The BindingFlags, binder and modifier arguments are the same in every accessor
                // in this class.
                HookEndpointManager.Add<hook_transpose_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_transpose_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the hash function that takes a float4x3. The string passed to GetMethod is "hash",
        /// so this event attaches to a different method than hashwide_float4x3, even though both
        /// take the same parameter type.
        /// </summary>
        public static event hook_hash_float4x3 hash_float4x3
        {
            add
            {
                HookEndpointManager.Add<hook_hash_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_hash_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
            }
        }

        /// <summary>
        /// Hooks hashwide for a float4x3 argument. The name string "hashwide" is what separates
        /// this lookup from the hash lookup just above, because their Type arrays are identical.
        /// </summary>
        public static event hook_hashwide_float4x3 hashwide_float4x3
        {
            add
            {
                HookEndpointManager.Add<hook_hashwide_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_hashwide_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x4 overload that takes four float4 values. The array has four float4
        /// entries, against three for the float4x3 version, so the parameter count alone rules out
        /// a mix-up between the two names' overloads.
        /// </summary>
        public static event hook_float4x4_float4_float4_float4_float4 float4x4_float4_float4_float4_float4
        {
            add
            {
                HookEndpointManager.Add<hook_float4x4_float4_float4_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x4_float4_float4_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x4 overload that takes one float per element. Four rows times four
        /// columns gives 4 × 4 = 16, so the array holds sixteen System.Single entries.
        /// </summary>
        public static event hook_float4x4_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float float4x4_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float
        {
            add
            {
                // The sixteen entries must match the target's parameter list exactly. The remove
                // accessor below repeats the same sixteen, and the two arrays must stay in step
                // for unsubscription to reach the hooked method.
                HookEndpointManager.Add<hook_float4x4_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x4_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x4 overload that takes a single float. It is chosen among the
        /// one-argument float4x4 overloads by System.Single alone.
        /// </summary>
        public static event hook_float4x4_float float4x4_float
        {
            add
            {
                HookEndpointManager.Add<hook_float4x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x4 overload that takes one bool. System.Boolean separates it from the
        /// numeric single-argument overloads.
        /// </summary>
        public static event hook_float4x4_bool float4x4_bool
        {
            add
            {
                HookEndpointManager.Add<hook_float4x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x4 overload that takes a bool4x4 matrix. Its argument has the same 4 ×
        /// 4 shape as the result.
        /// </summary>
        public static event hook_float4x4_bool4x4 float4x4_bool4x4
        {
            add
            {
                HookEndpointManager.Add<hook_float4x4_bool4x4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x4_bool4x4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x4 overload that takes one int (System.Int32).
        /// </summary>
        public static event hook_float4x4_int float4x4_int
        {
            add
            {
                HookEndpointManager.Add<hook_float4x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x4 overload that takes an int4x4 matrix. It is the matrix partner of
        /// the scalar int event above.
        /// </summary>
        public static event hook_float4x4_int4x4 float4x4_int4x4
        {
            add
            {
                HookEndpointManager.Add<hook_float4x4_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x4_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x4 overload that takes one uint. System.UInt32 keeps this lookup apart
        /// from the signed Int32 one.
        /// </summary>
        public static event hook_float4x4_uint float4x4_uint
        {
            add
            {
                HookEndpointManager.Add<hook_float4x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x4 overload that takes a uint4x4 matrix.
        /// </summary>
        public static event hook_float4x4_uint4x4 float4x4_uint4x4
        {
            add
            {
                HookEndpointManager.Add<hook_float4x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x4 overload that takes one double. System.Double in the array selects
        /// it instead of the float overload.
        /// </summary>
        public static event hook_float4x4_double float4x4_double
        {
            add
            {
                HookEndpointManager.Add<hook_float4x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Double) }, null), value);
            }
        }

        /// <summary>
        /// Targets the float4x4 overload that takes a double4x4 matrix. It closes the set of
        /// float4x4 overloads hooked here.
        /// </summary>
        public static event hook_float4x4_double4x4 float4x4_double4x4
        {
            add
            {
                HookEndpointManager.Add<hook_float4x4_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_float4x4_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
        }

        /// <summary>
        /// Hooks rotate with a float4x4 followed by a float3. The two-entry array lists the matrix
        /// first and the vector second, and swapping them would look for a signature with the
        /// parameters reversed.
        /// </summary>
        public static event hook_rotate_float4x4_float3 rotate_float4x4_float3
        {
            add
            {
                // Adds the handler against the rotate overload found with that two-type array.
                HookEndpointManager.Add<hook_rotate_float4x4_float3>(typeof(global::Unity.Mathematics.math).GetMethod("rotate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_rotate_float4x4_float3>(typeof(global::Unity.Mathematics.math).GetMethod("rotate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// Hooks transform, which has the same float4x4-then-float3 parameter list as rotate. The
        /// method-name string is therefore the only difference between this lookup and the rotate
        /// lookup above.
        /// </summary>
        public static event hook_transform_float4x4_float3 transform_float4x4_float3
        {
            add
            {
                HookEndpointManager.Add<hook_transform_float4x4_float3>(typeof(global::Unity.Mathematics.math).GetMethod("transform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_transform_float4x4_float3>(typeof(global::Unity.Mathematics.math).GetMethod("transform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the float4x4 overload of transpose. It pairs with transpose_float4x3 earlier, and
        /// only the matrix type in the array tells the two apart.
        /// </summary>
        public static event hook_transpose_float4x4 transpose_float4x4
        {
            add
            {
                HookEndpointManager.Add<hook_transpose_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_transpose_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }

        /// <summary>
        /// Hooks inverse for a float4x4 argument. Like every event here, add and remove each
        /// resolve the method again, and a handler added through this event should be removed
        /// through it too.
        /// </summary>
        public static event hook_inverse_float4x4 inverse_float4x4
        {
            add
            {
                HookEndpointManager.Add<hook_inverse_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_inverse_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }

    }
}
#pragma warning restore CS0612, CS0618
