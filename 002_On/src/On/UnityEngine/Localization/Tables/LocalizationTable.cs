/*
 * Lets callers attach detours and IL rewrites to the localization table type's metadata,
 * key-lookup, ToString and comparison methods and to its parameterless constructor, all through
 * MonoMod's HookEndpointManager. The On class turns each event add or remove into
 * HookEndpointManager.Add or Remove with a typed hook delegate. The IL class turns each into
 * Modify or Unmodify with an ILContext.Manipulator, using the matching On delegate type as the
 * generic argument. Every accessor looks up its target again by reflection with the same flags and
 * parameter list, so the add and the remove of one event name the same method.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Localization.Tables;
using UnityEngine.Localization.Metadata;

namespace On.UnityEngine.Localization.Tables{
    public static partial class LocalizationTable {
        /// <summary>
        /// Subscribing registers the handler as a detour on the instance method
        /// AddMetadata(IMetadata). The one-element Type array picks the overload whose single
        /// parameter is exactly IMetadata.
        /// </summary>
        public static event hook_AddMetadata AddMetadata {
            add {
                // Public, NonPublic and Instance are combined so the lookup finds the method
                // whatever its access, but never a static one. The null binder and null modifiers
                // arguments mean default overload matching.
                HookEndpointManager.Add<hook_AddMetadata>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("AddMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Metadata.IMetadata)}, null), value);
            }
            remove {
                // Removal repeats the lookup instead of caching the MethodBase.
                // HookEndpointManager is given the same target and the handler being unsubscribed,
                // so it can match the earlier Add.
                HookEndpointManager.Remove<hook_AddMetadata>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("AddMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Metadata.IMetadata)}, null), value);
            }
        }
        /// <summary>
        /// Same pattern as AddMetadata, aimed at RemoveMetadata(IMetadata). Add and remove
        /// accessors must keep identical Type arrays or an unsubscribe would name a different
        /// target.
        /// </summary>
        public static event hook_RemoveMetadata RemoveMetadata {
            add {
                HookEndpointManager.Add<hook_RemoveMetadata>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("RemoveMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Metadata.IMetadata)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveMetadata>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("RemoveMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Metadata.IMetadata)}, null), value);
            }
        }
        /// <summary>
        /// Targets the Contains overload whose only parameter is IMetadata. A Contains overload
        /// with any other parameter list is not touched by this event.
        /// </summary>
        public static event hook_Contains Contains {
            add {
                HookEndpointManager.Add<hook_Contains>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Metadata.IMetadata)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Contains>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Metadata.IMetadata)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance FindKeyId that takes a string and then a bool.
        /// </summary>
        public static event hook_FindKeyId FindKeyId {
            add {
                // The order of the Type array must follow the parameter order. {string, bool}
                // cannot match a method declared with a bool first.
                HookEndpointManager.Add<hook_FindKeyId>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("FindKeyId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindKeyId>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("FindKeyId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects the parameterless ToString. DeclaredOnly is not set, so the
        /// lookup can also return an inherited ToString, not only one declared on the table type.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The single parameter is the table type itself, so this hooks the comparison of one table
        /// instance with another.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Tables.LocalizationTable)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Tables.LocalizationTable)}, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the hook applies to object construction.
        /// The Instance flag and empty Type array restrict it to the parameterless instance
        /// constructor and leave any static constructor alone.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
    }
}

namespace IL.UnityEngine.Localization.Tables {
    /// <summary>
    /// Each event here takes a manipulator that edits the target method's IL body instead of
    /// wrapping calls to it. The target list and lookups mirror the On class one for one.
    /// </summary>
    public static class LocalizationTable {
        public static event ILContext.Manipulator AddMetadata {
            add {
                // Modify is keyed by the On hook_AddMetadata delegate type, so it addresses the
                // same method that the On.AddMetadata event detours.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_AddMetadata>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("AddMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Metadata.IMetadata)}, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify, plus the
                // same resolved method, for the edit to be withdrawn.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_AddMetadata>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("AddMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Metadata.IMetadata)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator RemoveMetadata {
            add {
                // Rewrites RemoveMetadata(IMetadata). The reflection call must stay in step with
                // the On.RemoveMetadata lookup so both kinds of hook land on one method.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_RemoveMetadata>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("RemoveMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Metadata.IMetadata)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_RemoveMetadata>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("RemoveMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Metadata.IMetadata)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator Contains {
            add {
                // Rewrites the IMetadata overload of Contains only. The generic argument
                // hook_Contains ties it to the On event for that overload.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_Contains>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Metadata.IMetadata)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_Contains>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Metadata.IMetadata)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator FindKeyId {
            add {
                // Rewrites FindKeyId(string, bool). Changing the Type array here without changing
                // the On counterpart would aim the IL edit and the detour at different overloads.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_FindKeyId>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("FindKeyId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_FindKeyId>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("FindKeyId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator ToString {
            add {
                // Rewrites the parameterless ToString found by the same non-DeclaredOnly lookup as
                // the On event, so it may resolve to an inherited method.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_ToString>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_ToString>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        public static event ILContext.Manipulator CompareTo {
            add {
                // Rewrites CompareTo taking a table argument, using hook_CompareTo as the key
                // type.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_CompareTo>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Tables.LocalizationTable)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_CompareTo>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Localization.Tables.LocalizationTable)}, null), value);
            }
        }
        
        /// <summary>
        /// The IL manipulator counterpart for the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Constructor IL is reached through GetConstructor, so the manipulator edits the
                // body that runs when a table is created with no arguments.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_ctor>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Unmodify resolves the constructor again with identical flags and an empty Type
                // array, so removal targets the same constructor that Modify changed.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.LocalizationTable.hook_ctor>(typeof(global::UnityEngine.Localization.Tables.LocalizationTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
    }
}
