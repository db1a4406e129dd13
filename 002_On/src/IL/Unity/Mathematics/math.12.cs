/*
 * Exposes IL-manipulation hooks for a group of static overloads of Unity.Mathematics.math: int2x3
 * conversions, int2x4 constructors and conversions, int3 constructors, and transpose, hash and
 * hashwide for int2x3 and int2x4. Each event is an ILContext.Manipulator with custom accessors and
 * no backing field, so callers can only subscribe with += and unsubscribe with -=. Adding a
 * manipulator finds the target overload by reflection, from its method name and parameter type
 * list, and hands that MethodInfo and the manipulator to HookEndpointManager.Modify. Removing one
 * repeats the same lookup and hands both to Unmodify. Nothing is cached or shared between events,
 * so every add and remove does its own reflection lookup.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;

namespace IL.Unity.Mathematics {
  public static partial class math {
    /// <summary>
    /// Targets the int2x3 overload taking a uint2x3. Because no field stores the delegate, this
    /// event cannot be raised or inspected from here, and it keeps no subscriber list of its own.
    /// </summary>
    public static event ILContext.Manipulator int2x3_uint2x3 {
      // Runs on +=. value is the manipulator being subscribed.
      add {
        // The global:: prefix is required. Inside namespace IL.Unity.Mathematics the plain name
        // Unity resolves to IL.Unity, so Unity.Mathematics.math would name this partial class, and
        // GetMethod would search the wrong type. Static with Public and NonPublic limits the
        // search to static methods of either visibility. The one-element type array chooses the
        // overload.
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x3_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("int2x3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.uint2x3)}, null), value);
      }

      // Runs on -=. value is the manipulator being unsubscribed.
      remove {
        // Repeats the add accessor's lookup and passes the same delegate to Unmodify, so removal
        // names the same method and callback that add passed to Modify.
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x3_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("int2x3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.uint2x3)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x3 taking a single float. Only the type array separates it from the int2x3
    /// overloads taking uint2x3, double and the matrix types.
    /// </summary>
    public static event ILContext.Manipulator int2x3_float {
      add {
        // When no static int2x3 matches the given parameter list, this GetMethod overload returns
        // null rather than throwing, and that null is the method argument Modify receives.
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("int2x3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(float)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("int2x3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(float)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x3 taking a float2x3. The generic argument of Modify names the On delegate type
    /// whose name matches this event, hook_int2x3_float2x3.
    /// </summary>
    public static event ILContext.Manipulator int2x3_float2x3 {
      add {
        // Changing the element of the type array, for example to typeof(float), would resolve a
        // different overload while still passing the float2x3 hook type as the generic argument.
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x3_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("int2x3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.float2x3)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x3_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("int2x3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.float2x3)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x3 taking a double. It shares its method name with the float overload above, and
    /// the type array is what chooses between them.
    /// </summary>
    public static event ILContext.Manipulator int2x3_double {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("int2x3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(double)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("int2x3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(double)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x3 taking a double2x3, the last of the int2x3 overloads in this group.
    /// </summary>
    public static event ILContext.Manipulator int2x3_double2x3 {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x3_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("int2x3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.double2x3)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x3_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("int2x3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.double2x3)}, null), value);
      }
    }

    /// <summary>
    /// Unlike the neighbouring events, this one uses the non-generic Modify and Unmodify overloads,
    /// so no On delegate type is named for transpose. The method and manipulator are still passed
    /// the same way.
    /// </summary>
    public static event ILContext.Manipulator transpose_int2x3 {
      add {
        // Resolves math.transpose with an int2x3 parameter. transpose(int2x4) further down differs
        // from it only in the element of the type array.
        HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2x3)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2x3)}, null), value);
      }
    }

    /// <summary>
    /// Targets math.hash for an int2x3.
    /// </summary>
    public static event ILContext.Manipulator hash_int2x3 {
      add {
        // hash and hashwide below both take an int2x3, so the method-name string is the only thing
        // that selects hash here.
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2x3)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2x3)}, null), value);
      }
    }

    /// <summary>
    /// Targets math.hashwide for an int2x3. Its lookup matches hash_int2x3 except for the name
    /// string.
    /// </summary>
    public static event ILContext.Manipulator hashwide_int2x3 {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2x3)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2x3)}, null), value);
      }
    }

    /// <summary>
    /// Targets the int2x4 overload with four int2 parameters.
    /// </summary>
    public static event ILContext.Manipulator int2x4_int2_int2_int2_int2 {
      add {
        // The four int2 entries are compared position by position, so only a four-parameter int2x4
        // whose every parameter is int2 qualifies.
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x4_int2_int2_int2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x4_int2_int2_int2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null), value);
      }
    }

    /// <summary>
    /// Targets the int2x4 overload taking eight int scalars.
    /// </summary>
    public static event ILContext.Manipulator int2x4_int_int_int_int_int_int_int_int {
      add {
        // The array holds eight typeof(int) entries. Parameter count is part of the match, so an
        // array of seven or nine ints would not select this overload.
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x4_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x4_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x4 taking one int. The single-element array keeps it apart from the eight-int
    /// overload above, even though both use only int.
    /// </summary>
    public static event ILContext.Manipulator int2x4_int {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(int)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x4 taking a single bool. It is kept separate from the bool2x4 overload that
    /// follows.
    /// </summary>
    public static event ILContext.Manipulator int2x4_bool {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(bool)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(bool)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x4 taking a bool2x4.
    /// </summary>
    public static event ILContext.Manipulator int2x4_bool2x4 {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x4_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.bool2x4)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x4_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.bool2x4)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x4 taking a single uint.
    /// </summary>
    public static event ILContext.Manipulator int2x4_uint {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(uint)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(uint)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x4 taking a uint2x4.
    /// </summary>
    public static event ILContext.Manipulator int2x4_uint2x4 {
      add {
        // typeof(uint2x4) is written without global::. It resolves to Unity.Mathematics.uint2x4
        // through the using directive only while no type named uint2x4 is declared in
        // IL.Unity.Mathematics, IL.Unity, IL or the global namespace. Adding one there would
        // silently change the lookup.
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x4_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(uint2x4)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x4_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(uint2x4)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x4 taking a single float.
    /// </summary>
    public static event ILContext.Manipulator int2x4_float {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(float)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(float)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x4 taking a float2x4.
    /// </summary>
    public static event ILContext.Manipulator int2x4_float2x4 {
      add {
        // Like uint2x4 above, float2x4 is unqualified and depends on the using directive for
        // Unity.Mathematics. The same rule about same-named types in the enclosing namespaces
        // applies.
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x4_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(float2x4)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x4_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(float2x4)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x4 taking a single double.
    /// </summary>
    public static event ILContext.Manipulator int2x4_double {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(double)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(double)}, null), value);
      }
    }

    /// <summary>
    /// Targets int2x4 taking a double2x4. This one is fully qualified with global::, unlike the
    /// uint2x4 and float2x4 entries.
    /// </summary>
    public static event ILContext.Manipulator int2x4_double2x4 {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int2x4_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.double2x4)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int2x4_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("int2x4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.double2x4)}, null), value);
      }
    }

    /// <summary>
    /// Like transpose_int2x3, this uses the non-generic Modify and Unmodify, so no delegate type is
    /// supplied.
    /// </summary>
    public static event ILContext.Manipulator transpose_int2x4 {
      add {
        // Resolves math.transpose with an int2x4 parameter.
        HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2x4)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2x4)}, null), value);
      }
    }

    /// <summary>
    /// Targets math.hash for an int2x4. Only the array element separates it from hash_int2x3.
    /// </summary>
    public static event ILContext.Manipulator hash_int2x4 {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2x4)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2x4)}, null), value);
      }
    }

    /// <summary>
    /// Targets math.hashwide for an int2x4, resolved by name string and array element as in the
    /// other hash events.
    /// </summary>
    public static event ILContext.Manipulator hashwide_int2x4 {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2x4)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2x4)}, null), value);
      }
    }

    /// <summary>
    /// Targets the int3 overload taking three int scalars.
    /// </summary>
    public static event ILContext.Manipulator int3_int_int_int {
      add {
        // Three typeof(int) entries match only a three-parameter int3 whose parameters are all
        // int.
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// Targets the int3 overload whose first parameter is int and second is int2.
    /// </summary>
    public static event ILContext.Manipulator int3_int_int2 {
      add {
        // Order in the type array matters. {int, int2} selects this overload, while the same two
        // types reversed select the int2-then-int overload handled by the next event.
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3_int_int2>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(int), typeof(global::Unity.Mathematics.int2)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3_int_int2>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(int), typeof(global::Unity.Mathematics.int2)}, null), value);
      }
    }

    /// <summary>
    /// Targets the int3 overload whose first parameter is int2 and second is int, the mirror of the
    /// previous event.
    /// </summary>
    public static event ILContext.Manipulator int3_int2_int {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3_int2_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2), typeof(int)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3_int2_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int2), typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// Targets int3 taking an int3.
    /// </summary>
    public static event ILContext.Manipulator int3_int3 {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int3)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.int3)}, null), value);
      }
    }

    /// <summary>
    /// Targets int3 taking a single int.
    /// </summary>
    public static event ILContext.Manipulator int3_int {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(int)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// Targets int3 taking a single bool.
    /// </summary>
    public static event ILContext.Manipulator int3_bool {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(bool)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(bool)}, null), value);
      }
    }

    /// <summary>
    /// Targets int3 taking a bool3. Its add and remove follow the same lookup, Modify and Unmodify
    /// pattern as every generic event above.
    /// </summary>
    public static event ILContext.Manipulator int3_bool3 {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_int3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.bool3)}, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_int3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("int3", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, new[]{typeof(global::Unity.Mathematics.bool3)}, null), value);
      }
    }
  }
}
