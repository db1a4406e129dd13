/*
 * Exposes static events that attach IL manipulators to the instance methods and constructors of
 * Newtonsoft.Json's StringEnumConverter. Adding a handler finds the target by name and exact
 * parameter types through reflection, then passes that member and the manipulator to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. Each
 * event passes the matching hook delegate type from the On namespace as the type argument, so the
 * IL and On entry points for one method share a key type. Nothing is stored here, and every add
 * and remove runs the reflection lookup again.
 */
namespace IL.Newtonsoft.Json.Converters;
#pragma warning disable CS0436 // Type conflicts with imported type
using global::Newtonsoft.Json.Converters;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Newtonsoft.Json.Converters;
using System;
using System.Reflection;
        
/// <summary>
/// Its event names match those of the On class with the same name, so a caller switches between the
/// detour form and the IL form by changing the namespace. The events have custom accessors and no
/// backing field, so += and -= run the accessor bodies below rather than storing delegates.
/// </summary>
public static class StringEnumConverter
{
    /// <summary>
    /// Subscribing with += hands over an ILContext.Manipulator that can rewrite the instruction
    /// body of CanConvert(Type). The manipulator is registered for the method here but is not
    /// invoked by this accessor.
    /// </summary>
    public static event ILContext.Manipulator CanConvert
    {
        add
        {
            // The Type[] holding only System.Type selects the CanConvert overload that takes one
            // Type. The Public, NonPublic and Instance flags let the lookup find non-public
            // instance methods, but never static ones.
            HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_CanConvert>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type) }, null),
                value
            );
        }
        remove
        {
            // The lookup runs again here instead of reusing a cached MethodInfo, so the method
            // resolved on removal is the same one resolved on add. Callers unsubscribe with the
            // manipulator they subscribed.
            HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_CanConvert>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type) }, null),
                value
            );
        }
    }

    /// <summary>
    /// The four-entry Type[] (JsonReader, Type, object, JsonSerializer) must match ReadJson's
    /// parameter list in order. A mismatch in any position makes GetMethod return null instead of
    /// the intended method.
    /// </summary>
    public static event ILContext.Manipulator ReadJson
    {
        add
        {
            HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ReadJson>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null),
                value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ReadJson>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null),
                value
            );
        }
    }

    /// <summary>
    /// The three-entry signature is JsonWriter, the object value, then JsonSerializer, which is the
    /// same order the WriteJson delegates in the On class use.
    /// </summary>
    public static event ILContext.Manipulator WriteJson
    {
        add
        {
            HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_WriteJson>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null),
                value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_WriteJson>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null),
                value
            );
        }
    }

    /// <summary>
    /// An empty Type[] makes GetConstructor pick the parameterless instance constructor. This is
    /// why the event name carries no suffix after ctor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ctor>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ctor>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }
    }

    /// <summary>
    /// The suffix after ctor lists the constructor's parameter types in order, here a single bool.
    /// It must stay in step with the Type[] passed below whenever either one is edited.
    /// </summary>
    public static event ILContext.Manipulator ctor_bool
    {
        add
        {
            HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ctor_bool>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ctor_bool>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                value
            );
        }
    }

    /// <summary>
    /// Targets the constructor taking a NamingStrategy followed by a bool. Swapping the two entries
    /// in the Type[] would match nothing.
    /// </summary>
    public static event ILContext.Manipulator ctor_NamingStrategy_bool
    {
        add
        {
            HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ctor_NamingStrategy_bool>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), typeof(bool) }, null),
                value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ctor_NamingStrategy_bool>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), typeof(bool) }, null),
                value
            );
        }
    }

    /// <summary>
    /// Here System.Type is a parameter of the constructor, not the type being patched. The lookup
    /// tells this overload apart from the next two only by the length and entries of the Type[].
    /// </summary>
    public static event ILContext.Manipulator ctor_Type
    {
        add
        {
            HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ctor_Type>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type) }, null),
                value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ctor_Type>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type) }, null),
                value
            );
        }
    }

    /// <summary>
    /// The Type[] ends at object[], so this lookup matches the two-parameter overload only. The
    /// three-parameter one that adds a bool is reached through ctor_Type_ObjectArray_bool.
    /// </summary>
    public static event ILContext.Manipulator ctor_Type_ObjectArray
    {
        add
        {
            HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ctor_Type_ObjectArray>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type), typeof(object[]) }, null),
                value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ctor_Type_ObjectArray>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type), typeof(object[]) }, null),
                value
            );
        }
    }

    public static event ILContext.Manipulator ctor_Type_ObjectArray_bool
    {
        add
        {
            // With three entries, this lookup matches only the (Type, object[], bool) overload.
            // Modify receives the hook_ctor_Type_ObjectArray_bool type so that it pairs with the
            // On event of the same name.
            HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ctor_Type_ObjectArray_bool>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type), typeof(object[]), typeof(bool) }, null),
                value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.StringEnumConverter.hook_ctor_Type_ObjectArray_bool>(
                typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type), typeof(object[]), typeof(bool) }, null),
                value
            );
        }
    }
}
