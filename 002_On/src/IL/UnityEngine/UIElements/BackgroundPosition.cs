/*
 * Exposes IL-editing events for the constructors and methods of
 * UnityEngine.UIElements.BackgroundPosition and of its nested PropertyBag, KeywordProperty and
 * OffsetProperty types, with one static event per target. Subscribing a MonoMod
 * ILContext.Manipulator runs the event's add accessor. That accessor finds the target by
 * reflection, using its name, binding flags and an exact array of parameter types, and passes the
 * resulting MethodBase and the delegate to a private helper that calls HookEndpointManager.Modify.
 * Unsubscribing follows the same lookup path into Unmodify. These classes hold no fields, so all
 * registration state lives inside HookEndpointManager.
 */
namespace IL.UnityEngine.UIElements
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.UIElements;

    /// <summary>
    /// Static events stand in for hookable members because an event's add and remove accessors give
    /// a `+=` and `-=` syntax that can run custom code. Here that code looks up the target and
    /// registers or removes the manipulator.
    /// </summary>
    public static class BackgroundPosition
    {
        /// <summary>
        /// Receives the constructor that the event accessor resolved and the subscriber's
        /// manipulator. The type argument is the matching hook delegate type from the On namespace,
        /// and the call forwards both arguments unchanged to HookEndpointManager.Modify.
        /// </summary>
        private static void add_ctor_BackgroundPositionKeyword(global::System.Reflection.ConstructorInfo constructor, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_ctor_BackgroundPositionKeyword>(constructor, hook);
        /// <summary>
        /// Mirrors the add helper through Unmodify, so the manipulator passed here should be the
        /// same delegate instance that was added.
        /// </summary>
        private static void remove_ctor_BackgroundPositionKeyword(global::System.Reflection.ConstructorInfo constructor, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_ctor_BackgroundPositionKeyword>(constructor, hook);

        /// <summary>
        /// Constructor<br />
        /// Original: <see cref="BackgroundPosition(BackgroundPositionKeyword)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_BackgroundPositionKeyword
        {
            // Selects the constructor that takes exactly one BackgroundPositionKeyword. Instance
            // together with both visibility flags lets the lookup match a public or non-public
            // instance constructor, and it leaves out any static constructor. GetConstructor
            // returns null when nothing matches, and that value is passed on as is.
            add => add_ctor_BackgroundPositionKeyword(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword) }, null), value);
            // Runs the same lookup as the add accessor, so a removal reaches the constructor that
            // the matching subscription modified.
            remove => remove_ctor_BackgroundPositionKeyword(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword) }, null), value);
        }

        /// <summary>
        /// The two-parameter overload has its own helper pair and its own hook delegate type, so
        /// its registrations are kept apart from those of the one-parameter constructor.
        /// </summary>
        private static void add_ctor_BackgroundPositionKeyword_Length(global::System.Reflection.ConstructorInfo constructor, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_ctor_BackgroundPositionKeyword_Length>(constructor, hook);
        private static void remove_ctor_BackgroundPositionKeyword_Length(global::System.Reflection.ConstructorInfo constructor, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_ctor_BackgroundPositionKeyword_Length>(constructor, hook);

        /// <summary>
        /// Constructor<br />
        /// Original: <see cref="BackgroundPosition(BackgroundPositionKeyword, Length)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_BackgroundPositionKeyword_Length
        {
            // The two-element type array, BackgroundPositionKeyword followed by Length, is what
            // separates this overload from the one-parameter constructor above. If the order or
            // count differed, the lookup would pick the other constructor or find none.
            add => add_ctor_BackgroundPositionKeyword_Length(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword), typeof(global::UnityEngine.UIElements.Length) }, null), value);
            remove => remove_ctor_BackgroundPositionKeyword_Length(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword), typeof(global::UnityEngine.UIElements.Length) }, null), value);
        }

        /// <summary>
        /// The helper for the static Initial method receives a MethodInfo rather than a
        /// ConstructorInfo, but it registers the manipulator through the same Modify call.
        /// </summary>
        private static void add_Initial(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_Initial>(method, hook);
        private static void remove_Initial(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_Initial>(method, hook);

        /// <summary>
        /// Original: <see cref="Initial"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initial
        {
            // Unlike the other lookups in this class, this one uses BindingFlags.Static, because
            // Initial is looked up as a static member. The empty type array restricts the match to
            // a parameterless overload.
            add => add_Initial(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Initial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => remove_Initial(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Initial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Handles the Equals overload that takes an object. The Equals overload that takes a
        /// BackgroundPosition has its own helpers and delegate type, so the two never share
        /// registrations.
        /// </summary>
        private static void add_Equals_object(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_Equals_object>(method, hook);
        private static void remove_Equals_object(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_Equals_object>(method, hook);

        /// <summary>
        /// Original: <see cref="Equals(object)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // Two methods named Equals exist, so a lookup by name alone would be ambiguous. The
            // type array containing typeof(object) picks the overload that takes an object, while
            // the event further down passes typeof(BackgroundPosition) to pick the typed one.
            add => add_Equals_object(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(object) }, null), value);
            remove => remove_Equals_object(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(object) }, null), value);
        }

        /// <summary>
        /// Handles the strongly typed Equals overload and works the same way as the Equals_object
        /// helpers above.
        /// </summary>
        private static void add_Equals_BackgroundPosition(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_Equals_BackgroundPosition>(method, hook);
        private static void remove_Equals_BackgroundPosition(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_Equals_BackgroundPosition>(method, hook);

        /// <summary>
        /// Original: <see cref="Equals(BackgroundPosition)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_BackgroundPosition
        {
            // This lookup matches only the overload whose single parameter is exactly
            // BackgroundPosition. An Equals(object) method is not chosen here even though it would
            // accept the same argument.
            add => add_Equals_BackgroundPosition(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPosition) }, null), value);
            remove => remove_Equals_BackgroundPosition(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPosition) }, null), value);
        }

        /// <summary>
        /// Helpers for GetHashCode that follow the same Modify and Unmodify pattern as the others
        /// in this class.
        /// </summary>
        private static void add_GetHashCode(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_GetHashCode>(method, hook);
        private static void remove_GetHashCode(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_GetHashCode>(method, hook);

        /// <summary>
        /// Original: <see cref="GetHashCode"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // The empty type array selects the parameterless GetHashCode. The flags do not include
            // DeclaredOnly, so the lookup also considers members inherited from base types.
            add => add_GetHashCode(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            remove => remove_GetHashCode(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Helpers for ToString that follow the same Modify and Unmodify pattern as the others in
        /// this class.
        /// </summary>
        private static void add_ToString(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_ToString>(method, hook);
        private static void remove_ToString(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.hook_ToString>(method, hook);

        /// <summary>
        /// Original: <see cref="ToString"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            // This lookup uses the same instance flags and empty parameter list as the GetHashCode
            // event above.
            add => add_ToString(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            remove => remove_ToString(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Matches the nesting of BackgroundPosition.PropertyBag, so a subscriber writes the same
        /// dotted path as the target type. Its accessors call typeof on the nested target type
        /// rather than on BackgroundPosition.
        /// </summary>
        public static class PropertyBag
        {
            private static void add_ctor(global::System.Reflection.ConstructorInfo constructor, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.hook_ctor>(constructor, hook);
            private static void remove_ctor(global::System.Reflection.ConstructorInfo constructor, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.hook_ctor>(constructor, hook);

            /// <summary>
            /// Constructor<br />
            /// Original: <see cref="PropertyBag()"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Selects the parameterless instance constructor of PropertyBag. A static
                // constructor is not matched, because the flags do not include Static.
                add => add_ctor(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
                remove => remove_ctor(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }

            /// <summary>
            /// Holds the events for the instance members of PropertyBag.KeywordProperty. Its helper
            /// names repeat those in OffsetProperty, and this is allowed because each class has its
            /// own private scope.
            /// </summary>
            public static class KeywordProperty
            {
                private static void add_GetValue(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty.hook_GetValue>(method, hook);
                private static void remove_GetValue(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty.hook_GetValue>(method, hook);

                /// <summary>
                /// Original: <see cref="GetValue(ref BackgroundPosition)"/>
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetValue
                {
                    // The target's parameter is passed by reference, so
                    // typeof(BackgroundPosition).MakeByRefType() is needed to describe it. A plain
                    // typeof(BackgroundPosition) would describe a by-value parameter, and the
                    // lookup would return null.
                    add => add_GetValue(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType() }, null), value);
                    remove => remove_GetValue(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType() }, null), value);
                }

                private static void add_SetValue(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty.hook_SetValue>(method, hook);
                private static void remove_SetValue(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty.hook_SetValue>(method, hook);

                /// <summary>
                /// Original: <see cref="SetValue(ref BackgroundPosition, BackgroundPositionKeyword)"/>
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator SetValue
                {
                    // The lookup matches a by-reference BackgroundPosition followed by a
                    // BackgroundPositionKeyword passed by value. Both the order and the by-ref
                    // marker on the first parameter must match the target.
                    add => add_SetValue(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType(), typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword) }, null), value);
                    remove => remove_SetValue(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType(), typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword) }, null), value);
                }

                private static void add_ctor(global::System.Reflection.ConstructorInfo constructor, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty.hook_ctor>(constructor, hook);
                private static void remove_ctor(global::System.Reflection.ConstructorInfo constructor, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty.hook_ctor>(constructor, hook);

                /// <summary>
                /// Constructor<br />
                /// Original: <see cref="KeywordProperty()"/>
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Selects the parameterless instance constructor of KeywordProperty, using the
                    // same flags as the other constructor lookups in this class.
                    add => add_ctor(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
                    remove => remove_ctor(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
                }
            }

            /// <summary>
            /// Has the same shape as KeywordProperty but points at PropertyBag.OffsetProperty, and
            /// its setter takes a Length instead of a keyword.
            /// </summary>
            public static class OffsetProperty
            {
                private static void add_GetValue(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty.hook_GetValue>(method, hook);
                private static void remove_GetValue(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty.hook_GetValue>(method, hook);

                /// <summary>
                /// Original: <see cref="GetValue(ref BackgroundPosition)"/>
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetValue
                {
                    // The lookup has the same by-reference signature as the KeywordProperty
                    // getter. It resolves against a different declaring type, so it reaches a
                    // separate method.
                    add => add_GetValue(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType() }, null), value);
                    remove => remove_GetValue(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType() }, null), value);
                }

                private static void add_SetValue(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty.hook_SetValue>(method, hook);
                private static void remove_SetValue(global::System.Reflection.MethodInfo method, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty.hook_SetValue>(method, hook);

                /// <summary>
                /// Original: <see cref="SetValue(ref BackgroundPosition, Length)"/>
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator SetValue
                {
                    // The second parameter type is Length rather than BackgroundPositionKeyword.
                    // This matches the second value that the two-parameter BackgroundPosition
                    // constructor also takes.
                    add => add_SetValue(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType(), typeof(global::UnityEngine.UIElements.Length) }, null), value);
                    remove => remove_SetValue(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType(), typeof(global::UnityEngine.UIElements.Length) }, null), value);
                }

                private static void add_ctor(global::System.Reflection.ConstructorInfo constructor, global::System.Delegate hook) => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty.hook_ctor>(constructor, hook);
                private static void remove_ctor(global::System.Reflection.ConstructorInfo constructor, global::System.Delegate hook) => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty.hook_ctor>(constructor, hook);

                /// <summary>
                /// Constructor<br />
                /// Original: <see cref="OffsetProperty()"/>
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Selects the parameterless OffsetProperty constructor, matching public or
                    // non-public instance constructors only.
                    add => add_ctor(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
                    remove => remove_ctor(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
                }
            }
        }
    }
}
