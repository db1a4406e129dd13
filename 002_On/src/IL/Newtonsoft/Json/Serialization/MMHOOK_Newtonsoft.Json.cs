/*
 * Exposes static events that let other code attach runtime hooks to members of Newtonsoft.Json's
 * serialization classes. Each event in the On namespaces passes its delegate to
 * HookEndpointManager.Add, which detours the matching method or constructor, and its remove
 * accessor passes the delegate to HookEndpointManager.Remove. Each event in the IL namespaces
 * instead passes an ILContext.Manipulator to HookEndpointManager.Modify, which edits the target's
 * IL, and Unmodify takes the edit back out. Every accessor finds its target by reflection from the
 * library type, the member name and the exact parameter list, so adding and removing a handler
 * resolve the same member.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Runtime;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Reflection.Emit;
using Newtonsoft.Json.Converters;

namespace IL.Newtonsoft.Json.Serialization {
    /// <summary>
    /// Shares its name with the library type, which is why every reference below is written with
    /// global::. Inside this namespace, a bare JsonObjectContract would bind to this static class,
    /// and a bare Newtonsoft would resolve to the IL.Newtonsoft namespace.
    /// </summary>
    public static class JsonObjectContract {

        /// <summary>
        /// Targets the instance constructor that takes one System.Type. Public and NonPublic are
        /// both set so the lookup matches whatever access the constructor has.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Modify gives the manipulator an ILContext for the constructor's body, so the
                // subscriber rewrites its instructions rather than wrapping the call.
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove {
                // Unmodify is handed the delegate being unsubscribed, so a caller must keep the
                // instance it subscribed in order to remove it.
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetUninitializedObject; the empty Type array limits the match to the overload
        /// with no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetUninitializedObject {
            add {
                // Registering here changes the IL of that instance method itself, so the change
                // affects every caller of it.
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract).GetMethod("GetUninitializedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract).GetMethod("GetUninitializedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }

}
namespace On.Newtonsoft.Json.Serialization {
    public static partial class JsonPrimitiveContract {

        /// <summary>
        /// Detour event: HookEndpointManager.Add installs the hook_ctor handler on the
        /// JsonPrimitiveContract constructor that takes one System.Type.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The type argument fixes the delegate type that Add works with, and it matches
                // the event's own type.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove {
                // Remove is given the same constructor lookup as add, so unsubscribing a handler
                // targets the constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

    }

}
namespace IL.Newtonsoft.Json.Serialization {
    /// <summary>
    /// IL-rewriting counterpart of the On class of the same name. The separate namespace keeps the
    /// two apart, and this one is not declared partial.
    /// </summary>
    public static class JsonPrimitiveContract {

        /// <summary>
        /// Same constructor signature as the detour event above, one System.Type, but this event
        /// edits the body's IL instead of detouring it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
    }

}
namespace On.Newtonsoft.Json.Serialization {
    public static partial class JsonProperty {

        /// <summary>
        /// Detours the parameterless instance method GetResolvedDefaultValue on JsonProperty.
        /// </summary>
        public static event hook_GetResolvedDefaultValue GetResolvedDefaultValue {
            add {
                HookEndpointManager.Add<hook_GetResolvedDefaultValue>(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetMethod("GetResolvedDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetResolvedDefaultValue>(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetMethod("GetResolvedDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// As a member of this static class, the event hides the inherited object.ToString. The
        /// reflection call asks for a parameterless instance ToString, and without DeclaredOnly it
        /// finds the one visible on JsonProperty, whether declared there or inherited.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePropertyName taking a single JsonWriter; only an overload with exactly that
        /// parameter list matches.
        /// </summary>
        public static event hook_WritePropertyName WritePropertyName {
            add {
                HookEndpointManager.Add<hook_WritePropertyName>(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetMethod("WritePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WritePropertyName>(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetMethod("WritePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the contract constructors above, the empty Type array here selects JsonProperty's
        /// parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The detour applies to every construction through that constructor once added,
                // until the handler is removed.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }

}
namespace IL.Newtonsoft.Json.Serialization {
    /// <summary>
    /// IL-manipulation events for the same four JsonProperty members as the On class above,
    /// resolved with identical signatures.
    /// </summary>
    public static class JsonProperty {

        /// <summary>
        /// Modify here rewrites GetResolvedDefaultValue's body rather than replacing the call.
        /// </summary>
        public static event ILContext.Manipulator GetResolvedDefaultValue {
            add {
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetMethod("GetResolvedDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetMethod("GetResolvedDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hides object.ToString on this static class in the same way as the detour event of the
        /// same name.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add {
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The JsonWriter parameter list must stay in step with the detour event's lookup, or the
        /// two would resolve different overloads.
        /// </summary>
        public static event ILContext.Manipulator WritePropertyName {
            add {
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetMethod("WritePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetMethod("WritePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless JsonProperty constructor for IL edits.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Serialization.JsonProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }

}
namespace On.Newtonsoft.Json.Serialization {
    public static partial class JsonPropertyCollection {

        /// <summary>
        /// Detours the JsonPropertyCollection constructor that takes one System.Type.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetKeyForItem taking a JsonProperty. NonPublic lets the lookup match the method
        /// even if it is not public.
        /// </summary>
        public static event hook_GetKeyForItem GetKeyForItem {
            add {
                HookEndpointManager.Add<hook_GetKeyForItem>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("GetKeyForItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetKeyForItem>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("GetKeyForItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
        }

        /// <summary>
        /// Targets AddProperty with a single JsonProperty parameter.
        /// </summary>
        public static event hook_AddProperty AddProperty {
            add {
                HookEndpointManager.Add<hook_AddProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("AddProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("AddProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetClosestMatchProperty taking one string.
        /// </summary>
        public static event hook_GetClosestMatchProperty GetClosestMatchProperty {
            add {
                HookEndpointManager.Add<hook_GetClosestMatchProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("GetClosestMatchProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetClosestMatchProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("GetClosestMatchProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets TryGetProperty with a string and a JsonProperty passed by reference.
        /// </summary>
        public static event hook_TryGetProperty TryGetProperty {
            add {
                // MakeByRefType is needed because the second parameter is by-reference. Listing a
                // plain JsonProperty would not match that signature, and the lookup would find no
                // method.
                HookEndpointManager.Add<hook_TryGetProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("TryGetProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.Serialization.JsonProperty).MakeByRefType() }, null), value);
            }
            remove {
                // The removal lookup repeats the by-reference parameter type so it resolves the
                // same TryGetProperty as the add accessor.
                HookEndpointManager.Remove<hook_TryGetProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("TryGetProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.Serialization.JsonProperty).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets GetProperty taking a name and a StringComparison.
        /// </summary>
        public static event hook_GetProperty GetProperty {
            add {
                // Both parameter types are listed, so only an overload with exactly a string
                // followed by a StringComparison matches.
                HookEndpointManager.Add<hook_GetProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("GetProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.StringComparison) }, null), value);
            }
            remove {
                // Remove repeats the two-parameter signature. If it drifted from the add
                // accessor's signature, the detour would target a different member or none.
                HookEndpointManager.Remove<hook_GetProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("GetProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.StringComparison) }, null), value);
            }
        }

    }
}
