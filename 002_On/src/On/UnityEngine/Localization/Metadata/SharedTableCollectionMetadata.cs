/*
 * Exposes six methods and the parameterless constructor of
 * UnityEngine.Localization.Metadata.SharedTableCollectionMetadata, plus the constructor of its
 * nested Item type, as C# events for MonoMod detours. Each event's add looks the target up by name
 * and exact parameter types through reflection and passes the handler to HookEndpointManager.Add;
 * remove does the same lookup and calls Remove. Each hook_ delegate takes the matching orig_
 * delegate first, then the instance and the original arguments. A handler can therefore inspect or
 * change the arguments, call orig to run the real method, and return or replace its result. No
 * state is kept here; registrations live in HookEndpointManager.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Text;
using global::System.Runtime.CompilerServices;
using global::System.Reflection;
using global::UnityEngine;
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.Metadata {
    public static class SharedTableCollectionMetadata {
        /// <summary>
        /// Hooks the Contains overload that takes only a long. The Type array { long } picks it
        /// over the two-argument overload, since a lookup by the name Contains alone would be
        /// ambiguous.
        /// </summary>
        public static event SharedTableCollectionMetadata.hook_Contains_long Contains_long {
            add {
                HookEndpointManager.Add<SharedTableCollectionMetadata.hook_Contains_long>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SharedTableCollectionMetadata.hook_Contains_long>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the Contains overload that takes a long and a string. The _long_string suffix
        /// mirrors these parameter types, so the two overloads get distinct event and delegate
        /// names.
        /// </summary>
        public static event SharedTableCollectionMetadata.hook_Contains_long_string Contains_long_string {
            add {
                HookEndpointManager.Add<SharedTableCollectionMetadata.hook_Contains_long_string>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SharedTableCollectionMetadata.hook_Contains_long_string>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks AddEntry(long, string). The handler sees keyId and code before the original runs
        /// and can pass different values to orig or skip it, in which case the original body does
        /// not run at all.
        /// </summary>
        public static event SharedTableCollectionMetadata.hook_AddEntry AddEntry {
            add {
                HookEndpointManager.Add<SharedTableCollectionMetadata.hook_AddEntry>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod("AddEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SharedTableCollectionMetadata.hook_AddEntry>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod("AddEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks RemoveEntry(long, string). It shares its parameter list with AddEntry and the
        /// two-argument Contains, so a handler on all three sees the same keyId and code pair for
        /// each call.
        /// </summary>
        public static event SharedTableCollectionMetadata.hook_RemoveEntry RemoveEntry {
            add {
                HookEndpointManager.Add<SharedTableCollectionMetadata.hook_RemoveEntry>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod("RemoveEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SharedTableCollectionMetadata.hook_RemoveEntry>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod("RemoveEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnBeforeSerialize. The empty Type array requires a method with
        /// no parameters, so an overload that takes arguments would not match.
        /// </summary>
        public static event SharedTableCollectionMetadata.hook_OnBeforeSerialize OnBeforeSerialize {
            add {
                HookEndpointManager.Add<SharedTableCollectionMetadata.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SharedTableCollectionMetadata.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnAfterDeserialize in the same way. A handler that needs the
        /// instance's state after the original has run should call orig first and then read self.
        /// </summary>
        public static event SharedTableCollectionMetadata.hook_OnAfterDeserialize OnAfterDeserialize {
            add {
                HookEndpointManager.Add<SharedTableCollectionMetadata.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SharedTableCollectionMetadata.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor, found with GetConstructor rather than GetMethod.
        /// NonPublic in the flags lets a non-public constructor match as well.
        /// </summary>
        public static event SharedTableCollectionMetadata.hook_ctor ctor {
            add {
                HookEndpointManager.Add<SharedTableCollectionMetadata.hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SharedTableCollectionMetadata.hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Each orig_ delegate stands for the original member, with self first. Calling the one
        /// passed to a hook runs the original body, or the next hook in the chain when several have
        /// been added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_long(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId);
        /// <summary>
        /// The hook's bool return becomes the result of Contains(keyId). Returning orig(self,
        /// keyId) keeps the original answer, while returning a constant overrides it for every key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_long(orig_Contains_long orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_long_string(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId, string code);
        /// <summary>
        /// Follows the same pattern for Contains(keyId, code). For example, a handler returning
        /// !orig(self, keyId, code) inverts every result of this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_long_string(orig_Contains_long_string orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId, string code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddEntry(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId, string code);
        /// <summary>
        /// Void hooks have no result to pass on. Their only effects come from whether orig is
        /// called, which arguments it gets, and what the handler does to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddEntry(orig_AddEntry orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId, string code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveEntry(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId, string code);
        /// <summary>
        /// Passing a different keyId to orig, for example keyId + 1, makes the original run with
        /// that other key instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveEntry(orig_RemoveEntry orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId, string code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self);
        /// <summary>
        /// Takes no arguments beyond self, so a handler can only run code before or after orig, or
        /// skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self);
        /// <summary>
        /// orig_OnAfterDeserialize has the same shape as orig_OnBeforeSerialize but is a separate
        /// delegate type. A delegate of one type therefore cannot be added to the other event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self);
        /// <summary>
        /// When a hook_ctor handler runs, self already exists, but the constructor body has not run
        /// until orig is called. Values that body assigns are not yet set before that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self);

        /// <summary>
        /// Mirrors the nested SharedTableCollectionMetadata.Item type. Its event hooks Item's
        /// parameterless constructor, resolved on the nested type, and works like the outer ctor
        /// event.
        /// </summary>
        public static class Item {
            public static event Item.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<Item.hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.Item).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Item.hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.Item).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Here self is typed object rather than Item, so a handler must cast it to read or
            /// change Item's members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
    }
}
