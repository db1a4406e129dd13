/*
 * Exposes one static event for each hooked static Format overload of Unity.Collections.FixedString
 * whose first parameter is FixedString128Bytes, so callers can attach or detach MonoMod hooks with
 * += and -=. Each add accessor finds its overload by reflection: the name "Format", static public
 * or non-public binding, and an exact list of parameter types. It then passes that MethodInfo and
 * the subscriber's delegate to HookEndpointManager.Add, and the remove accessor repeats the same
 * lookup before calling HookEndpointManager.Remove. The events have no backing fields, so no hook
 * state is kept in this class. The lookup runs again on every subscription and unsubscription,
 * with nothing cached between calls.
 */
namespace On.Unity.Collections;

using global::System;
using global::System.Reflection;
using global::Unity.Collections;


public static partial class FixedString
{
    /// <summary>
    /// Targets Format(FixedString128Bytes, float, string, float). Each event name is Format
    /// followed by the target's parameter types in order, and every event below follows that
    /// pattern. Because the accessors are custom, += runs add and -= runs remove, and no delegate
    /// is stored on this class.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_float_string_float Format_FixedString128Bytes_float_string_float
    {
        // BindingFlags.Static plus Public and NonPublic, without Instance, limits the search to
        // static methods of either visibility. The null binder selects the default binder, and the
        // trailing null passes no parameter modifiers. The collection expression builds the Type[]
        // that picks one overload out of all the Format methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string), typeof(float)], null), value);
        // This type list must stay identical to the one in add. If the two diverge, remove looks
        // up a different overload, or none, and the hook attached through add is not the one taken
        // off.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string), typeof(float)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, string, string, float). It differs from the event above
    /// only in its second parameter, string instead of float, so the type array alone keeps the two
    /// hooks on separate methods.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_string_string_float Format_FixedString128Bytes_string_string_float
    {
        // The name maps straight to the lookup. "FixedString128Bytes_string_string_float" becomes
        // [FixedString128Bytes, string, string, float], and GetMethod must find a Format with that
        // exact four-type sequence.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string), typeof(float)], null), value);
        // To detach, the caller passes the same delegate it subscribed with. This accessor only
        // forwards that value, together with the re-resolved method, to
        // HookEndpointManager.Remove.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string), typeof(float)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, int, int, string). This starts the run of four-parameter
    /// events whose last type is string. In that run the two middle types cycle through int, float
    /// and string.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_int_int_string Format_FixedString128Bytes_int_int_string
    {
        // The generic argument to Add is this event's own delegate type, so the handler's
        // signature and the target MethodInfo are supplied together in one call. The reflection
        // lookup is repeated on each subscription.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(int), typeof(string)], null), value);
        // The array here repeats int, int, string after FixedString128Bytes, matching add entry
        // for entry, so removal resolves the same overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(int), typeof(string)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, float, int, string). Only the second type differs from
    /// the int_int_string event, so each distinct first-argument type needs its own event and
    /// delegate type.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_float_int_string Format_FixedString128Bytes_float_int_string
    {
        // Resolves Format with [FixedString128Bytes, float, int, string]. An int argument at the
        // second position would match the previous event's target, not this one.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(int), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(int), typeof(string)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, string, int, string). The string at the second position
    /// makes this a separate overload from the int and float variants above.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_string_int_string Format_FixedString128Bytes_string_int_string
    {
        // The lookup array places typeof(string) in the second and fourth slots, with int between
        // them.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(int), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(int), typeof(string)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, int, float, string). Parameter order matters: this is
    /// not the same method as the float_int_string event, even though both use the same set of
    /// types.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_int_float_string Format_FixedString128Bytes_int_float_string
    {
        // Resolves [FixedString128Bytes, int, float, string]. Swapping the int and float entries
        // would attach to the float_int_string overload instead.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(float), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(float), typeof(string)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, float, float, string), with two float parameters before
    /// the trailing string.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_float_float_string Format_FixedString128Bytes_float_float_string
    {
        // The array lists typeof(float) twice in a row. The default binder matches positions one
        // by one, so both entries are needed.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(float), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(float), typeof(string)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, string, float, string).
    /// </summary>
    public static event hook_Format_FixedString128Bytes_string_float_string Format_FixedString128Bytes_string_float_string
    {
        // Resolves [FixedString128Bytes, string, float, string]. The add accessor attaches the
        // handler to exactly that overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(float), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(float), typeof(string)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, int, string, string). This is the first of the
    /// four-parameter events whose third type is string.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_int_string_string Format_FixedString128Bytes_int_string_string
    {
        // The lookup array is FixedString128Bytes, int, string, string. Keep it in step with the
        // remove accessor below.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(string), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(string), typeof(string)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, float, string, string).
    /// </summary>
    public static event hook_Format_FixedString128Bytes_float_string_string Format_FixedString128Bytes_float_string_string
    {
        // Resolves [FixedString128Bytes, float, string, string]. It differs from the
        // int_string_string lookup only in the second entry.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string), typeof(string)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, string, string, string), where all three parameters
    /// after the FixedString128Bytes are string. It closes the four-parameter run.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_string_string_string Format_FixedString128Bytes_string_string_string
    {
        // Three string entries follow FixedString128Bytes. This combination is told apart from the
        // others in this class only by its array length and types.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string), typeof(string)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, int, int), the first of the three-parameter events. A
    /// shorter type array never matches a four-parameter Format, so these events hook different
    /// methods from those above.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_int_int Format_FixedString128Bytes_int_int
    {
        // The array has three entries, [FixedString128Bytes, int, int]. Parameter count is part of
        // the match, so Format(FixedString128Bytes, int, int, string) is not selected here.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(int)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, float, int). It is distinct from the int_float event
    /// further down because the order of types differs.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_float_int Format_FixedString128Bytes_float_int
    {
        // Resolves [FixedString128Bytes, float, int] and passes the subscriber's delegate, typed
        // as this event's delegate type, to Add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(int)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, string, int).
    /// </summary>
    public static event hook_Format_FixedString128Bytes_string_int Format_FixedString128Bytes_string_int
    {
        // The lookup array is FixedString128Bytes, string, int. The remove accessor uses the same
        // array, so detaching reaches this overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(int)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, int, float), the reverse order of the float_int event.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_int_float Format_FixedString128Bytes_int_float
    {
        // Resolves [FixedString128Bytes, int, float]. The int entry comes first here, which is the
        // only difference from the float_int lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(float)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(float)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, float, float).
    /// </summary>
    public static event hook_Format_FixedString128Bytes_float_float Format_FixedString128Bytes_float_float
    {
        // The array repeats typeof(float) after FixedString128Bytes, so only an overload with two
        // float parameters in those positions matches.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(float)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(float)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, string, float).
    /// </summary>
    public static event hook_Format_FixedString128Bytes_string_float Format_FixedString128Bytes_string_float
    {
        // Resolves [FixedString128Bytes, string, float] and attaches the handler through
        // HookEndpointManager.Add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(float)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(float)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, int, string), the first three-parameter event whose last
    /// type is string.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_int_string Format_FixedString128Bytes_int_string
    {
        // The lookup array is FixedString128Bytes, int, string. Add receives that overload
        // together with the subscriber's delegate.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(string)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, float, string).
    /// </summary>
    public static event hook_Format_FixedString128Bytes_float_string Format_FixedString128Bytes_float_string
    {
        // Resolves [FixedString128Bytes, float, string], differing from the int_string lookup only
        // in its second entry.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, string, string), the last of the three-parameter events.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_string_string Format_FixedString128Bytes_string_string
    {
        // Two string entries follow FixedString128Bytes, and remove below repeats them exactly so
        // the same overload is unhooked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, int), the first of the two-parameter events. These match
    /// only Format overloads with exactly two parameters.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_int Format_FixedString128Bytes_int
    {
        // The array is [FixedString128Bytes, int]. With only two entries, none of the longer
        // Format overloads hooked above can be selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(int)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, float).
    /// </summary>
    public static event hook_Format_FixedString128Bytes_float Format_FixedString128Bytes_float
    {
        // Resolves [FixedString128Bytes, float] with the same static, public-or-non-public binding
        // used throughout this class.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(float)], null), value);
    }

    /// <summary>
    /// Targets Format(FixedString128Bytes, string), the last event declared here.
    /// </summary>
    public static event hook_Format_FixedString128Bytes_string Format_FixedString128Bytes_string
    {
        // The lookup array is FixedString128Bytes, string. As with every event here, the remove
        // accessor must keep the same two types so that detaching hits the method the hook was
        // attached to.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString128Bytes_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString128Bytes_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, [typeof(global::Unity.Collections.FixedString128Bytes), typeof(string)], null), value);
    }
}
