/*
 * Exposes detours on BackgroundRepeat and on the property-bag classes nested inside it. They wrap
 * its constructor, Initial, both Equals overloads, GetHashCode, ToString and the X and Y property
 * accessors. Each target gets two delegates: orig_* has the target's own signature, and hook_*
 * receives that orig delegate first. A hook can therefore run code around the original, change its
 * arguments, or skip it. Each += passes the hook to HookEndpointManager.Add after a reflection
 * lookup of the exact member, and each -= passes it to Remove after repeating that lookup; nothing
 * is cached between calls.
 */
namespace On.UnityEngine.UIElements {
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The class nesting here follows the target type: this class and its PropertyBag, XProperty
    /// and YProperty children each group the hooks for the type of the same name. The static events
    /// are the only way to attach or detach.
    /// </summary>
    public static class BackgroundRepeat {
        /// <summary>
        /// Stands for the original two-argument constructor. self comes by reference, so whatever
        /// the original writes into it lands in the caller's BackgroundRepeat.
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings while
        /// leaving them usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::UnityEngine.UIElements.BackgroundRepeat self, global::UnityEngine.UIElements.Repeat repeatX, global::UnityEngine.UIElements.Repeat repeatY);
        /// <summary>
        /// A hook of this type decides what reaches orig. For example, calling orig(ref self,
        /// repeatX, repeatX) gives both axes the X value, while returning without calling orig
        /// means the constructor body never runs on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.BackgroundRepeat self, global::UnityEngine.UIElements.Repeat repeatX, global::UnityEngine.UIElements.Repeat repeatY);
        /// <summary>
        /// Hook for:
        /// <code>
        /// public void UnityEngine.UIElements.BackgroundRepeat::.ctor(UnityEngine.UIElements.Repeat, UnityEngine.UIElements.Repeat)
        /// </code>
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and both visibility flags finds the constructor
            // whatever its access level. The two-entry Repeat array selects the (repeatX, repeatY)
            // overload, and the resulting ConstructorInfo, rather than a method name, identifies
            // the hook target.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof(global::UnityEngine.UIElements.Repeat), typeof(global::UnityEngine.UIElements.Repeat)}, null), value);
            // Removal resolves the constructor through the same call, so the hook given to -= is
            // looked up on the same ConstructorInfo that += registered it on.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof(global::UnityEngine.UIElements.Repeat), typeof(global::UnityEngine.UIElements.Repeat)}, null), value);
        }

        /// <summary>
        /// Initial is static, so neither delegate carries a self parameter, and orig_Initial simply
        /// yields the BackgroundRepeat the original builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.BackgroundRepeat orig_Initial();
        /// <summary>
        /// A hook can return orig() unchanged, inspect the value it returns before handing it on,
        /// or return a different BackgroundRepeat entirely. Whatever it returns is what callers of
        /// Initial receive while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.BackgroundRepeat hook_Initial(orig_Initial orig);
        /// <summary>
        /// Hook for:
        /// <code>
        /// public static UnityEngine.UIElements.BackgroundRepeat UnityEngine.UIElements.BackgroundRepeat::Initial()
        /// </code>
        /// </summary>
        public static event hook_Initial Initial {
            // The empty Type array restricts the match to a parameterless Initial. Static replaces
            // Instance in the flags because Initial has no receiver.
            add => HookEndpointManager.Add<hook_Initial>(typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("Initial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            // Repeats the static, parameterless lookup so detaching targets the method that
            // attaching used.
            remove => HookEndpointManager.Remove<hook_Initial>(typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("Initial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Typed equality compares self, passed by reference, with other, passed by value. The
        /// _BackgroundRepeat suffix separates this overload from the object overload below, since
        /// both target methods are called Equals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Equals_BackgroundRepeat(ref global::UnityEngine.UIElements.BackgroundRepeat self, global::UnityEngine.UIElements.BackgroundRepeat other);
        /// <summary>
        /// A hook that returns without calling orig decides the comparison on its own. For
        /// instance, always returning true makes any two values compare equal through this
        /// overload, while the object overload keeps its original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals_BackgroundRepeat(orig_Equals_BackgroundRepeat orig, ref global::UnityEngine.UIElements.BackgroundRepeat self, global::UnityEngine.UIElements.BackgroundRepeat other);
        /// <summary>
        /// Hook for:
        /// <code>
        /// public bool UnityEngine.UIElements.BackgroundRepeat::Equals(UnityEngine.UIElements.BackgroundRepeat)
        /// </code>
        /// </summary>
        public static event hook_Equals_BackgroundRepeat Equals_BackgroundRepeat {
            // The single-entry array holding typeof(BackgroundRepeat) is what separates this
            // lookup from the object overload's, since both pass the name Equals.
            add => HookEndpointManager.Add<hook_Equals_BackgroundRepeat>(typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::UnityEngine.UIElements.BackgroundRepeat)}, null), value);
            // Repeats the typed-overload lookup, so removal lands on the same Equals overload as
            // attachment and never on the object one.
            remove => HookEndpointManager.Remove<hook_Equals_BackgroundRepeat>(typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::UnityEngine.UIElements.BackgroundRepeat)}, null), value);
        }

        /// <summary>
        /// Stands for Equals(object). obj may be null or of any type, and orig returns whatever the
        /// original produces for such input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.BackgroundRepeat self, object obj);
        /// <summary>
        /// Hooking this overload leaves the typed Equals untouched, so a change meant for both
        /// equality overloads has to be attached to both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.BackgroundRepeat self, object obj);
        /// <summary>
        /// Hook for:
        /// <code>
        /// public bool UnityEngine.UIElements.BackgroundRepeat::Equals(System.Object)
        /// </code>
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // typeof(object) in the array selects the overload whose single parameter is
            // System.Object, not the typed one.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(object)}, null), value);
            // Same object-overload lookup as add, so the hook is removed from the method it was
            // attached to.
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(object)}, null), value);
        }

        /// <summary>
        /// orig_GetHashCode takes only self by reference and returns the original int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.BackgroundRepeat self);
        /// <summary>
        /// If a hook changes equality through either Equals event, a matching change here keeps
        /// values that compare equal producing equal hash codes, which hash-based collections rely
        /// on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.BackgroundRepeat self);
        /// <summary>
        /// Hook for:
        /// <code>
        /// public override int UnityEngine.UIElements.BackgroundRepeat::GetHashCode()
        /// </code>
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // The empty array with the Instance flag picks the parameterless instance GetHashCode.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            // Identical lookup to add, so detaching hits the same GetHashCode.
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig_ToString returns the original text for self, which is passed by reference like the
        /// other instance members here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::UnityEngine.UIElements.BackgroundRepeat self);
        /// <summary>
        /// A hook receives orig and may return its text, edit it, or return different text without
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.BackgroundRepeat self);
        /// <summary>
        /// Hook for:
        /// <code>
        /// public override string UnityEngine.UIElements.BackgroundRepeat::ToString()
        /// </code>
        /// </summary>
        public static event hook_ToString ToString {
            // Parameterless instance lookup with the same shape as GetHashCode's; only the name
            // string differs.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            // Mirrors add so the hook is removed from the same ToString.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Groups hooks for the PropertyBag type nested in BackgroundRepeat, which is reached
        /// through typeof(BackgroundRepeat.PropertyBag).
        /// </summary>
        public static class PropertyBag {
            /// <summary>
            /// self is typed as ContainerPropertyBag&lt;BackgroundRepeat&gt;, so a hook sees the
            /// bag only through that generic type's members. self is passed by value here, unlike
            /// the BackgroundRepeat hooks above, which take it by reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundRepeat> self);
            /// <summary>
            /// The hook receives orig, so the bag's own constructor body runs only if the hook
            /// calls it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundRepeat> self);
            /// <summary>
            /// Hook for:
            /// <code>
            /// public void UnityEngine.UIElements.BackgroundRepeat/PropertyBag::.ctor()
            /// </code>
            /// </summary>
            public static event hook_ctor ctor {
                // The parameterless constructor is found on the nested type with an empty Type
                // array; a hook here runs whenever that constructor runs while the hook is
                // attached.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
                // Same constructor lookup, so the hook is removed from the bag constructor it was
                // added to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }

            /// <summary>
            /// Holds hooks for the X-axis property class. YProperty below has the same members but
            /// its own target type.
            /// </summary>
            public static class XProperty {
                /// <summary>
                /// self is typed as Property&lt;BackgroundRepeat, Repeat&gt;: the container type is
                /// BackgroundRepeat and the value type is Repeat, matching GetValue's return type
                /// and SetValue's value parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self);
                /// <summary>
                /// Hook for:
                /// <code>
                /// public void UnityEngine.UIElements.BackgroundRepeat/PropertyBag/XProperty::.ctor()
                /// </code>
                /// </summary>
                public static event hook_ctor ctor {
                    // Looks up the parameterless instance constructor of XProperty, which runs
                    // whenever an XProperty is built while the hook is attached.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
                }

                /// <summary>
                /// GetValue receives the container by reference and returns a Repeat.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.Repeat orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container);
                /// <summary>
                /// A hook can return a different Repeat from orig's without touching the container.
                /// For example, returning a fixed Repeat makes every X read report that value,
                /// whatever the container holds.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.Repeat hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container);
                /// <summary>
                /// Hook for:
                /// <code>
                /// public UnityEngine.UIElements.Repeat UnityEngine.UIElements.BackgroundRepeat/PropertyBag/XProperty::GetValue(UnityEngine.UIElements.BackgroundRepeat&)
                /// </code>
                /// </summary>
                public static event hook_GetValue GetValue {
                    // MakeByRefType turns the parameter into BackgroundRepeat&, matching the ref
                    // container. typeof(BackgroundRepeat) alone would find no overload, and the
                    // lookup would give null.
                    add => HookEndpointManager.Add<hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType()}, null), value);
                    // Repeats the by-ref lookup so the hook leaves the same GetValue.
                    remove => HookEndpointManager.Remove<hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType()}, null), value);
                }

                /// <summary>
                /// SetValue takes the container by reference, so the write reaches the caller's
                /// BackgroundRepeat; value is the Repeat to store.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container, global::UnityEngine.UIElements.Repeat value);
                /// <summary>
                /// A hook can alter value before calling orig, for example passing a fixed Repeat
                /// so every X assignment stores that value. It can also skip orig, in which case
                /// the container keeps its previous X.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container, global::UnityEngine.UIElements.Repeat value);
                /// <summary>
                /// Hook for:
                /// <code>
                /// public void UnityEngine.UIElements.BackgroundRepeat/PropertyBag/XProperty::SetValue(UnityEngine.UIElements.BackgroundRepeat&,UnityEngine.UIElements.Repeat)
                /// </code>
                /// </summary>
                public static event hook_SetValue SetValue {
                    // The two-entry array lists the by-ref container first and the Repeat second,
                    // the same order as the target's parameters; swapping them would find no
                    // method.
                    add => HookEndpointManager.Add<hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType(), typeof(global::UnityEngine.UIElements.Repeat)}, null), value);
                    // Same two-type lookup, so removal targets the SetValue that add hooked.
                    remove => HookEndpointManager.Remove<hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType(), typeof(global::UnityEngine.UIElements.Repeat)}, null), value);
                }
            }

            /// <summary>
            /// Same hooks as XProperty, but every lookup goes through YProperty, so attaching here
            /// does not hook the X property's members, and vice versa.
            /// </summary>
            public static class YProperty {
                /// <summary>
                /// self has the same generic type as in XProperty, so a hook only learns which axis
                /// it handles from the event it is attached to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self);
                /// <summary>
                /// Hook for:
                /// <code>
                /// public void UnityEngine.UIElements.BackgroundRepeat/PropertyBag/YProperty::.ctor()
                /// </code>
                /// </summary>
                public static event hook_ctor ctor {
                    // Constructor lookup on YProperty with an empty Type array, parallel to
                    // XProperty's.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
                    // Repeats the YProperty constructor lookup for removal.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
                }

                /// <summary>
                /// Reads the Y Repeat from a container passed by reference.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.Repeat orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container);
                /// <summary>
                /// Since the container arrives by reference, a hook can read the other axis before
                /// calling orig; for example, it can return the X value so Y always mirrors X on
                /// reads.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.Repeat hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container);
                /// <summary>
                /// Hook for:
                /// <code>
                /// public UnityEngine.UIElements.Repeat UnityEngine.UIElements.BackgroundRepeat/PropertyBag/YProperty::GetValue(UnityEngine.UIElements.BackgroundRepeat&)
                /// </code>
                /// </summary>
                public static event hook_GetValue GetValue {
                    // By-ref container type again, resolved against YProperty rather than
                    // XProperty.
                    add => HookEndpointManager.Add<hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType()}, null), value);
                    // Same by-ref lookup as add for detaching.
                    remove => HookEndpointManager.Remove<hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType()}, null), value);
                }

                /// <summary>
                /// Writes the Y Repeat into the container; the ref keeps the write visible to the
                /// caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container, global::UnityEngine.UIElements.Repeat value);
                /// <summary>
                /// A hook that calls orig twice, or writes the container itself and then calls
                /// orig, sees the later write prevail, since each step assigns into the same
                /// referenced BackgroundRepeat.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container, global::UnityEngine.UIElements.Repeat value);
                /// <summary>
                /// Hook for:
                /// <code>
                /// public void UnityEngine.UIElements.BackgroundRepeat/PropertyBag/YProperty::SetValue(UnityEngine.UIElements.BackgroundRepeat&,UnityEngine.UIElements.Repeat)
                /// </code>
                /// </summary>
                public static event hook_SetValue SetValue {
                    // Container by reference first and Repeat second, matching
                    // YProperty.SetValue's parameter order.
                    add => HookEndpointManager.Add<hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType(), typeof(global::UnityEngine.UIElements.Repeat)}, null), value);
                    // Mirrors add so the hook is detached from YProperty.SetValue and not from the
                    // X setter.
                    remove => HookEndpointManager.Remove<hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType(), typeof(global::UnityEngine.UIElements.Repeat)}, null), value);
                }
            }
        }
    }
}
