/*
 * Lets other code attach to or rewrite the methods and parameterless constructors of
 * InteractionVocalPlayer, InvokeSelectedInParent and ItemData at run time through MonoMod's
 * HookEndpointManager. Each On class exposes static events. Their add accessor finds the target
 * member by reflection and registers the handler as a detour, and their remove accessor finds it
 * again and unregisters that handler. Each IL class mirrors the On events but takes
 * ILContext.Manipulator callbacks that edit the target's instructions instead of wrapping the
 * call. A detour handler receives an orig delegate and the instance as self, and the original body
 * runs only if the handler invokes orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// The members name the game type as global::InteractionVocalPlayer because inside this class
    /// the plain name InteractionVocalPlayer would resolve to this static class itself.
    /// </summary>
    public static class InteractionVocalPlayer {
        /// <summary>
        /// Subscribing with += detours the instance Awake method that takes no arguments, so the
        /// handler runs in place of Awake and decides whether and when to call orig. Unsubscribing
        /// with -= has to pass the same delegate instance, because Remove is given that delegate to
        /// unregister.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The flags cover public and non-public instance members, so a private Unity
                // message method such as Awake is still found. The empty Type[] selects only the
                // overload with no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::InteractionVocalPlayer).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // The MethodInfo is found again with the same arguments as in add, so Remove is handed
            // the same target the handler was registered on.
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::InteractionVocalPlayer).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::InteractionVocalPlayer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::InteractionVocalPlayer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// PlayVocal is matched on its exact parameter list, VocalType then InteractionVocalBank. A
        /// handler receives those two values after orig and self and may change them before passing
        /// them to orig.
        /// </summary>
        public static event hook_PlayVocal PlayVocal {
            add {
                // The order of the types in the Type[] must match the target signature, because
                // GetMethod compares the types by position.
                HookEndpointManager.Add<hook_PlayVocal>(typeof(global::InteractionVocalPlayer).GetMethod("PlayVocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InteractionVocalPlayer.VocalType), typeof(global::InteractionVocalBank) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayVocal>(typeof(global::InteractionVocalPlayer).GetMethod("PlayVocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InteractionVocalPlayer.VocalType), typeof(global::InteractionVocalBank) }, null), value);
            }
        }
        /// <summary>
        /// Detours PlaySFX(SFX_Instance), so a handler sees the sfx argument and can return without
        /// calling orig to skip the original body.
        /// </summary>
        public static event hook_PlaySFX PlaySFX {
            add {
                HookEndpointManager.Add<hook_PlaySFX>(typeof(global::InteractionVocalPlayer).GetMethod("PlaySFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SFX_Instance) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlaySFX>(typeof(global::InteractionVocalPlayer).GetMethod("PlaySFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SFX_Instance) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, exposed as ctor because a constructor has
        /// no ordinary method name. The handler runs when an object is constructed, and orig runs
        /// the constructor body on self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here because GetMethod does not return constructors. The
                // same flags and the empty Type[] pick the constructor that takes no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InteractionVocalPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InteractionVocalPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists but keeps
        /// them public, so handlers can still be declared with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InteractionVocalPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySFX(orig_PlaySFX orig, global::InteractionVocalPlayer self, global::SFX_Instance sfx);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayVocal(orig_PlayVocal orig, global::InteractionVocalPlayer self, global::InteractionVocalPlayer.VocalType vocalType, global::InteractionVocalBank vocalBank);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InteractionVocalPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InteractionVocalPlayer self);
        /// <summary>
        /// Each orig delegate takes self as an explicit first parameter because it stands for an
        /// instance method called from outside, so the handler must pass the instance it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InteractionVocalPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySFX(global::InteractionVocalPlayer self, global::SFX_Instance sfx);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayVocal(global::InteractionVocalPlayer self, global::InteractionVocalPlayer.VocalType vocalType, global::InteractionVocalBank vocalBank);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InteractionVocalPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InteractionVocalPlayer self);
    }
}
namespace IL {
    /// <summary>
    /// IL counterpart for InteractionVocalPlayer. Each event shares its name with an On event and
    /// finds its target with the same reflection call.
    /// </summary>
    public static class InteractionVocalPlayer {
        /// <summary>
        /// A manipulator added here receives an ILContext for Awake and edits its instructions. It
        /// does not take over the call the way an On hook does; it changes the body that later
        /// calls execute.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // Modify and Unmodify both take the On hook delegate for the same member as type
                // argument and use the same lookup, so the add and remove sides stay symmetric.
                HookEndpointManager.Modify<On.InteractionVocalPlayer.hook_Awake>(typeof(global::InteractionVocalPlayer).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InteractionVocalPlayer.hook_Awake>(typeof(global::InteractionVocalPlayer).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.InteractionVocalPlayer.hook_Update>(typeof(global::InteractionVocalPlayer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InteractionVocalPlayer.hook_Update>(typeof(global::InteractionVocalPlayer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// PlayVocal's IL is found with the same two-parameter Type[] as the On event. If the two
        /// lists differed, the IL and On events would point at different overloads.
        /// </summary>
        public static event ILContext.Manipulator PlayVocal {
            add {
                HookEndpointManager.Modify<On.InteractionVocalPlayer.hook_PlayVocal>(typeof(global::InteractionVocalPlayer).GetMethod("PlayVocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InteractionVocalPlayer.VocalType), typeof(global::InteractionVocalBank) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InteractionVocalPlayer.hook_PlayVocal>(typeof(global::InteractionVocalPlayer).GetMethod("PlayVocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InteractionVocalPlayer.VocalType), typeof(global::InteractionVocalBank) }, null), value);
            }
        }
        public static event ILContext.Manipulator PlaySFX {
            add {
                HookEndpointManager.Modify<On.InteractionVocalPlayer.hook_PlaySFX>(typeof(global::InteractionVocalPlayer).GetMethod("PlaySFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SFX_Instance) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InteractionVocalPlayer.hook_PlaySFX>(typeof(global::InteractionVocalPlayer).GetMethod("PlaySFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SFX_Instance) }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of the parameterless constructor, found by the same GetConstructor call
        /// as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InteractionVocalPlayer.hook_ctor>(typeof(global::InteractionVocalPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InteractionVocalPlayer.hook_ctor>(typeof(global::InteractionVocalPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Hooks for InvokeSelectedInParent, which cover only OnSelect and the parameterless
    /// constructor.
    /// </summary>
    public static class InvokeSelectedInParent {
        /// <summary>
        /// OnSelect is matched on one UnityEngine.EventSystems.BaseEventData parameter. The handler
        /// receives that event data and can pass it on, replace it, or end the call without orig.
        /// </summary>
        public static event hook_OnSelect OnSelect {
            add {
                HookEndpointManager.Add<hook_OnSelect>(typeof(global::InvokeSelectedInParent).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSelect>(typeof(global::InvokeSelectedInParent).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InvokeSelectedInParent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InvokeSelectedInParent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A handler forwards the selection unchanged by calling orig(self, eventData) with the
        /// arguments it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::InvokeSelectedInParent self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvokeSelectedInParent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::InvokeSelectedInParent self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvokeSelectedInParent self);
    }
}
namespace IL {
    /// <summary>
    /// IL counterparts for InvokeSelectedInParent, using the same lookups as its On events.
    /// </summary>
    public static class InvokeSelectedInParent {
        public static event ILContext.Manipulator OnSelect {
            add {
                HookEndpointManager.Modify<On.InvokeSelectedInParent.hook_OnSelect>(typeof(global::InvokeSelectedInParent).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InvokeSelectedInParent.hook_OnSelect>(typeof(global::InvokeSelectedInParent).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InvokeSelectedInParent.hook_ctor>(typeof(global::InvokeSelectedInParent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InvokeSelectedInParent.hook_ctor>(typeof(global::InvokeSelectedInParent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Hooks for ItemData: the constructor, adding, removing and reordering items, serialization,
    /// and three GetEnumerator variants.
    /// </summary>
    public static class ItemData {
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ItemData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// AddItem is found by the parameter types (ItemInstance, ItemInstanceData), and the
        /// delegates below name these two arguments prefab and instanceData.
        /// </summary>
        public static event hook_AddItem AddItem {
            add {
                HookEndpointManager.Add<hook_AddItem>(typeof(global::ItemData).GetMethod("AddItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemInstance), typeof(global::ItemInstanceData) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddItem>(typeof(global::ItemData).GetMethod("AddItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemInstance), typeof(global::ItemInstanceData) }, null), value);
            }
        }
        /// <summary>
        /// The Type[] lists typeof(int) twice, so only an overload with exactly two int parameters
        /// matches. A handler sees index and otherIndex, for example 0 and 3, and can check or
        /// change them before calling orig.
        /// </summary>
        public static event hook_ReorderItems ReorderItems {
            add {
                HookEndpointManager.Add<hook_ReorderItems>(typeof(global::ItemData).GetMethod("ReorderItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReorderItems>(typeof(global::ItemData).GetMethod("ReorderItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Only the method named plainly GetEnumerator with no parameters matches here. The two
        /// explicit interface implementations below carry longer names and are not picked up.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add {
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::ItemData).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::ItemData).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the explicit implementation of IEnumerable&lt;(ItemInstance,
        /// ItemInstanceData)&gt;.GetEnumerator. The event name spells it with underscores because
        /// the member name contains dots, angle brackets and a comma.
        /// </summary>
        public static event hook_System_Collections_Generic_IEnumerable_ItemInstance_ItemInstanceData_GetEnumerator System_Collections_Generic_IEnumerable_ItemInstance_ItemInstanceData_GetEnumerator {
            add {
                // An explicit interface implementation is a private method whose name includes the
                // interface. The lookup therefore needs NonPublic, and the string must match that
                // full name exactly, with the tuple elements written without spaces.
                HookEndpointManager.Add<hook_System_Collections_Generic_IEnumerable_ItemInstance_ItemInstanceData_GetEnumerator>(typeof(global::ItemData).GetMethod("System.Collections.Generic.IEnumerable<(ItemInstance,ItemInstanceData)>.GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_System_Collections_Generic_IEnumerable_ItemInstance_ItemInstanceData_GetEnumerator>(typeof(global::ItemData).GetMethod("System.Collections.Generic.IEnumerable<(ItemInstance,ItemInstanceData)>.GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the non-generic IEnumerable.GetEnumerator implementation, which runs when ItemData
        /// is enumerated through the non-generic IEnumerable interface.
        /// </summary>
        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator {
            add {
                HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::ItemData).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::ItemData).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The handler must return a SerializableItems: orig's result, a modified copy, or one it
        /// builds itself.
        /// </summary>
        public static event hook_GetSerializable GetSerializable {
            add {
                HookEndpointManager.Add<hook_GetSerializable>(typeof(global::ItemData).GetMethod("GetSerializable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSerializable>(typeof(global::ItemData).GetMethod("GetSerializable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// RemoveItem is matched on a single ItemInstanceData argument.
        /// </summary>
        public static event hook_RemoveItem RemoveItem {
            add {
                HookEndpointManager.Add<hook_RemoveItem>(typeof(global::ItemData).GetMethod("RemoveItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemInstanceData) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveItem>(typeof(global::ItemData).GetMethod("RemoveItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemInstanceData) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddItem(orig_AddItem orig, global::ItemData self, global::ItemInstance prefab, global::ItemInstanceData instanceData);
        /// <summary>
        /// The hook and orig for the public GetEnumerator are typed as System.ValueType. The
        /// enumerator a handler gets from orig therefore arrives boxed, and the handler's return
        /// value must be a boxed value type or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType hook_GetEnumerator(orig_GetEnumerator orig, global::ItemData self);
        /// <summary>
        /// The return value of this hook becomes the result of GetSerializable for every caller
        /// while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SerializableItems hook_GetSerializable(orig_GetSerializable orig, global::ItemData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem(orig_RemoveItem orig, global::ItemData self, global::ItemInstanceData itemInstanceData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReorderItems(orig_ReorderItems orig, global::ItemData self, int index, int otherIndex);
        /// <summary>
        /// The handler returns an IEnumerator over (ItemInstance, ItemInstanceData) tuples, so it
        /// can wrap or filter the sequence orig yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<(global::ItemInstance, global::ItemInstanceData)> hook_System_Collections_Generic_IEnumerable_ItemInstance_ItemInstanceData_GetEnumerator(orig_System_Collections_Generic_IEnumerable_ItemInstance_ItemInstanceData_GetEnumerator orig, global::ItemData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::ItemData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ItemData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddItem(global::ItemData self, global::ItemInstance prefab, global::ItemInstanceData instanceData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig_GetEnumerator(global::ItemData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SerializableItems orig_GetSerializable(global::ItemData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveItem(global::ItemData self, global::ItemInstanceData itemInstanceData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReorderItems(global::ItemData self, int index, int otherIndex);
        /// <summary>
        /// Calling this orig with self returns the enumerator produced by the original explicit
        /// implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<(global::ItemInstance, global::ItemInstanceData)> orig_System_Collections_Generic_IEnumerable_ItemInstance_ItemInstanceData_GetEnumerator(global::ItemData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::ItemData self);
        /// <summary>
        /// orig_ctor runs the original constructor body on a self that already exists. A ctor hook
        /// that never calls it leaves every field the body would have set at its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ItemData self);
    }
}
