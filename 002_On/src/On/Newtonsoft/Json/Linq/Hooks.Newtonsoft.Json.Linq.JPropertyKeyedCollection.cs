/*
 * Lets callers attach and detach MonoMod detours on the methods, parameterless constructor and
 * static initializer of Newtonsoft.Json's internal JPropertyKeyedCollection type, which cannot be
 * named at compile time. The type is found by name in the assembly that holds JToken and kept in a
 * static field. Each event's add and remove accessors look up the target in that type by
 * reflection and pass it to HookEndpointManager along with the subscriber's delegate. A hook_
 * delegate receives an orig_ delegate followed by the instance and the original arguments. The
 * orig_ delegates mirror each hooked signature with the instance first, typed as the public
 * Collection<JToken> because the hooked type cannot be referenced directly.
 */
#pragma warning disable CS0626, CS0419
#nullable disable
namespace On.Newtonsoft.Json.Linq
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::System.Collections.ObjectModel;
    using global::Newtonsoft.Json.Linq;
    /// <summary>
    /// Each event name matches the hooked member's name. Subscribing with += goes through the add
    /// accessor to install a hook, and -= goes through remove to take it out again.
    /// </summary>
    public static class JPropertyKeyedCollection
    {
        /// <summary>
        /// The hooked type, which is not accessible at compile time.
        /// </summary>
        private static readonly Type __hooked_type = typeof(global::Newtonsoft.Json.Linq.JToken).Assembly.GetType("Newtonsoft.Json.Linq.JPropertyKeyedCollection");

        /// <summary>
        /// Finds an instance method of the hooked type, public or not, whose parameter list matches
        /// parameterTypes exactly in count, order and type. Static methods are excluded by the
        /// binding flags. Every method-hooking accessor below calls this, so the lookup is repeated
        /// on each add and each remove rather than cached.
        /// </summary>
        private static MethodBase __GetInstanceMethod(string name, params Type[] parameterTypes)
        {
            // The null binder and null modifiers arguments select the default binder with exact
            // type matching. If __hooked_type is null because the name lookup found no type, this
            // call throws a NullReferenceException, and so does every accessor that relies on it.
            return __hooked_type.GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::AddKey(System.String,Newtonsoft.Json.Linq.JToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_AddKey AddKey
        {
            add
            {
                // Parameter types are given in AddKey's order, string then JToken. The reversed
                // order, JToken then string, would not match AddKey, because that is the order
                // ChangeItemKey uses.
                HookEndpointManager.Add<orig_AddKey>(__GetInstanceMethod("AddKey", typeof(string), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            }
            remove
            {
                // Removal resolves the method again with the same name and types as the add
                // accessor. This is what lets HookEndpointManager find the target it registered
                // the delegate against, so the two accessors must stay in step.
                HookEndpointManager.Remove<orig_AddKey>(__GetInstanceMethod("AddKey", typeof(string), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::ChangeItemKey(Newtonsoft.Json.Linq.JToken,System.String).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ChangeItemKey ChangeItemKey
        {
            add
            {
                // Here the order is JToken then string, with the item first and the new key
                // second, matching orig_ChangeItemKey.
                HookEndpointManager.Add<orig_ChangeItemKey>(__GetInstanceMethod("ChangeItemKey", typeof(global::Newtonsoft.Json.Linq.JToken), typeof(string)), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_ChangeItemKey>(__GetInstanceMethod("ChangeItemKey", typeof(global::Newtonsoft.Json.Linq.JToken), typeof(string)), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::ClearItems().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ClearItems ClearItems
        {
            add
            {
                // Type.EmptyTypes makes the lookup match only a ClearItems that takes no
                // arguments.
                HookEndpointManager.Add<orig_ClearItems>(__GetInstanceMethod("ClearItems", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_ClearItems>(__GetInstanceMethod("ClearItems", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::Compare(Newtonsoft.Json.Linq.JPropertyKeyedCollection).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Compare Compare
        {
            add
            {
                // The parameter type is the hooked type itself. The type object from the static
                // field is passed because a typeof expression could not name the internal type.
                HookEndpointManager.Add<orig_Compare>(__GetInstanceMethod("Compare", __hooked_type), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_Compare>(__GetInstanceMethod("Compare", __hooked_type), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::Contains(System.String).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Contains Contains
        {
            add
            {
                HookEndpointManager.Add<orig_Contains>(__GetInstanceMethod("Contains", typeof(string)), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_Contains>(__GetInstanceMethod("Contains", typeof(string)), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::ContainsItem(Newtonsoft.Json.Linq.JToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ContainsItem ContainsItem
        {
            add
            {
                HookEndpointManager.Add<orig_ContainsItem>(__GetInstanceMethod("ContainsItem", typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_ContainsItem>(__GetInstanceMethod("ContainsItem", typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::EnsureDictionary().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_EnsureDictionary EnsureDictionary
        {
            add
            {
                // EnsureDictionary is matched as a parameterless instance method, the same way
                // ClearItems is.
                HookEndpointManager.Add<orig_EnsureDictionary>(__GetInstanceMethod("EnsureDictionary", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_EnsureDictionary>(__GetInstanceMethod("EnsureDictionary", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::GetKeyForItem(Newtonsoft.Json.Linq.JToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetKeyForItem GetKeyForItem
        {
            add
            {
                // The lookup takes one JToken parameter, and the handler must return the string
                // the hooked method would give back.
                HookEndpointManager.Add<orig_GetKeyForItem>(__GetInstanceMethod("GetKeyForItem", typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_GetKeyForItem>(__GetInstanceMethod("GetKeyForItem", typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::IndexOfReference(Newtonsoft.Json.Linq.JToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_IndexOfReference IndexOfReference
        {
            add
            {
                HookEndpointManager.Add<orig_IndexOfReference>(__GetInstanceMethod("IndexOfReference", typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_IndexOfReference>(__GetInstanceMethod("IndexOfReference", typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::InsertItem(System.Int32,Newtonsoft.Json.Linq.JToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_InsertItem InsertItem
        {
            add
            {
                // The int comes first. A lookup of JToken then int would not match InsertItem and
                // would find no method.
                HookEndpointManager.Add<orig_InsertItem>(__GetInstanceMethod("InsertItem", typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_InsertItem>(__GetInstanceMethod("InsertItem", typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::Remove(System.String).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Remove Remove
        {
            add
            {
                // This event is named Remove because it hooks the Remove(string) method. It is
                // unrelated to the remove accessors that every event here declares.
                HookEndpointManager.Add<orig_Remove>(__GetInstanceMethod("Remove", typeof(string)), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_Remove>(__GetInstanceMethod("Remove", typeof(string)), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::RemoveItem(System.Int32).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_RemoveItem RemoveItem
        {
            add
            {
                // RemoveItem takes only an index, so it is looked up by a single int. The method
                // name, not the parameter list, keeps it apart from Remove(string) and
                // RemoveKey(string).
                HookEndpointManager.Add<orig_RemoveItem>(__GetInstanceMethod("RemoveItem", typeof(int)), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_RemoveItem>(__GetInstanceMethod("RemoveItem", typeof(int)), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::RemoveKey(System.String).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_RemoveKey RemoveKey
        {
            add
            {
                // RemoveKey, Remove and Contains all take a single string, so only the name passed
                // here tells these lookups apart.
                HookEndpointManager.Add<orig_RemoveKey>(__GetInstanceMethod("RemoveKey", typeof(string)), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_RemoveKey>(__GetInstanceMethod("RemoveKey", typeof(string)), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::SetItem(System.Int32,Newtonsoft.Json.Linq.JToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_SetItem SetItem
        {
            add
            {
                // SetItem has the same int-then-JToken parameter list as InsertItem and is
                // distinguished only by its name.
                HookEndpointManager.Add<orig_SetItem>(__GetInstanceMethod("SetItem", typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_SetItem>(__GetInstanceMethod("SetItem", typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::TryGetValue(System.String,Newtonsoft.Json.Linq.JToken&amp;).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_TryGetValue TryGetValue
        {
            add
            {
                // The second parameter is an out JToken, which reflection sees as a by-ref type.
                // MakeByRefType produces JToken& so the lookup matches; plain typeof(JToken) would
                // not.
                HookEndpointManager.Add<orig_TryGetValue>(__GetInstanceMethod("TryGetValue", typeof(string), typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType()), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_TryGetValue>(__GetInstanceMethod("TryGetValue", typeof(string), typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType()), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::.cctor().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_cctor cctor
        {
            add
            {
                // The static initializer is reached through TypeInitializer rather than by name.
                // TypeInitializer is null when the type declares no static constructor.
                HookEndpointManager.Add<orig_cctor>(__hooked_type.TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_cctor>(__hooked_type.TypeInitializer, value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JPropertyKeyedCollection::.ctor().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is targeted. NonPublic is included
                // in the flags so the constructor is found whatever its accessibility.
                HookEndpointManager.Add<orig_ctor>(__hooked_type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_ctor>(__hooked_type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Each hook_ delegate is the handler shape a subscriber supplies. Its first parameter is
        /// the orig_ delegate: invoking it runs the original method, or the next hook in the chain,
        /// with whatever instance and arguments the handler passes. Returning without invoking it
        /// skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddKey(orig_AddKey orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, string key, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeItemKey(orig_ChangeItemKey orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, global::Newtonsoft.Json.Linq.JToken item, string newKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearItems(orig_ClearItems orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self);
        /// <summary>
        /// Both self and other are typed as Collection&lt;JToken&gt;, because the hooked Compare
        /// takes the inaccessible type as its argument. The bool a handler returns is what the
        /// caller of Compare receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Compare(orig_Compare orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> other);
        /// <summary>
        /// The returned bool stands in for the hooked Contains result for that key, whether or not
        /// orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsItem(orig_ContainsItem orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureDictionary(orig_EnsureDictionary orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self);
        /// <summary>
        /// The returned string becomes the result of GetKeyForItem for that item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetKeyForItem(orig_GetKeyForItem orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// The returned int becomes IndexOfReference's result, so a handler that skips orig must
        /// produce the index itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfReference(orig_IndexOfReference orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, global::Newtonsoft.Json.Linq.JToken t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertItem(orig_InsertItem orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, int index, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// Returns the bool result of Remove(string). Compare hook_RemoveKey, which has the same
        /// parameters but returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem(orig_RemoveItem orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveKey(orig_RemoveKey orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItem(orig_SetItem orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, int index, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// value is an out parameter, so a handler must assign it on every return path. It can do
        /// so either by calling orig with out value or by setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValue(orig_TryGetValue orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, string key, out global::Newtonsoft.Json.Linq.JToken value);
        /// <summary>
        /// There is no self parameter, because the static initializer runs for the type and not for
        /// an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Receives the object under construction as self. Calling orig runs the parameterless
        /// constructor on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self);
        /// <summary>
        /// Each orig_ delegate takes the instance first and then the hooked method's own
        /// parameters. These delegates are the type arguments given to HookEndpointManager.Add and
        /// Remove, so they fix the signature the hook chain is called with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddKey(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, string key, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeItemKey(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, global::Newtonsoft.Json.Linq.JToken item, string newKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearItems(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self);
        /// <summary>
        /// The other argument keeps the Collection&lt;JToken&gt; typing, because the real parameter
        /// type cannot be written here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Compare(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsItem(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureDictionary(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetKeyForItem(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfReference(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, global::Newtonsoft.Json.Linq.JToken t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertItem(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, int index, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveItem(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveKey(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItem(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, int index, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// The out modifier is kept, so a handler calls this as orig(self, key, out value) and
        /// receives the original lookup's result in value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValue(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self, string key, out global::Newtonsoft.Json.Linq.JToken value);
        /// <summary>
        /// Takes no arguments, since a static initializer has neither an instance nor parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Runs the parameterless constructor on self, which the runtime has already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.Linq.JToken> self);
    }
}
