/*
 * Exposes the constructors and methods of UnityEngine.UIElements.BackgroundSize, and of its nested
 * PropertyBag and property classes, as static events that attach or detach MonoMod detour hooks.
 * Subscribing with += looks up the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add; -= repeats the same lookup and calls HookEndpointManager.Remove. Each
 * event pairs with an orig_ delegate, which has the shape of the hooked member, and a hook_
 * delegate, which receives that orig plus the member's own arguments. A handler can therefore run
 * code before or after the original, change its arguments or result, or skip it. Nothing is stored
 * in these classes; hook registration is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Shares its name with the Unity type, so inside this namespace the bare name BackgroundSize
    /// means this static class. That is why each reference to the real type is written as
    /// global::UnityEngine.UIElements.BackgroundSize. A bare UnityEngine here would also resolve to
    /// On.UnityEngine first.
    /// </summary>
    public static class BackgroundSize
    {
        /// <summary>
        /// Hooks the constructor that takes sizeX and sizeY. The handler gets the instance by ref,
        /// so after calling orig it can read or overwrite what the constructor stored. If it never
        /// calls orig, the original constructor body does not run for that call.
        /// </summary>
        public static event hook_ctor_Length_Length ctor_Length_Length
        {
            // GetConstructor with Instance and both visibility flags finds the constructor whether
            // or not it is public. The two-entry Type array of Length, Length selects that
            // overload by its exact parameter list, so the BackgroundSizeType constructor is not
            // matched here. When nothing matches, GetConstructor returns null.
            add => HookEndpointManager.Add<hook_ctor_Length_Length>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.Length), typeof(global::UnityEngine.UIElements.Length) }, null), value);
            // Removal repeats the add lookup with the same flags and parameter types, so it
            // resolves the same constructor. It passes the handler being unsubscribed, so the
            // manager can match it against the one registered by add.
            remove => HookEndpointManager.Remove<hook_ctor_Length_Length>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.Length), typeof(global::UnityEngine.UIElements.Length) }, null), value);
        }
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Length_Length(ref global::UnityEngine.UIElements.BackgroundSize self, global::UnityEngine.UIElements.Length sizeX, global::UnityEngine.UIElements.Length sizeY);
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Length_Length(orig_ctor_Length_Length orig, ref global::UnityEngine.UIElements.BackgroundSize self, global::UnityEngine.UIElements.Length sizeX, global::UnityEngine.UIElements.Length sizeY);

        /// <summary>
        /// Hooks the single-argument constructor taking a BackgroundSizeType. For example, with a
        /// handler attached, constructing from a size type calls the handler with orig, the
        /// instance by ref and sizeType. The handler may then call orig with a different type to
        /// change what gets constructed.
        /// </summary>
        public static event hook_ctor_BackgroundSizeType ctor_BackgroundSizeType
        {
            // The one-element Type array selects the overload whose only parameter is
            // BackgroundSizeType, which is distinct from the Length, Length overload hooked above.
            add => HookEndpointManager.Add<hook_ctor_BackgroundSizeType>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSizeType) }, null), value);
            // Mirrors the add lookup exactly. If the flags or parameter types were changed in only
            // one accessor, remove would resolve a different member, or none, than the one add
            // hooked.
            remove => HookEndpointManager.Remove<hook_ctor_BackgroundSizeType>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSizeType) }, null), value);
        }
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BackgroundSizeType(ref global::UnityEngine.UIElements.BackgroundSize self, global::UnityEngine.UIElements.BackgroundSizeType sizeType);
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BackgroundSizeType(orig_ctor_BackgroundSizeType orig, ref global::UnityEngine.UIElements.BackgroundSize self, global::UnityEngine.UIElements.BackgroundSizeType sizeType);

        /// <summary>
        /// Hooks the static Initial method. Because the method is static, orig_Initial takes no
        /// self argument. The value the handler returns becomes the result that callers of Initial
        /// receive, whether it comes from orig() or is built by the handler itself.
        /// </summary>
        public static event hook_Initial Initial
        {
            // BindingFlags.Static, not Instance, is what lets GetMethod find Initial. The empty
            // Type array restricts the match to a parameterless method named Initial.
            add => HookEndpointManager.Add<hook_Initial>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetMethod("Initial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Initial>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetMethod("Initial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundSize orig_Initial();
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundSize hook_Initial(orig_Initial orig);

        /// <summary>
        /// Hooks Equals(object), the overload reached when the other value arrives typed as object.
        /// The handler returns the bool result, so returning without calling orig replaces the
        /// comparison outright.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // Putting typeof(object) in the Type array separates this overload from
            // Equals(BackgroundSize). GetMethod matches on parameter types, so a BackgroundSize
            // entry here would select the other overload instead.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.BackgroundSize self, object obj);
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.BackgroundSize self, object obj);

        /// <summary>
        /// Hooks the Equals overload that takes a BackgroundSize. This and Equals_object are
        /// separate detours, and attaching to one does not by itself attach to the other. To keep
        /// equal values producing equal hash codes, GetHashCode handlers must agree with whatever
        /// an Equals handler returns.
        /// </summary>
        public static event hook_Equals_BackgroundSize Equals_BackgroundSize
        {
            // Passing the Unity type itself as the only parameter type makes GetMethod pick
            // Equals(BackgroundSize) rather than Equals(object).
            add => HookEndpointManager.Add<hook_Equals_BackgroundSize>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_BackgroundSize>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize) }, null), value);
        }
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BackgroundSize(ref global::UnityEngine.UIElements.BackgroundSize self, global::UnityEngine.UIElements.BackgroundSize other);
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BackgroundSize(orig_Equals_BackgroundSize orig, ref global::UnityEngine.UIElements.BackgroundSize self, global::UnityEngine.UIElements.BackgroundSize other);

        /// <summary>
        /// Inside this static class, the event name GetHashCode hides object.GetHashCode, so the
        /// bare name here refers to the event. It hooks the instance GetHashCode of the Unity type,
        /// and the handler's int return is the hash that callers see.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // The empty Type array selects the parameterless GetHashCode. The typeof target makes
            // GetMethod search the Unity type, not this class.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.BackgroundSize self);
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.BackgroundSize self);

        /// <summary>
        /// Like GetHashCode, this event hides object.ToString within the class. The handler
        /// receives the instance by ref and returns the string. Calling orig and appending to its
        /// result extends the text without rebuilding it.
        /// </summary>
        public static event hook_ToString ToString
        {
            // Only the parameterless ToString is matched, because the Type array is empty.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.UIElements.BackgroundSize).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.BackgroundSize self);
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.BackgroundSize self);

        /// <summary>
        /// Groups the hooks for the nested PropertyBag type and its property classes. The bag's
        /// handlers receive self typed as the base ContainerPropertyBag&lt;BackgroundSize&gt;, so
        /// without a cast a handler reaches only the members declared on that type.
        /// </summary>
        public static class PropertyBag
        {
            /// <summary>
            /// Hooks the bag's parameterless constructor. Unlike the outer hooks, self is passed by
            /// value here, typed as ContainerPropertyBag&lt;BackgroundSize&gt;.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The Unity nested type is reached through global::, because PropertyBag on its
                // own would mean this static class.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Do not use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundSize> self);
            /// <summary>
            /// Do not use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundSize> self);

            /// <summary>
            /// Hooks the property object behind the X size in the bag. Its delegates type self as
            /// Property&lt;BackgroundSize, Length&gt;, so the get and set handlers deal in Length
            /// values and receive the BackgroundSize container by ref.
            /// </summary>
            public static class XProperty
            {
                /// <summary>
                /// Hooks XProperty.GetValue. The handler returns the Length read for the container.
                /// Returning a different Length changes what property-based readers see for X,
                /// without altering the container unless the handler also writes to it.
                /// </summary>
                public static event hook_GetValue GetValue
                {
                    // MakeByRefType turns BackgroundSize into BackgroundSize&, which matches the
                    // ref container parameter of GetValue. Plain typeof(BackgroundSize) would not
                    // match that signature, and GetMethod would return null.
                    add => HookEndpointManager.Add<hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize).MakeByRefType() }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize).MakeByRefType() }, null), value);
                }
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container);
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container);

                /// <summary>
                /// Hooks XProperty.SetValue. The handler gets the container by ref and the incoming
                /// Length. It can alter the value before calling orig, call orig and then adjust
                /// the container, or skip orig so the write does not happen through this path.
                /// </summary>
                public static event hook_SetValue SetValue
                {
                    // There are two parameter types, in order: the by-ref container first, then
                    // the Length value. Swapping them or dropping the by-ref marker would fail to
                    // match.
                    add => HookEndpointManager.Add<hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize).MakeByRefType(), typeof(global::UnityEngine.UIElements.Length) }, null), value);
                    remove => HookEndpointManager.Remove<hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize).MakeByRefType(), typeof(global::UnityEngine.UIElements.Length) }, null), value);
                }
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container, global::UnityEngine.UIElements.Length value);
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container, global::UnityEngine.UIElements.Length value);

                /// <summary>
                /// Hooks the XProperty constructor. This hook_ctor shares its name with the
                /// PropertyBag one, but each is a distinct nested delegate type with a different
                /// self type, so one cannot be passed where the other is expected.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The empty Type array picks the parameterless constructor. Instance flags are
                    // needed because a constructor is an instance member.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self);
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self);
            }

            /// <summary>
            /// Has the same shape as XProperty but is bound to the YProperty type, so its hooks act
            /// on the Y size only. Its delegate types are distinct from XProperty's even though
            /// their signatures match, so a delegate instance built for one class cannot be reused
            /// for the other.
            /// </summary>
            public static class YProperty
            {
                /// <summary>
                /// Hooks YProperty.GetValue. For example, a handler that returns orig(self, ref
                /// container) unchanged leaves reads as they were. A handler that returns a fixed
                /// Length instead makes every read of Y through this property yield that value.
                /// </summary>
                public static event hook_GetValue GetValue
                {
                    // Differs from XProperty's lookup only in the declaring type given to typeof.
                    // The by-ref container type is still required for the match.
                    add => HookEndpointManager.Add<hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize).MakeByRefType() }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize).MakeByRefType() }, null), value);
                }
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container);
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container);

                /// <summary>
                /// Hooks YProperty.SetValue, the write path for Y through the bag. Because the
                /// container is by ref, changes the handler makes after orig returns are what the
                /// caller's BackgroundSize ends up holding.
                /// </summary>
                public static event hook_SetValue SetValue
                {
                    add => HookEndpointManager.Add<hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize).MakeByRefType(), typeof(global::UnityEngine.UIElements.Length) }, null), value);
                    remove => HookEndpointManager.Remove<hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize).MakeByRefType(), typeof(global::UnityEngine.UIElements.Length) }, null), value);
                }
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container, global::UnityEngine.UIElements.Length value);
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container, global::UnityEngine.UIElements.Length value);

                /// <summary>
                /// Hooks the YProperty constructor. As with the other constructor hooks, self is
                /// the new property object and the handler returns nothing.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self);
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self);
            }

            /// <summary>
            /// Hooks the property object for the size type, which sits alongside X and Y. Its
            /// delegates use BackgroundSizeType in place of Length, both as the GetValue result and
            /// as the SetValue argument.
            /// </summary>
            public static class SizeTypeProperty
            {
                /// <summary>
                /// Hooks SizeTypeProperty.GetValue. The BackgroundSizeType the handler returns is
                /// what property-based readers get for the container's size type.
                /// </summary>
                public static event hook_GetValue GetValue
                {
                    // Uses the same by-ref container lookup as the X and Y GetValue hooks, with
                    // SizeTypeProperty as the declaring type.
                    add => HookEndpointManager.Add<hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize).MakeByRefType() }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize).MakeByRefType() }, null), value);
                }
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.BackgroundSizeType orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.BackgroundSizeType> self, ref global::UnityEngine.UIElements.BackgroundSize container);
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.BackgroundSizeType hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.BackgroundSizeType> self, ref global::UnityEngine.UIElements.BackgroundSize container);

                /// <summary>
                /// Hooks SizeTypeProperty.SetValue. For example, a handler that calls orig only
                /// when the value differs from the container's current size type makes repeated
                /// identical writes through this path do nothing.
                /// </summary>
                public static event hook_SetValue SetValue
                {
                    // The second parameter type is BackgroundSizeType, not Length. Each property
                    // class's Type array must follow that property's own value type, or the method
                    // is not found.
                    add => HookEndpointManager.Add<hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize).MakeByRefType(), typeof(global::UnityEngine.UIElements.BackgroundSizeType) }, null), value);
                    remove => HookEndpointManager.Remove<hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BackgroundSize).MakeByRefType(), typeof(global::UnityEngine.UIElements.BackgroundSizeType) }, null), value);
                }
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.BackgroundSizeType> self, ref global::UnityEngine.UIElements.BackgroundSize container, global::UnityEngine.UIElements.BackgroundSizeType value);
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.BackgroundSizeType> self, ref global::UnityEngine.UIElements.BackgroundSize container, global::UnityEngine.UIElements.BackgroundSizeType value);

                /// <summary>
                /// Hooks the SizeTypeProperty constructor. Here self is typed as
                /// Property&lt;BackgroundSize, BackgroundSizeType&gt;.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Like each remove accessor above it, this one repeats its add lookup so that
                    // both resolve the same constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.BackgroundSizeType> self);
                /// <summary>
                /// Do not use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.BackgroundSizeType> self);
            }
        }
    }
}
