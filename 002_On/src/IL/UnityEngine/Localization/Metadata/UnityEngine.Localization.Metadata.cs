/*
 * Lets callers attach and detach detours on methods and parameterless constructors of three
 * localization metadata types through MonoMod's HookEndpointManager. Each class in the On
 * namespace exposes events typed by a hook delegate. Adding a handler registers it with
 * HookEndpointManager.Add against a MethodBase found by reflection, and removing a handler calls
 * Remove with the same lookup. Each class in the IL namespace exposes events of type
 * ILContext.Manipulator, which go through Modify and Unmodify instead and pass the matching On
 * hook delegate type as the generic argument. No state is kept between calls, and every accessor
 * resolves its target afresh.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Localization.Metadata
{
    /// <summary>
    /// IL-manipulation events for SharedTableCollectionMetadata. Each handler receives an ILContext
    /// for editing the body of the named method, rather than wrapping the method.
    /// </summary>
    public static class SharedTableCollectionMetadata
    {
        /// <summary>
        /// Public, NonPublic and Instance together let lookups find instance members of any
        /// accessibility but leave out static ones, so a static method with a matching name and
        /// signature is not returned.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceMembers =
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Resolves an instance method by name through Type.GetMethod, using the default binder and
        /// no modifiers, choosing the overload whose parameters fit parameterTypes. For example,
        /// Method("Contains", typeof(long)) picks Contains(long) and not Contains(long, string),
        /// because the parameter counts differ. Type.GetMethod returns null when nothing fits.
        /// </summary>
        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] parameterTypes)
        {
            return typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetMethod(name, InstanceMembers, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor; Type.EmptyTypes rules out any overload
        /// that takes arguments.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor()
        {
            return typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata).GetConstructor(InstanceMembers, null, global::System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// Event name suffixes encode parameter types so that the two Contains overloads get
        /// separate events; this one targets Contains(long) only.
        /// </summary>
        public static event ILContext.Manipulator Contains_long
        {
            // The hook delegate type argument tells HookEndpointManager which signature the
            // manipulated method has, and the method is looked up again on each add.
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_Contains_long>(Method("Contains", typeof(long)), value); }
            // Removal repeats the same name and type lookup as add, so both accessors address the
            // same target method.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_Contains_long>(Method("Contains", typeof(long)), value); }
        }

        /// <summary>
        /// Targets Contains(long, string); Method picks it over Contains(long) because the
        /// requested type list has two entries.
        /// </summary>
        public static event ILContext.Manipulator Contains_long_string
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_Contains_long_string>(Method("Contains", typeof(long), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_Contains_long_string>(Method("Contains", typeof(long), typeof(string)), value); }
        }

        /// <summary>
        /// AddEntry and RemoveEntry are both looked up with (long, string), so an overload with any
        /// other parameter list is not affected.
        /// </summary>
        public static event ILContext.Manipulator AddEntry
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_AddEntry>(Method("AddEntry", typeof(long), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_AddEntry>(Method("AddEntry", typeof(long), typeof(string)), value); }
        }

        public static event ILContext.Manipulator RemoveEntry
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_RemoveEntry>(Method("RemoveEntry", typeof(long), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_RemoveEntry>(Method("RemoveEntry", typeof(long), typeof(string)), value); }
        }

        /// <summary>
        /// OnBeforeSerialize and OnAfterDeserialize are looked up with no parameter types, so only
        /// their parameterless forms are targeted.
        /// </summary>
        public static event ILContext.Manipulator OnBeforeSerialize
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_OnBeforeSerialize>(Method("OnBeforeSerialize"), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_OnBeforeSerialize>(Method("OnBeforeSerialize"), value); }
        }

        public static event ILContext.Manipulator OnAfterDeserialize
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_OnAfterDeserialize>(Method("OnAfterDeserialize"), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_OnAfterDeserialize>(Method("OnAfterDeserialize"), value); }
        }

        /// <summary>
        /// Named ctor because a constructor has no method name; it targets the parameterless
        /// constructor returned by Constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Nested Item needs its own Constructor helper because its lookup uses the nested type,
        /// while it reuses the enclosing class's InstanceMembers constant.
        /// </summary>
        public static class Item
        {
            private static global::System.Reflection.MethodBase Constructor()
            {
                return typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.Item).GetConstructor(InstanceMembers, null, global::System.Type.EmptyTypes, null);
            }

            /// <summary>
            /// Passes the Item hook_ctor as the generic argument, so Item's constructor is
            /// addressed separately from the outer type's constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.Item.hook_ctor>(Constructor(), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableCollectionMetadata.Item.hook_ctor>(Constructor(), value); }
            }
        }
    }
}

namespace On.UnityEngine.Localization.Metadata
{
    /// <summary>
    /// Detour events for SharedTableEntryMetadata. A handler replaces the target method and
    /// receives the original as a delegate, plus the instance and the arguments.
    /// </summary>
    public static class SharedTableEntryMetadata
    {
        /// <summary>
        /// Same flags as the IL counterpart; keeping them identical means both classes resolve the
        /// same MethodBase for a given name.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceMembers =
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Same lookup as in the IL class below. A name and type list used here must match the one
        /// used there for IL edits and detours to address one method.
        /// </summary>
        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] parameterTypes)
        {
            return typeof(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata).GetMethod(name, InstanceMembers, null, parameterTypes, null);
        }

        private static global::System.Reflection.MethodBase Constructor()
        {
            return typeof(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata).GetConstructor(InstanceMembers, null, global::System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// Hooks IsRegistered(TableEntry); the single-element type array selects the overload
        /// taking a TableEntry.
        /// </summary>
        public static event hook_IsRegistered IsRegistered
        {
            // Add registers the handler. The hook_IsRegistered signature must match the target's
            // return type and parameters, with the orig delegate and the instance placed first.
            add { HookEndpointManager.Add<hook_IsRegistered>(Method("IsRegistered", typeof(global::UnityEngine.Localization.Tables.TableEntry)), value); }
            remove { HookEndpointManager.Remove<hook_IsRegistered>(Method("IsRegistered", typeof(global::UnityEngine.Localization.Tables.TableEntry)), value); }
        }

        public static event hook_Register Register
        {
            add { HookEndpointManager.Add<hook_Register>(Method("Register", typeof(global::UnityEngine.Localization.Tables.TableEntry)), value); }
            remove { HookEndpointManager.Remove<hook_Register>(Method("Register", typeof(global::UnityEngine.Localization.Tables.TableEntry)), value); }
        }

        public static event hook_Unregister Unregister
        {
            add { HookEndpointManager.Add<hook_Unregister>(Method("Unregister", typeof(global::UnityEngine.Localization.Tables.TableEntry)), value); }
            remove { HookEndpointManager.Remove<hook_Unregister>(Method("Unregister", typeof(global::UnityEngine.Localization.Tables.TableEntry)), value); }
        }

        public static event hook_OnBeforeSerialize OnBeforeSerialize
        {
            add { HookEndpointManager.Add<hook_OnBeforeSerialize>(Method("OnBeforeSerialize"), value); }
            remove { HookEndpointManager.Remove<hook_OnBeforeSerialize>(Method("OnBeforeSerialize"), value); }
        }

        public static event hook_OnAfterDeserialize OnAfterDeserialize
        {
            add { HookEndpointManager.Add<hook_OnAfterDeserialize>(Method("OnAfterDeserialize"), value); }
            remove { HookEndpointManager.Remove<hook_OnAfterDeserialize>(Method("OnAfterDeserialize"), value); }
        }

        /// <summary>
        /// Detours the parameterless constructor; hook_ctor returns void and receives the instance
        /// under construction as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Hook delegates take the original method as their first parameter, then self, then the
        /// target's arguments. A handler can call orig to run the replaced method, and for
        /// IsRegistered it must return the bool result itself. EditorBrowsable Never hides these
        /// delegates from IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRegistered(orig_IsRegistered orig, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self, global::UnityEngine.Localization.Tables.TableEntry entry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self, global::UnityEngine.Localization.Tables.TableEntry entry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister(orig_Unregister orig, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self, global::UnityEngine.Localization.Tables.TableEntry entry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self);

        /// <summary>
        /// Orig delegates mirror the target's own signature with the instance as an explicit first
        /// parameter; this is how a hook invokes the method it replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRegistered(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self, global::UnityEngine.Localization.Tables.TableEntry entry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self, global::UnityEngine.Localization.Tables.TableEntry entry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unregister(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self, global::UnityEngine.Localization.Tables.TableEntry entry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self);
    }
}

namespace IL.UnityEngine.Localization.Metadata
{
    /// <summary>
    /// IL-manipulation counterpart of the On class above; it uses that class's hook delegate types
    /// as generic arguments to Modify and Unmodify.
    /// </summary>
    public static class SharedTableEntryMetadata
    {
        private const global::System.Reflection.BindingFlags InstanceMembers =
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] parameterTypes)
        {
            return typeof(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata).GetMethod(name, InstanceMembers, null, parameterTypes, null);
        }

        private static global::System.Reflection.MethodBase Constructor()
        {
            return typeof(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata).GetConstructor(InstanceMembers, null, global::System.Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator IsRegistered
        {
            // Modify passes the manipulator with hook_IsRegistered as the type argument, and
            // Unmodify repeats the same lookup on removal.
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableEntryMetadata.hook_IsRegistered>(Method("IsRegistered", typeof(global::UnityEngine.Localization.Tables.TableEntry)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableEntryMetadata.hook_IsRegistered>(Method("IsRegistered", typeof(global::UnityEngine.Localization.Tables.TableEntry)), value); }
        }

        public static event ILContext.Manipulator Register
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableEntryMetadata.hook_Register>(Method("Register", typeof(global::UnityEngine.Localization.Tables.TableEntry)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableEntryMetadata.hook_Register>(Method("Register", typeof(global::UnityEngine.Localization.Tables.TableEntry)), value); }
        }

        public static event ILContext.Manipulator Unregister
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableEntryMetadata.hook_Unregister>(Method("Unregister", typeof(global::UnityEngine.Localization.Tables.TableEntry)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableEntryMetadata.hook_Unregister>(Method("Unregister", typeof(global::UnityEngine.Localization.Tables.TableEntry)), value); }
        }

        public static event ILContext.Manipulator OnBeforeSerialize
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableEntryMetadata.hook_OnBeforeSerialize>(Method("OnBeforeSerialize"), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableEntryMetadata.hook_OnBeforeSerialize>(Method("OnBeforeSerialize"), value); }
        }

        public static event ILContext.Manipulator OnAfterDeserialize
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableEntryMetadata.hook_OnAfterDeserialize>(Method("OnAfterDeserialize"), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableEntryMetadata.hook_OnAfterDeserialize>(Method("OnAfterDeserialize"), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SharedTableEntryMetadata.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SharedTableEntryMetadata.hook_ctor>(Constructor(), value); }
        }
    }
}

namespace On.UnityEngine.Localization.Metadata
{
    /// <summary>
    /// Detour events for SmartFormatTag, which exposes only its parameterless constructor as a
    /// target.
    /// </summary>
    public static class SmartFormatTag
    {
        private static global::System.Reflection.MethodBase Constructor()
        {
            // Spells out the flags inline because this class has no InstanceMembers constant. They
            // equal the flags used elsewhere, so both SmartFormatTag classes resolve the same
            // constructor.
            return typeof(global::UnityEngine.Localization.Metadata.SmartFormatTag).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null, global::System.Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// The constructor hook receives orig and the new instance; if the handler never calls
        /// orig, the original constructor body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.SmartFormatTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.SmartFormatTag self);
    }
}

namespace IL.UnityEngine.Localization.Metadata
{
    /// <summary>
    /// IL-manipulation counterpart for SmartFormatTag, likewise limited to the parameterless
    /// constructor.
    /// </summary>
    public static class SmartFormatTag
    {
        private static global::System.Reflection.MethodBase Constructor()
        {
            return typeof(global::UnityEngine.Localization.Metadata.SmartFormatTag).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null, global::System.Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator ctor
        {
            // Uses the On class's hook_ctor as the type argument, tying this manipulator to the
            // constructor signature declared there.
            add { HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.SmartFormatTag.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.SmartFormatTag.hook_ctor>(Constructor(), value); }
        }
    }
}
