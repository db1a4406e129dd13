/*
 * Exposes static events that attach and detach detours on methods of the Unity.Mathematics math
 * class that build, transpose, take the determinant of or hash int2x2 and int2x3 values, plus
 * select_shuffle_component over int2. Each event's add accessor finds one exact overload by
 * reflection, matching the method name and the full ordered list of parameter types. It passes
 * that method and the supplied delegate to MonoMod's HookEndpointManager.Add. The remove accessor
 * repeats the identical lookup and calls HookEndpointManager.Remove. The class holds no fields, so
 * keeping track of attached hooks is left to HookEndpointManager, and the reflection lookup runs
 * again on every += and -=.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;


namespace On.Unity.Mathematics 
{
public static partial class math
{
    /// <summary>
    /// Using += on this event hooks math.select_shuffle_component for the parameter list int2,
    /// int2, math.ShuffleComponent, and -= unhooks it. The third Type entry names the nested
    /// ShuffleComponent type. Together with the two int2 entries, it keeps the lookup from landing
    /// on any same-named method that takes other vector types.
    /// </summary>
    public static event hook_select_shuffle_component_int2_int2_ShuffleComponent select_shuffle_component_int2_int2_ShuffleComponent
    {
        // Runs when a handler is subscribed with +=; the handler arrives as the implicit value
        // parameter and is passed straight through without being checked or wrapped.
        add
        {
            // GetMethod with a Type array and a null binder uses default binding and compares
            // parameters position by position; when no method fits, it returns null. Static is
            // needed because math is a static class. NonPublic alongside Public lets the search
            // find the method whatever its access level.
            HookEndpointManager.Add<hook_select_shuffle_component_int2_int2_ShuffleComponent>(typeof(global::Unity.Mathematics.math)
                .GetMethod("select_shuffle_component", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(global::Unity.Mathematics.math.ShuffleComponent)
                }, null), value);
        }
        // Runs on -=. It must resolve the same MethodInfo as the add accessor, so the name,
        // binding flags and Type list here have to stay identical to those above. If only one side
        // is edited, Remove would be pointed at a different method, or at none.
        remove
        {
            HookEndpointManager.Remove<hook_select_shuffle_component_int2_int2_ShuffleComponent>(typeof(global::Unity.Mathematics.math)
                .GetMethod("select_shuffle_component", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(global::Unity.Mathematics.math.ShuffleComponent)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets math.int2x2(int2, int2). This class asks for eleven different int2x2 parameter
    /// lists, so the Type array is the only thing telling them apart. Calling GetMethod with the
    /// name alone would throw AmbiguousMatchException once more than one overload exists.
    /// </summary>
    public static event hook_int2x2_int2_int2 int2x2_int2_int2
    {
        // Subscribing here performs a fresh reflection lookup each time; nothing is cached between
        // calls.
        add
        {
            // Two int2 entries in this order; swapping or dropping one would select a different
            // overload or return null.
            HookEndpointManager.Add<hook_int2x2_int2_int2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2),
                    typeof(global::Unity.Mathematics.int2)
                }, null), value);
        }
        // Uses the same two-int2 lookup as the add accessor above, so both accessors act on one
        // method.
        remove
        {
            HookEndpointManager.Remove<hook_int2x2_int2_int2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2),
                    typeof(global::Unity.Mathematics.int2)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x2 overload taking four int values. The count of entries is what selects it.
    /// For example, an array with a single Int32 resolves the overload that int2x2_int hooks
    /// instead, so losing three entries here would attach the handler to another method without any
    /// error.
    /// </summary>
    public static event hook_int2x2_int_int_int_int int2x2_int_int_int_int
    {
        add
        {
            // System.Int32 is the CLR type behind the C# int keyword; the four entries must be
            // listed in the same order as the target's parameters.
            HookEndpointManager.Add<hook_int2x2_int_int_int_int>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32)
                }, null), value);
        }
        // Mirrors the four-Int32 list from the add accessor; keep the two arrays in step when
        // editing either.
        remove
        {
            HookEndpointManager.Remove<hook_int2x2_int_int_int_int>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x2 overload with one int parameter. Its siblings for uint, float and double
    /// differ only in the single Type entry: System.UInt32, System.Single and System.Double, the
    /// CLR names for those C# keywords.
    /// </summary>
    public static event hook_int2x2_int int2x2_int
    {
        add
        {
            // A one-element array is enough here because the name plus one Int32 parameter
            // identifies a single overload among the eleven int2x2 lists this class uses.
            HookEndpointManager.Add<hook_int2x2_int>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Int32)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x2_int>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Int32)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x2 overload with one bool parameter, named by its CLR type System.Boolean in
    /// the lookup.
    /// </summary>
    public static event hook_int2x2_bool int2x2_bool
    {
        add
        {
            // The bool entry is what separates this overload from the int, uint, float and double
            // single-argument forms hooked by neighbouring events.
            HookEndpointManager.Add<hook_int2x2_bool>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Boolean)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x2_bool>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Boolean)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x2 overload taking a bool2x2 matrix. The lookup must name the matrix type;
    /// the scalar bool form is a separate overload with its own event.
    /// </summary>
    public static event hook_int2x2_bool2x2 int2x2_bool2x2
    {
        add
        {
            HookEndpointManager.Add<hook_int2x2_bool2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.bool2x2)
                }, null), value);
        }
        // Repeats the bool2x2 lookup so -= detaches from the same method the matching += attached
        // to.
        remove
        {
            HookEndpointManager.Remove<hook_int2x2_bool2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.bool2x2)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x2 overload with one uint parameter, given as System.UInt32.
    /// </summary>
    public static event hook_int2x2_uint int2x2_uint
    {
        add
        {
            // Uses the same flags as every other accessor here, so the search reaches the method
            // whether it is public or not.
            HookEndpointManager.Add<hook_int2x2_uint>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.UInt32)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x2_uint>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.UInt32)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x2 overload taking a uint2x2 matrix; the uint scalar form is hooked by
    /// int2x2_uint.
    /// </summary>
    public static event hook_int2x2_uint2x2 int2x2_uint2x2
    {
        add
        {
            HookEndpointManager.Add<hook_int2x2_uint2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.uint2x2)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x2_uint2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.uint2x2)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x2 overload with one float parameter, given as System.Single.
    /// </summary>
    public static event hook_int2x2_float int2x2_float
    {
        add
        {
            HookEndpointManager.Add<hook_int2x2_float>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Single)
                }, null), value);
        }
        // Uses the same System.Single lookup as the add accessor; a change to one array must be
        // made to both.
        remove
        {
            HookEndpointManager.Remove<hook_int2x2_float>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Single)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x2 overload taking a float2x2 matrix, distinct from the scalar float form
    /// hooked just above.
    /// </summary>
    public static event hook_int2x2_float2x2 int2x2_float2x2
    {
        add
        {
            HookEndpointManager.Add<hook_int2x2_float2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float2x2)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x2_float2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float2x2)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x2 overload with one double parameter, given as System.Double.
    /// </summary>
    public static event hook_int2x2_double int2x2_double
    {
        add
        {
            HookEndpointManager.Add<hook_int2x2_double>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Double)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x2_double>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Double)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x2 overload taking a double2x2 matrix; this is the last of the eleven int2x2
    /// parameter lists looked up in this class.
    /// </summary>
    public static event hook_int2x2_double2x2 int2x2_double2x2
    {
        add
        {
            HookEndpointManager.Add<hook_int2x2_double2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.double2x2)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x2_double2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.double2x2)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets math.transpose for an int2x2 argument. The name transpose also appears below with
    /// int2x3, so the single Type entry is what chooses between them.
    /// </summary>
    public static event hook_transpose_int2x2 transpose_int2x2
    {
        add
        {
            // Only the method's parameter types take part in the match; the return type plays no
            // role in choosing the overload.
            HookEndpointManager.Add<hook_transpose_int2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x2)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_transpose_int2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x2)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets math.determinant for an int2x2 argument; as with transpose, the lookup picks it by
    /// the int2x2 entry among any same-named overloads.
    /// </summary>
    public static event hook_determinant_int2x2 determinant_int2x2
    {
        add
        {
            HookEndpointManager.Add<hook_determinant_int2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("determinant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x2)
                }, null), value);
        }
        // Repeats the determinant lookup so the handler is removed from the method it was added
        // to.
        remove
        {
            HookEndpointManager.Remove<hook_determinant_int2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("determinant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x2)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets math.hash for an int2x2 argument. The name hash is also looked up below with int2x3,
    /// so the parameter type decides which one is hooked.
    /// </summary>
    public static event hook_hash_int2x2 hash_int2x2
    {
        add
        {
            HookEndpointManager.Add<hook_hash_int2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x2)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_hash_int2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x2)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets math.hashwide for an int2x2 argument. It is a separate method name from hash, so
    /// each has its own event and its own lookup.
    /// </summary>
    public static event hook_hashwide_int2x2 hashwide_int2x2
    {
        add
        {
            // Picks hashwide by the int2x2 parameter; hashwide_int2x3 further down uses the same
            // name with int2x3.
            HookEndpointManager.Add<hook_hashwide_int2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x2)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_hashwide_int2x2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x2)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets math.int2x3 with three int2 arguments. The int2x3 name has eleven parameter lists
    /// looked up in this class, matching the int2x2 set in shape: vectors, scalars, bool, uint,
    /// float, double and the matching 2x3 matrix types.
    /// </summary>
    public static event hook_int2x3_int2_int2_int2 int2x3_int2_int2_int2
    {
        add
        {
            // Three int2 entries select this form; with two, the lookup would not match any int2x3
            // overload asked for in this class.
            HookEndpointManager.Add<hook_int2x3_int2_int2_int2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(global::Unity.Mathematics.int2)
                }, null), value);
        }
        // Must keep the same three-int2 list as the add accessor above.
        remove
        {
            HookEndpointManager.Remove<hook_int2x3_int2_int2_int2>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(global::Unity.Mathematics.int2)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x3 overload taking six int values. Example: this array has six Int32
    /// entries, while int2x3_int below has one, and those counts alone keep the two lookups apart.
    /// </summary>
    public static event hook_int2x3_int_int_int_int_int_int int2x3_int_int_int_int_int_int
    {
        add
        {
            // Six System.Int32 entries, one per parameter, in declaration order.
            HookEndpointManager.Add<hook_int2x3_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32)
                }, null), value);
        }
        // Uses the same six-entry list as the add accessor so both act on one method.
        remove
        {
            HookEndpointManager.Remove<hook_int2x3_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x3 overload with one int parameter, given as System.Int32.
    /// </summary>
    public static event hook_int2x3_int int2x3_int
    {
        add
        {
            HookEndpointManager.Add<hook_int2x3_int>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Int32)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x3_int>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Int32)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x3 overload with one bool parameter, given as System.Boolean.
    /// </summary>
    public static event hook_int2x3_bool int2x3_bool
    {
        add
        {
            HookEndpointManager.Add<hook_int2x3_bool>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Boolean)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x3_bool>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Boolean)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x3 overload taking a bool2x3 matrix, separate from the scalar bool form
    /// above.
    /// </summary>
    public static event hook_int2x3_bool2x3 int2x3_bool2x3
    {
        add
        {
            HookEndpointManager.Add<hook_int2x3_bool2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.bool2x3)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x3_bool2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.bool2x3)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x3 overload with one uint parameter, given as System.UInt32.
    /// </summary>
    public static event hook_int2x3_uint int2x3_uint
    {
        add
        {
            HookEndpointManager.Add<hook_int2x3_uint>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.UInt32)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x3_uint>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.UInt32)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x3 overload taking a uint2x3 matrix.
    /// </summary>
    public static event hook_int2x3_uint2x3 int2x3_uint2x3
    {
        add
        {
            HookEndpointManager.Add<hook_int2x3_uint2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.uint2x3)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x3_uint2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.uint2x3)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x3 overload with one float parameter, given as System.Single.
    /// </summary>
    public static event hook_int2x3_float int2x3_float
    {
        add
        {
            HookEndpointManager.Add<hook_int2x3_float>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Single)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x3_float>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Single)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x3 overload taking a float2x3 matrix.
    /// </summary>
    public static event hook_int2x3_float2x3 int2x3_float2x3
    {
        add
        {
            HookEndpointManager.Add<hook_int2x3_float2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float2x3)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x3_float2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float2x3)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x3 overload with one double parameter, given as System.Double.
    /// </summary>
    public static event hook_int2x3_double int2x3_double
    {
        add
        {
            HookEndpointManager.Add<hook_int2x3_double>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Double)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x3_double>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Double)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets the int2x3 overload taking a double2x3 matrix, the last int2x3 form in this class.
    /// </summary>
    public static event hook_int2x3_double2x3 int2x3_double2x3
    {
        add
        {
            HookEndpointManager.Add<hook_int2x3_double2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.double2x3)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_int2x3_double2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("int2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.double2x3)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets math.transpose for an int2x3 argument; only the parameter type separates it from
    /// transpose_int2x2 above.
    /// </summary>
    public static event hook_transpose_int2x3 transpose_int2x3
    {
        add
        {
            // The single int2x3 entry selects this transpose; the return type is not part of the
            // match.
            HookEndpointManager.Add<hook_transpose_int2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x3)
                }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_transpose_int2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x3)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets math.hash for an int2x3 argument; only the parameter type separates it from
    /// hash_int2x2 above.
    /// </summary>
    public static event hook_hash_int2x3 hash_int2x3
    {
        add
        {
            HookEndpointManager.Add<hook_hash_int2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x3)
                }, null), value);
        }
        // Repeats the hash(int2x3) lookup so -= finds the same method that += hooked.
        remove
        {
            HookEndpointManager.Remove<hook_hash_int2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x3)
                }, null), value);
        }
    }

    /// <summary>
    /// Targets math.hashwide for an int2x3 argument; its lookup differs from hashwide_int2x2 only
    /// in the parameter type.
    /// </summary>
    public static event hook_hashwide_int2x3 hashwide_int2x3
    {
        add
        {
            HookEndpointManager.Add<hook_hashwide_int2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x3)
                }, null), value);
        }
        // Last remove accessor here. Like every other one, it depends on matching its add
        // accessor's name, flags and Type list exactly.
        remove
        {
            HookEndpointManager.Remove<hook_hashwide_int2x3>(typeof(global::Unity.Mathematics.math)
                .GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2x3)
                }, null), value);
        }
    }
}
}
