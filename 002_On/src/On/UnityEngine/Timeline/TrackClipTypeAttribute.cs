/*
 * Declares hook/orig delegate pairs and detour events for the two constructors of
 * UnityEngine.Timeline.TrackClipTypeAttribute. One constructor takes a Type, and the other takes a
 * Type and a bool. Event and delegate names carry the parameter types as suffixes (_Type,
 * _Type_bool), so the two overloads get distinct members. Subscribing registers the hook on the
 * reflected constructor with HookEndpointManager.Add, and unsubscribing calls Remove after the
 * same lookup.
 */
namespace On.UnityEngine.Timeline
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;

    using MonoMod.RuntimeDetour.HookGen;

    using self = global::UnityEngine.Timeline.TrackClipTypeAttribute;

    public static class TrackClipTypeAttribute
    {
        /// <summary>
        /// The hook receives the attribute instance and the clipClass argument. It can pass them to
        /// orig to run the one-parameter constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, self self, Type clipClass);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(self self, Type clipClass);
        public static event hook_ctor_Type ctor_Type
        {
            // The Type array holding only typeof(Type) selects the one-argument constructor and
            // excludes the (Type, bool) overload.
            add => HookEndpointManager.Add<hook_ctor_Type>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Type>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }
        /// <summary>
        /// This pair covers the overload that also takes allowAutoCreate. Its hooks are separate
        /// from those of the one-argument constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type_bool(orig_ctor_Type_bool orig, self self, Type clipClass, bool allowAutoCreate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type_bool(self self, Type clipClass, bool allowAutoCreate);
        public static event hook_ctor_Type_bool ctor_Type_bool
        {
            // The parameter list (Type, bool) must match exactly. Hooks on this event do not run
            // when the one-argument constructor is used.
            add => HookEndpointManager.Add<hook_ctor_Type_bool>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Type_bool>(typeof(self).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(bool) }, null), value);
        }
    }

}
