/*
 * Lets callers attach handlers to, and detach them from, static methods of
 * UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions, with one event per target method or
 * overload. Each add accessor finds its target by reflection, using the method name plus an exact
 * parameter type array and searching both public and non-public static members. It then passes the
 * resolved MethodBase and the handler to HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. The class keeps no fields, so all registration
 * state lives in HookEndpointManager, and the lookup runs again on every add and remove rather
 * than being cached.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Purchasing.MiniJSON;
public static partial class MiniJsonExtensions
{

    /// <summary>
    /// Event for GetHash taking a Dictionary&lt;string, object&gt; and a string; subscribing with
    /// += runs the add accessor below, and unsubscribing with -= runs remove.
    /// </summary>
    public static event hook_GetHash GetHash
    {
        // The binding flags must include Static because the target is a static method; a search
        // limited to instance members would not find it.
        add
        {
            // The type array pins the exact signature (Dictionary<string, object>, string), so
            // another method of the same name with different parameters would not be picked; the
            // two nulls keep the default binder and pass no parameter modifiers.
            HookEndpointManager.Add<hook_GetHash>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("GetHash", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.Dictionary<string, object>),
                typeof(string)
            }, null), value);
        }
        // Remove must resolve the same MethodBase as add, which is why this lookup copies the add
        // accessor's name, flags and types exactly; changing one side without the other would
        // detach from a different method than the one that was hooked.
        remove
        {
            HookEndpointManager.Remove<hook_GetHash>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("GetHash", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.Dictionary<string, object>),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// Event for GetString, whose matched signature has three parameters: a Dictionary&lt;string,
    /// object&gt; followed by two strings.
    /// </summary>
    public static event hook_GetString GetString
    {
        add
        {
            // Because the type array has three elements, a GetString form with only two parameters
            // would not match this lookup.
            HookEndpointManager.Add<hook_GetString>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("GetString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(global::System.Collections.Generic.Dictionary<string, object>),
                typeof(string),
                typeof(string)
            }, null), value);
        }
        remove
        {
            // Uses the same three-type lookup as the add accessor, so the handler is removed from
            // the very method it was added to.
            HookEndpointManager.Remove<hook_GetString>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("GetString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(global::System.Collections.Generic.Dictionary<string, object>),
                typeof(string),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// Event for GetLong, matched as (Dictionary&lt;string, object&gt;, string) like GetHash; only
    /// the method name differs in the lookup.
    /// </summary>
    public static event hook_GetLong GetLong
    {
        add
        {
            // Name and types select the method together: GetLong with types {Dictionary<string,
            // object>, string} resolves only a static method of that name whose two parameters
            // have exactly those types, in that order.
            HookEndpointManager.Add<hook_GetLong>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("GetLong", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.Dictionary<string, object>),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetLong>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("GetLong", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.Dictionary<string, object>),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// Event for GetStringList, with the same two-parameter signature as GetLong; its handler is
    /// registered with hook_GetStringList as the generic argument.
    /// </summary>
    public static event hook_GetStringList GetStringList
    {
        add
        {
            HookEndpointManager.Add<hook_GetStringList>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("GetStringList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.Dictionary<string, object>),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetStringList>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("GetStringList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.Dictionary<string, object>),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// Event for GetBool; both add and remove resolve GetBool(Dictionary&lt;string, object&gt;,
    /// string).
    /// </summary>
    public static event hook_GetBool GetBool
    {
        add
        {
            HookEndpointManager.Add<hook_GetBool>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("GetBool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.Dictionary<string, object>),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetBool>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("GetBool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.Dictionary<string, object>),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// toJson is overloaded, so its name alone cannot identify the target; each overload has its
    /// own event whose type array picks it, and this one selects the overload taking a single
    /// Dictionary&lt;string, object&gt;.
    /// </summary>
    public static event hook_toJson_Dictionary2 toJson_Dictionary2
    {
        add
        {
            // With the one-element type array {Dictionary<string, object>}, this lookup skips the
            // Dictionary<string, string> and string[] forms handled by the next two events.
            HookEndpointManager.Add<hook_toJson_Dictionary2>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("toJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.Dictionary<string, object>) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_toJson_Dictionary2>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("toJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.Dictionary<string, object>) }, null), value);
        }
    }

    /// <summary>
    /// Second toJson event; it differs from the previous one only in the dictionary's generic
    /// argument, which here is Dictionary&lt;string, string&gt;.
    /// </summary>
    public static event hook_toJson_Dictionary2_1 toJson_Dictionary2_1
    {
        add
        {
            // Generic type arguments count when signatures are matched, so Dictionary<string,
            // string> here and Dictionary<string, object> above resolve to different methods.
            HookEndpointManager.Add<hook_toJson_Dictionary2_1>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("toJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.Dictionary<string, string>) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_toJson_Dictionary2_1>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("toJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.Dictionary<string, string>) }, null), value);
        }
    }

    /// <summary>
    /// Third toJson event, targeting the overload that takes a string array.
    /// </summary>
    public static event hook_toJson_StringArray toJson_StringArray
    {
        add
        {
            // typeof(string[]) matches only an array-of-string parameter, so a toJson whose single
            // parameter is typed string would not match here.
            HookEndpointManager.Add<hook_toJson_StringArray>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("toJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string[]) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_toJson_StringArray>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("toJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string[]) }, null), value);
        }
    }

    /// <summary>
    /// Event for ArrayListFromJson, looked up as a static method with one string parameter.
    /// </summary>
    public static event hook_ArrayListFromJson ArrayListFromJson
    {
        add
        {
            // Only the method name separates this lookup from the HashtableFromJson one below,
            // since both use the single-string type array.
            HookEndpointManager.Add<hook_ArrayListFromJson>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("ArrayListFromJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ArrayListFromJson>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("ArrayListFromJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Event for HashtableFromJson, also resolved by name with one string parameter.
    /// </summary>
    public static event hook_HashtableFromJson HashtableFromJson
    {
        add
        {
            HookEndpointManager.Add<hook_HashtableFromJson>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("HashtableFromJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            // Like the other remove accessors, this one rebuilds the lookup instead of sharing a
            // cached MethodBase with its add accessor.
            HookEndpointManager.Remove<hook_HashtableFromJson>(typeof(global::UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions).GetMethod("HashtableFromJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
        }
    }
}
