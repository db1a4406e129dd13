/*
 * Lets callers attach detour hooks to static Format overloads of Unity.Collections.FixedString,
 * each taking a FixedString512Bytes followed by four int, float or string arguments. Subscribing
 * with += runs an add accessor, which finds the overload whose parameter types match a type array
 * and passes that method, with the hook delegate, to HookEndpointManager.Add. Unsubscribing with
 * -= runs the remove accessor, which repeats the same lookup and calls HookEndpointManager.Remove.
 * Nothing is cached here, so add and remove reach the same method only because their type arrays
 * are identical. Each event name lists the overload's parameter types in order after the method
 * name.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Collections
{
public static partial class FixedString
{
    /// <summary>
    /// Because this event has explicit add and remove accessors, it has no backing delegate field,
    /// so it cannot be raised or tested for null from here. Subscribing and unsubscribing are its
    /// only uses, and each one is handed straight to HookEndpointManager.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_int_string_string_int Format_FixedString512Bytes_int_string_string_int
    {
        // The type array picks the overload by its parameter types in this order:
        // FixedString512Bytes, int, string, string, int. The flags accept public and non-public
        // static methods but no instance methods, and the null binder means the default binder is
        // used. The global:: prefix is needed because, inside namespace On.Unity.Collections, the
        // name Unity would resolve to On.Unity first. Without it, Unity.Collections.FixedString
        // would mean this class instead of the hooked one.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(string), typeof(int)}, null), value); }
        // Remove builds the same type array as add, so it resolves the same overload. If one array
        // is edited without the other, unsubscribing would point at a different method than the
        // one that was hooked. The delegate given to -= is forwarded as value unchanged.
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(string), typeof(int)}, null), value); }
    }

    /// <summary>
    /// Same shape as the event above except for the second parameter. The three events beginning
    /// with this pattern differ only there (int, float, string), and all end in string, string,
    /// int.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_float_string_string_int Format_FixedString512Bytes_float_string_string_int
    {
        // Worked example of reading the name: the suffix float_string_string_int becomes the array
        // FixedString512Bytes, float, string, string, int. Changing either the name or the array
        // alone leaves the event hooking something other than its name says.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(string), typeof(int)}, null), value); }
        // The GetMethod lookup runs again on every unsubscribe, so each += and -= pays for a
        // reflection search. The result depends only on the fixed type array.
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(string), typeof(int)}, null), value); }
    }

    /// <summary>
    /// The last event ending in int. From this pattern on, every event below ends in float, so the
    /// type of the final parameter alone separates the two groups.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_string_string_string_int Format_FixedString512Bytes_string_string_string_int
    {
        // Here string fills the second, third and fourth positions, and only the trailing int
        // tells this overload apart from the string_string_string_float shape. No event in this
        // class uses that shape.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(string), typeof(int)}, null), value); }
        // Mirrors the add accessor above; both arrays must list string, string, string, int after
        // FixedString512Bytes for the hook to be removable.
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(string), typeof(int)}, null), value); }
    }

    /// <summary>
    /// From here the final parameter is float. The three middle types go through int, float and
    /// string, with the first of them changing fastest, then the second, then the third:
    /// int_int_int, float_int_int, string_int_int, int_float_int, and so on.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_int_int_int_float Format_FixedString512Bytes_int_int_int_float
    {
        // Worked example: int_int_int_float gives the array FixedString512Bytes, int, int, int,
        // float. That is the first entry of the float-ending sequence.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(int), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(int), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Differs from the event above only in its second parameter, float instead of int. The
    /// reflection lookup treats them as separate overloads, so each needs its own event.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_float_int_int_float Format_FixedString512Bytes_float_int_int_float
    {
        // Array: FixedString512Bytes, float, int, int, float. Positions matter: float, int, int in
        // another order names another overload.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(int), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(int), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Finishes the first cycle of the fastest-changing slot with string. After this, the third
    /// parameter moves from int to float.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_string_int_int_float Format_FixedString512Bytes_string_int_int_float
    {
        // typeof(string) here refers to the declared parameter type. The string values later
        // passed to Format play no part in choosing the overload.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(int), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(int), typeof(float)}, null), value); }
    }

    /// <summary>
    /// The third parameter is now float: int, float, int, float after the FixedString512Bytes.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_int_float_int_float Format_FixedString512Bytes_int_float_int_float
    {
        // Array: FixedString512Bytes, int, float, int, float. Its middle float is what separates
        // it from the int_int_int_float event earlier.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(int), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(int), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Second entry of the cycle with float in the third parameter.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_float_float_int_float Format_FixedString512Bytes_float_float_int_float
    {
        // Array: FixedString512Bytes, float, float, int, float. Three floats and one int, with the
        // int fourth.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(int), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(int), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Closes the cycle whose third parameter is float, with string first among the four.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_string_float_int_float Format_FixedString512Bytes_string_float_int_float
    {
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(int), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(int), typeof(float)}, null), value); }
    }

    /// <summary>
    /// The third parameter is now string while the fourth is still int. This is the last cycle
    /// before the fourth parameter changes to float.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_int_string_int_float Format_FixedString512Bytes_int_string_int_float
    {
        // Array: FixedString512Bytes, int, string, int, float. Swapping the int and string would
        // name int_string_int_float's mirror, a different method.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(int), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(int), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Middle entry of the cycle with string in the third parameter.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_float_string_int_float Format_FixedString512Bytes_float_string_int_float
    {
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(int), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(int), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Ends the nine events whose fourth parameter is int: three values for the second parameter
    /// times three for the third.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_string_string_int_float Format_FixedString512Bytes_string_string_int_float
    {
        // Array: FixedString512Bytes, string, string, int, float. Only the fourth slot separates
        // it from string_string_float_float further down.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(int), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(int), typeof(float)}, null), value); }
    }

    /// <summary>
    /// From here the fourth parameter is float, and the second and third parameters start their
    /// cycles again from int, int.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_int_int_float_float Format_FixedString512Bytes_int_int_float_float
    {
        // Array: FixedString512Bytes, int, int, float, float. As with every accessor here, the
        // array order is the parameter order after the method name.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(float), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(float), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Second entry with the fourth parameter set to float; only its second parameter differs from
    /// the event above.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_float_int_float_float Format_FixedString512Bytes_float_int_float_float
    {
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(float), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(float), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Last of the three events with int in the third parameter and float in the fourth.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_string_int_float_float Format_FixedString512Bytes_string_int_float_float
    {
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(float), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(float), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Third parameter float, fourth float: the cycle through the second parameter begins again
    /// with int.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_int_float_float_float Format_FixedString512Bytes_int_float_float_float
    {
        // Array: FixedString512Bytes, int, float, float, float.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(float), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(float), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Every argument after the FixedString512Bytes is float, so the array repeats typeof(float)
    /// four times.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_float_float_float_float Format_FixedString512Bytes_float_float_float_float
    {
        // Worked example: float_float_float_float gives the array FixedString512Bytes, float,
        // float, float, float. An all-int counterpart does not appear among these events, since
        // every shape here ends in int only for the first three patterns (string, string, int).
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Closes the cycle whose third and fourth parameters are both float.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_string_float_float_float Format_FixedString512Bytes_string_float_float_float
    {
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(float), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(float), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Third parameter string, fourth float: this cycle again goes through int, float and string
    /// for the second parameter.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_int_string_float_float Format_FixedString512Bytes_int_string_float_float
    {
        // Array: FixedString512Bytes, int, string, float, float.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(float), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(float), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Middle entry of the cycle with string in the third parameter and float in the fourth.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_float_string_float_float Format_FixedString512Bytes_float_string_float_float
    {
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(float), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(float), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Ends the events whose fourth parameter is float. The pattern below changes the fourth
    /// parameter to string.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_string_string_float_float Format_FixedString512Bytes_string_string_float_float
    {
        // Array: FixedString512Bytes, string, string, float, float. Two strings come first, and
        // both floats come last.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(float), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(float), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Fourth parameter string, while the third stays int. Only three events use this pattern, with
    /// the second parameter going through int, float and string.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_int_int_string_float Format_FixedString512Bytes_int_int_string_float
    {
        // Array: FixedString512Bytes, int, int, string, float. The string sits in the fourth
        // position, not the final one, which stays float.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(string), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(string), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Second of the three events with string in the fourth parameter.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_float_int_string_float Format_FixedString512Bytes_float_int_string_float
    {
        // Array: FixedString512Bytes, float, int, string, float.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(string), typeof(float)}, null), value); }
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(string), typeof(float)}, null), value); }
    }

    /// <summary>
    /// Last event in the class: the second and fourth parameters are string, the third is int, and
    /// the final one is float.
    /// </summary>
    public static event hook_Format_FixedString512Bytes_string_int_string_float Format_FixedString512Bytes_string_int_string_float
    {
        // Array: FixedString512Bytes, string, int, string, float. As everywhere in this class, add
        // and remove must keep the same five types for the hook to be reachable again on -=.
        add { HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(string), typeof(float)}, null), value); }
        // Same lookup as the add accessor directly above. The hook delegate from -= is passed to
        // HookEndpointManager.Remove for this overload.
        remove { HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(string), typeof(float)}, null), value); }
    }
}
}
