/*
 * Lets callers attach and detach IL manipulators to methods and constructors of
 * UnityEngine.UIElements.Columns and its nested UxmlSerializedData and UxmlObjectFactory types,
 * exposing each target as a static event. Each add accessor finds the target member by reflection,
 * using its name, binding flags and exact parameter types, then hands it and the supplied
 * ILContext.Manipulator to HookEndpointManager.Modify; each remove accessor repeats the same
 * lookup and calls Unmodify. The generic argument of every call is the matching delegate type from
 * the On.UnityEngine.UIElements.Columns namespace, which links each IL event to its On hook
 * counterpart. No state is kept here, since HookEndpointManager holds the registrations.
 */
namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Static holder whose events mirror instance members of Columns; nested static classes mirror
    /// its nested types so the event paths match the target type's layout.
    /// </summary>
    public static class Columns
    {
        /// <summary>
        /// Subscribing with a manipulator lets it rewrite the body of Columns.IsPrimary(Column);
        /// unsubscribing should pass the same delegate instance so the matching registration can be
        /// found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsPrimary
        {
            add
            {
                // The lookup includes NonPublic so the target is found whatever its access level,
                // and Instance because IsPrimary is looked up as an instance method; the Type
                // array holding only Column selects the single-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_IsPrimary>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("IsPrimary", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null)), value);
            }
            remove
            {
                // Removal repeats the identical reflection lookup rather than caching the
                // MethodInfo, so add and remove resolve the same member only as long as the name,
                // flags and parameter types stay in step between the two accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_IsPrimary>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("IsPrimary", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null)), value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetEnumerator; the empty Type array passed below is what
        /// restricts the match to the overload taking no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator
        {
            add
            {
                // An empty Type array means zero parameters, so an overload of GetEnumerator with
                // any parameters would not be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_GetEnumerator>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("GetEnumerator", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_GetEnumerator>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("GetEnumerator", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// Targets Columns.Add(Column); the event keeps the plain name Add because only one
        /// signature is looked up for it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_Add>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("Add", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_Add>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("Add", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null)), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Clear method, found the same way as GetEnumerator, with an
        /// empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_Clear>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("Clear", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_Clear>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("Clear", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// Contains is looked up twice with different parameter types, so the events carry
        /// suffixes: this one, Contains_Column, binds to Contains(Column), and Contains_string
        /// binds to Contains(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Contains_Column
        {
            add
            {
                // With new Type[] { typeof(Column) }, GetMethod matches only the Contains overload
                // whose single parameter is exactly Column, so the string overload is never
                // modified through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_Contains_Column>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("Contains", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_Contains_Column>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("Contains", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null)), value);
            }
        }
        /// <summary>
        /// Second Contains event; the _string suffix and the hook_Contains_string delegate type
        /// keep it apart from Contains_Column.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Contains_string
        {
            add
            {
                // Passing typeof(string) as the only parameter type selects Contains(string); for
                // example, a manipulator added here changes only lookups by string, leaving
                // Contains(Column) as it was.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_Contains_string>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("Contains", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(string) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_Contains_string>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("Contains", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(string) }, null)), value);
            }
        }
        /// <summary>
        /// Targets CopyTo(Column[], int), whose two parameters must match in this order for the
        /// lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyTo
        {
            add
            {
                // The Type array lists Column[] then int, mirroring the target signature; a
                // swapped order would describe a different signature and so would not match this
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_CopyTo>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("CopyTo", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column[]), typeof(int) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_CopyTo>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("CopyTo", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column[]), typeof(int) }, null)), value);
            }
        }
        /// <summary>
        /// Targets Remove(Column), the removal that takes a Column argument; RemoveAt below is the
        /// separate method that takes an int index.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Remove
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_Remove>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("Remove", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_Remove>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("Remove", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null)), value);
            }
        }
        /// <summary>
        /// Targets IndexOf(Column), looked up with the same single Column parameter as IsPrimary,
        /// Add, Contains_Column and Remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IndexOf
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_IndexOf>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("IndexOf", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_IndexOf>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("IndexOf", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Column) }, null)), value);
            }
        }
        /// <summary>
        /// Targets Insert(int, Column); the parameter order here is index first, then the Column.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Insert
        {
            add
            {
                // The Type array is int followed by Column, so GetMethod matches only an Insert
                // with exactly that parameter order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_Insert>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("Insert", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.UIElements.Column) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_Insert>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("Insert", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.UIElements.Column) }, null)), value);
            }
        }
        /// <summary>
        /// Targets RemoveAt(int), the index-based removal, kept distinct from Remove(Column) by
        /// both name and parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveAt
        {
            add
            {
                // A single int parameter type is supplied, so only the one-argument RemoveAt
                // overload is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_RemoveAt>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("RemoveAt", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(int) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_RemoveAt>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("RemoveAt", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(int) }, null)), value);
            }
        }
        /// <summary>
        /// Targets ReorderDisplay(int, int); both parameters are int, so the lookup depends only on
        /// the name and the count of two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReorderDisplay
        {
            add
            {
                // Two int entries in the Type array make GetMethod require exactly two int
                // parameters on ReorderDisplay.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_ReorderDisplay>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("ReorderDisplay", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(int), typeof(int) }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_ReorderDisplay>((typeof(global::UnityEngine.UIElements.Columns).GetMethod("ReorderDisplay", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(int), typeof(int) }, null)), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor of Columns; the event is named ctor
        /// because a constructor has no method name to reuse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are resolved with GetConstructor instead of GetMethod, with
                // Instance flags and an empty Type array, so only the no-argument constructor is
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.hook_ctor>((typeof(global::UnityEngine.UIElements.Columns).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                // Removal uses the same GetConstructor lookup as the add accessor so both resolve
                // the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.hook_ctor>((typeof(global::UnityEngine.UIElements.Columns).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// Mirrors the nested Columns.UxmlSerializedData type; its events name the nested type in
        /// both the reflection lookup and the On delegate path.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is the only event in this file bound to a static method, which is why its
            /// lookup uses Static instead of Instance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register
            {
                add
                {
                    // BindingFlags.Static replaces Instance here; if Instance were used, GetMethod
                    // would skip a static Register and not find it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.UxmlSerializedData.hook_Register>((typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetMethod("Register", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { }, null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.UxmlSerializedData.hook_Register>((typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetMethod("Register", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { }, null)), value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance CreateInstance on UxmlSerializedData, resolved
            /// with Instance flags and an empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.UxmlSerializedData.hook_CreateInstance>((typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetMethod("CreateInstance", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.UxmlSerializedData.hook_CreateInstance>((typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetMethod("CreateInstance", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), value);
                }
            }
            /// <summary>
            /// Targets Deserialize(object) on UxmlSerializedData; its single parameter is declared
            /// as object, so the Type array must hold typeof(object) exactly.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
            {
                add
                {
                    // GetMethod with typeof(object) matches a parameter declared as object, not
                    // one of a more specific type, so an overload taking another type would not be
                    // selected here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.UxmlSerializedData.hook_Deserialize>((typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetMethod("Deserialize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(object) }, null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.UxmlSerializedData.hook_Deserialize>((typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetMethod("Deserialize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(object) }, null)), value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance constructor of UxmlSerializedData, using the same
            /// GetConstructor lookup as the outer ctor event but on the nested type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.UxmlSerializedData.hook_ctor>((typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.UxmlSerializedData.hook_ctor>((typeof(global::UnityEngine.UIElements.Columns.UxmlSerializedData).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the nested Columns.UxmlObjectFactory type; only its parameterless constructor is
        /// exposed as an event.
        /// </summary>
        public static class UxmlObjectFactory
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The lookup targets Columns.UxmlObjectFactory and the hook_ctor delegate
                    // nested under it, so this ctor event is separate from the two other ctor
                    // events in this file.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Columns.UxmlObjectFactory.hook_ctor>((typeof(global::UnityEngine.UIElements.Columns.UxmlObjectFactory).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Columns.UxmlObjectFactory.hook_ctor>((typeof(global::UnityEngine.UIElements.Columns.UxmlObjectFactory).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null)), value);
                }
            }
        }
    }
}
