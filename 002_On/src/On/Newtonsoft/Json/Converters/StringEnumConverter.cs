/*
 * Lets callers wrap three methods (CanConvert, ReadJson and WriteJson) and six constructor
 * overloads of Newtonsoft.Json's StringEnumConverter with detour hooks. Subscribing to an event
 * hands the hook delegate and the reflected target to HookEndpointManager.Add, and unsubscribing
 * hands them to Remove. Every target has a pair of delegates. The orig_ delegate mirrors the
 * target's signature with the instance as a leading self parameter, and the hook_ delegate takes
 * that orig delegate first, followed by the same arguments. A hook runs in place of the target and
 * decides whether and when to call orig, so it can inspect or replace arguments and results.
 */
namespace On.Newtonsoft.Json.Converters;
#pragma warning disable CS0436 // Type conflicts with imported type
using global::Newtonsoft.Json.Converters;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel; //Needed for EditorBrowsable attribute to function correctly
using System.Reflection;
        
/// <summary>
/// Declarations come in groups of three per target, in this order: the orig_ delegate, the hook_
/// delegate, then the event. The hook_ type given to HookEndpointManager here is the same type the
/// IL class passes to Modify for that target.
/// </summary>
public static class StringEnumConverter
{
    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter.CanConvert.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.StringEnumConverter self, Type objectType);
    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter.CanConvert.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanConvert(
        orig_CanConvert orig,
        global::Newtonsoft.Json.Converters.StringEnumConverter self,
        Type objectType);
    ///<summary>
    /// Add a manual hook to On.Newtonsoft.Json.Converters.StringEnumConverter.CanConvert.
    ///</summary>
    public static event hook_CanConvert CanConvert
    {
        // Once subscribed, a hook_CanConvert runs whenever CanConvert is invoked on a
        // StringEnumConverter. For example, a hook returning orig(self, t) || extra keeps the
        // original answer and only widens it, while a hook that never calls orig replaces the
        // check entirely.
        add
        {
            // typeof(Type) resolves to System.Type through the using directive. This gives the
            // same one-parameter signature that the IL class spells as typeof(System.Type).
            HookEndpointManager.Add<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }
        // Remove receives the same reflected method and the delegate being unsubscribed. A hook
        // therefore stays active until -= is called with that delegate.
        remove
        {
            HookEndpointManager.Remove<hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }
    }

    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter.ReadJson.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.StringEnumConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter.ReadJson.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_ReadJson(
        orig_ReadJson orig,
        global::Newtonsoft.Json.Converters.StringEnumConverter self,
        global::Newtonsoft.Json.JsonReader reader,
        Type objectType,
        object existingValue,
        global::Newtonsoft.Json.JsonSerializer serializer);
    ///<summary>
    /// Add a manual hook to On.Newtonsoft.Json.Converters.StringEnumConverter.ReadJson.
    ///</summary>
    public static event hook_ReadJson ReadJson
    {
        // A hook_ReadJson receives the reader, objectType, existingValue and serializer that the
        // caller passed, and whatever it returns becomes ReadJson's result. If the hook skips
        // orig, the original body never runs and never reads from the reader.
        add
        {
            HookEndpointManager.Add<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }
        // Uses the same four-type lookup as the add accessor, so removal targets the same ReadJson
        // overload.
        remove
        {
            HookEndpointManager.Remove<hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }
    }

    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter.WriteJson.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.StringEnumConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter.WriteJson.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteJson(
        orig_WriteJson orig,
        global::Newtonsoft.Json.Converters.StringEnumConverter self,
        global::Newtonsoft.Json.JsonWriter writer,
        object value,
        global::Newtonsoft.Json.JsonSerializer serializer);
    ///<summary>
    /// Add a manual hook to On.Newtonsoft.Json.Converters.StringEnumConverter.WriteJson.
    ///</summary>
    public static event hook_WriteJson WriteJson
    {
        // WriteJson returns nothing, so a hook that wants the original output must call orig(self,
        // writer, value, serializer) itself. Writing to the writer before or after that call
        // places extra output around what the original writes.
        add
        {
            HookEndpointManager.Add<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }
        remove
        {
            // Uses the same three-type lookup as the add accessor. If the two arrays ever differ,
            // Remove would be given a different member than Add.
            HookEndpointManager.Remove<hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }
    }

    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Newtonsoft.Json.Converters.StringEnumConverter self);
    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig,
        global::Newtonsoft.Json.Converters.StringEnumConverter self);
    ///<summary>
    /// Add a manual hook to On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    public static event hook_ctor ctor
    {
        // For constructor hooks, self is the object under construction. The original constructor
        // body runs only when the hook calls orig(self), so any state that body sets is absent
        // until that call returns.
        add
        {
            // An empty Type[] selects the parameterless constructor. The other constructor events
            // differ only in the types listed here.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool(global::Newtonsoft.Json.Converters.StringEnumConverter self, bool camelCaseText);
    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool(
        orig_ctor_bool orig,
        global::Newtonsoft.Json.Converters.StringEnumConverter self,
        bool camelCaseText);
    ///<summary>
    /// Add a manual hook to On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    public static event hook_ctor_bool ctor_bool
    {
        // A hook can pass a different value to orig than it received. For example, calling
        // orig(self, true) when the caller passed false runs the constructor body as if true had
        // been given.
        add
        {
            // The single typeof(bool) entry selects only the constructor taking one bool.
            HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
    }

    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_NamingStrategy_bool(global::Newtonsoft.Json.Converters.StringEnumConverter self, global::Newtonsoft.Json.Serialization.NamingStrategy namingStrategy, bool allowIntegerValues);
    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_NamingStrategy_bool(
        orig_ctor_NamingStrategy_bool orig,
        global::Newtonsoft.Json.Converters.StringEnumConverter self,
        global::Newtonsoft.Json.Serialization.NamingStrategy namingStrategy,
        bool allowIntegerValues);
    ///<summary>
    /// Add a manual hook to On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    public static event hook_ctor_NamingStrategy_bool ctor_NamingStrategy_bool
    {
        // Both namingStrategy and allowIntegerValues reach the original constructor only through
        // the hook's call to orig, so a hook may substitute either one before that call.
        add
        {
            // The order NamingStrategy then bool must match the constructor's parameter order for
            // GetConstructor to find it.
            HookEndpointManager.Add<hook_ctor_NamingStrategy_bool>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor_NamingStrategy_bool>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), typeof(bool) }, null), value);
        }
    }

    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Type(global::Newtonsoft.Json.Converters.StringEnumConverter self, Type namingStrategyType);
    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Type(
        orig_ctor_Type orig,
        global::Newtonsoft.Json.Converters.StringEnumConverter self,
        Type namingStrategyType);
    ///<summary>
    /// Add a manual hook to On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    public static event hook_ctor_Type ctor_Type
    {
        // namingStrategyType is a System.Type argument handed to the constructor. A hook that
        // replaces it before calling orig changes what the original body receives.
        add
        {
            // A one-entry Type[] holding Type matches only this overload, not the ones that also
            // take object[].
            HookEndpointManager.Add<hook_ctor_Type>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor_Type>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }
    }

    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Type_ObjectArray(global::Newtonsoft.Json.Converters.StringEnumConverter self, Type namingStrategyType, object[] namingStrategyParameters);
    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Type_ObjectArray(
        orig_ctor_Type_ObjectArray orig,
        global::Newtonsoft.Json.Converters.StringEnumConverter self,
        Type namingStrategyType,
        object[] namingStrategyParameters);
    ///<summary>
    /// Add a manual hook to On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    public static event hook_ctor_Type_ObjectArray ctor_Type_ObjectArray
    {
        // namingStrategyParameters is an array reference. Any element changes a hook makes before
        // calling orig are seen both by the original body and by the caller holding the same
        // array.
        add
        {
            // The two-entry lookup (Type, object[]) does not match the overload that adds a
            // trailing bool.
            HookEndpointManager.Add<hook_ctor_Type_ObjectArray>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(object[]) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor_Type_ObjectArray>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(object[]) }, null), value);
        }
    }

    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Type_ObjectArray_bool(global::Newtonsoft.Json.Converters.StringEnumConverter self, Type namingStrategyType, object[] namingStrategyParameters, bool allowIntegerValues);
    ///<summary>
    /// See On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Type_ObjectArray_bool(
        orig_ctor_Type_ObjectArray_bool orig,
        global::Newtonsoft.Json.Converters.StringEnumConverter self,
        Type namingStrategyType,
        object[] namingStrategyParameters,
        bool allowIntegerValues);
    ///<summary>
    /// Add a manual hook to On.Newtonsoft.Json.Converters.StringEnumConverter..ctor.
    ///</summary>
    public static event hook_ctor_Type_ObjectArray_bool ctor_Type_ObjectArray_bool
    {
        // This is the widest constructor overload, taking (Type, object[], bool). Its hook
        // receives all three arguments and forwards whichever values it chooses to orig.
        add
        {
            // The three-entry Type[] must list Type, object[] and bool in that order, matching the
            // parameters of orig_ctor_Type_ObjectArray_bool after self.
            HookEndpointManager.Add<hook_ctor_Type_ObjectArray_bool>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(object[]), typeof(bool) }, null), value);
        }
        remove
        {
            // Like every remove accessor here, this one resolves the constructor again rather than
            // reusing a stored reference.
            HookEndpointManager.Remove<hook_ctor_Type_ObjectArray_bool>(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(object[]), typeof(bool) }, null), value);
        }
    }
}
