/*
 * Exposes static events that attach hook delegates to, or detach them from, methods and
 * constructors of UnityEngine.UIElements.Columns and of its nested UxmlSerializedData and
 * UxmlObjectFactory types. Each add accessor finds its target through reflection by name, binding
 * flags and an exact parameter type array, then passes that member and the delegate to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached between calls, so every subscribe and unsubscribe
 * does a fresh lookup, and the two sides reach the same member only because their arguments match.
 * Because the events are static, a hook is tied to the target member itself rather than to any one
 * Columns object.
 */
namespace On.UnityEngine.UIElements {
    #pragma warning disable // Disable all warnings

    public static partial class Columns
    {
        /// <summary>
        /// Targets the instance IsPrimary that takes a single Column. Public and NonPublic are
        /// passed together so the lookup matches the method whatever its access level, and the
        /// one-element type array excludes any other overload.
        /// </summary>
        public static event hook_IsPrimary IsPrimary
        {
            // Subscribing with += runs this accessor. The delegate is registered against the
            // MethodInfo found on this call, and subscribing the same delegate twice calls Add
            // twice.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPrimary>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("IsPrimary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null), value);
            }
            // To undo a subscription, pass the same delegate object that was added. A new lambda
            // with an identical body is a different delegate, so callers must keep a reference to
            // the one they subscribed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPrimary>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("IsPrimary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array matches only a GetEnumerator with no parameters. An overload that
        /// takes arguments would not be selected.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The event is named Add, like the manager call inside its accessors. That call is written
        /// with its full global:: path, so it always reaches HookEndpointManager.Add and never
        /// resolves to this event.
        /// </summary>
        public static event hook_Add Add
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Clear. The flags and the empty array are the same as
        /// in the GetEnumerator lookup, so the two differ only in the method name string.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Columns has more than one Contains, so this event and Contains_string use the same
        /// reflected name and differ only in their type arrays: Column here and string below.
        /// Editing this array can move the hook to the other overload, or to no method at all,
        /// without any compile error.
        /// </summary>
        public static event hook_Contains_Column Contains_Column
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_Column>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_Column>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null), value);
            }
        }
        /// <summary>
        /// typeof(string) selects the Contains overload that takes a string argument, which is
        /// separate from the Column overload above. A hook added here runs only for calls that go
        /// through the string overload.
        /// </summary>
        public static event hook_Contains_string Contains_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_string>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_string>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Parameter types have to be listed in declaration order, the Column array first and then
        /// the int. Reversing them would not match this CopyTo.
        /// </summary>
        public static event hook_CopyTo CopyTo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTo>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.Column[]),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // This repeats the add-side lookup exactly. If the two type arrays ever drift
                // apart, Remove would be called for a different member than the one the hook was
                // added to, and the original hook would stay attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTo>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.Column[]),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// The event is called Remove and also has a lowercase remove accessor. C# is
        /// case-sensitive, so the event name and the accessor keyword do not collide.
        /// </summary>
        public static event hook_Remove Remove
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null), value);
            }
        }
        /// <summary>
        /// Targets IndexOf taking one Column, resolved as an instance method with the same flags as
        /// the other collection lookups.
        /// </summary>
        public static event hook_IndexOf IndexOf
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndexOf>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndexOf>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null), value);
            }
        }
        /// <summary>
        /// The type array follows the signature's order, index first and then Column. For example,
        /// {Column, int} would not match Insert(int, Column).
        /// </summary>
        public static event hook_Insert Insert
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Insert>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.UIElements.Column)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Insert>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.UIElements.Column)
                }, null), value);
            }
        }
        /// <summary>
        /// Selects the RemoveAt that takes a single int. Because this is a different method from
        /// Remove(Column), hooking one does not affect calls to the other.
        /// </summary>
        public static event hook_RemoveAt RemoveAt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAt>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("RemoveAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAt>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("RemoveAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// ReorderDisplay takes two ints, so the array is {int, int}. Matching uses types only, so
        /// parameter names play no part in the lookup.
        /// </summary>
        public static event hook_ReorderDisplay ReorderDisplay
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReorderDisplay>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("ReorderDisplay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReorderDisplay>(typeof(global::UnityEngine.UIElements.Columns).GetMethod("ReorderDisplay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. The empty array
        /// selects the parameterless instance constructor of Columns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The flags include Instance and leave out Static, so a static type initializer
                // cannot match here. Only the instance constructor is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Columns).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Columns).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// Unlike the other lookups, this one passes BindingFlags.Static instead of Instance.
            /// It therefore matches only a static, parameterless Register on UxmlSerializedData,
            /// and an instance method with that name would not be found.
            /// </summary>
            public static event hook_Register Register
            {
                add
                {
                    // typeof names the nested Columns.UxmlSerializedData, so Register is looked up
                    // on that type and not on the outer Columns.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// Targets a parameterless instance CreateInstance on the nested UxmlSerializedData. It
            /// switches back to Instance flags, in contrast to Register just above.
            /// </summary>
            public static event hook_CreateInstance CreateInstance
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// The single-element array holds object, so the lookup matches the Deserialize whose
            /// one parameter is declared as object.
            /// </summary>
            public static event hook_Deserialize Deserialize
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// This ctor event hooks the UxmlSerializedData constructor, not the outer Columns
            /// constructor, even though both events are named ctor. They are told apart by the
            /// class they are reached through: Columns.ctor versus Columns.UxmlSerializedData.ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // As with the outer constructor, the empty array and Instance flags select
                    // only the parameterless instance constructor of the nested type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }
        }

        public static partial class UxmlObjectFactory
        {
            /// <summary>
            /// A third event named ctor. This one is scoped to UxmlObjectFactory, and its typeof
            /// points at that nested type, so it hooks that type's parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Columns.UxmlObjectFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Unhooking requires the same delegate instance and this same constructor
                    // lookup. Both accessors build an identical empty Type array and flags, so
                    // they reach the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Columns.UxmlObjectFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }
        }
    }
}
