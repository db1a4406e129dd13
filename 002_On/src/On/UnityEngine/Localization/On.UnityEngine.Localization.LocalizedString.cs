/*
 * Exposes static events that let other code intercept the constructors and methods of
 * UnityEngine.Localization.LocalizedString and of its nested ChangeHandler,
 * StringTableEntryVariable, ChainedLocalVariablesGroup and UxmlSerializedData types. Each hooked
 * member gets two delegate types: an orig_ delegate with the member's own parameters after a
 * leading self, and a hook_ delegate that takes that orig delegate first and then the same
 * arguments. Subscribing to an event resolves the target member by reflection and registers the
 * handler with MonoMod's HookEndpointManager. Unsubscribing repeats the same lookup and
 * unregisters the handler. No fields are kept, so every add and remove does its own reflection
 * lookup.
 */
#nullable enable
namespace On.UnityEngine.Localization {
    /// <summary>
    /// This static class shares its simple name with the hooked class, so every signature here
    /// spells out global::UnityEngine.Localization.LocalizedString. Without that prefix the name
    /// would resolve to this static class and the delegate types would not compile. Calling code
    /// that imports both namespaces must qualify one of them the same way.
    /// </summary>
    public static class LocalizedString {
        /// <summary>
        /// Shape of the original parameterless constructor as a handler receives it. Calling this
        /// delegate with self runs the constructor body on that object. The object already exists
        /// when the handler runs, but the constructor's own assignments have not happened until
        /// orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// A handler of this shape chooses whether and when to call orig(self). Code placed before
        /// that call sees the object before the constructor body runs, and code placed after it
        /// sees the finished object. If the handler never calls orig, the constructor body does not
        /// run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// The event is static, so one subscription affects construction of every LocalizedString
        /// through this overload, not one chosen instance. Subscribe with += and unsubscribe with
        /// -= using the same delegate object. Two separately written lambdas are different
        /// delegates, so a second lambda would not match the first one on removal.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is given an empty Type array to pick the overload with no parameters
            // rather than the two-argument constructor hooked further down. Public and NonPublic
            // together let the lookup succeed whatever the constructor's accessibility. The
            // default binder and parameter modifiers are used because both are passed as null. The
            // resolved ConstructorInfo and the handler are then handed to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            // Removal runs the same GetConstructor call with identical flags and types so that
            // Remove is given the same member Add was given. If these arguments ever drift apart
            // from the add accessor, unsubscribing would target another member and the handler
            // would stay attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Mirrors the constructor that takes a table reference and an entry reference, with self
        /// placed first. A handler may call orig with values other than the ones it received, and
        /// the new object is then built from those substituted references instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TableReference_TableEntryReference(global::UnityEngine.Localization.LocalizedString self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference entryReference);
        /// <summary>
        /// The original arguments follow orig and self in the constructor's own parameter order.
        /// That order must also match the Type array in both accessors below. A mismatch means
        /// reflection finds no constructor with that signature and returns null instead of this
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TableReference_TableEntryReference(orig_ctor_TableReference_TableEntryReference orig, global::UnityEngine.Localization.LocalizedString self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference entryReference);
        /// <summary>
        /// A handler here runs only for construction through the two-argument overload. Objects
        /// created with the parameterless constructor go through the ctor event above instead, so
        /// code that must see every new LocalizedString needs to subscribe to both events.
        /// </summary>
        public static event hook_ctor_TableReference_TableEntryReference ctor_TableReference_TableEntryReference {
            // The two-element Type array, TableReference followed by TableEntryReference, is what
            // tells this constructor apart from the parameterless one. Swapping the two entries
            // would describe a signature that the class does not declare.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_TableReference_TableEntryReference>(typeof(global::UnityEngine.Localization.LocalizedString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Localization.Tables.TableReference),
typeof(global::UnityEngine.Localization.Tables.TableEntryReference),
}, null), value);
            // Repeats the add lookup with the same two parameter types, so removal reaches the
            // constructor that the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_TableReference_TableEntryReference>(typeof(global::UnityEngine.Localization.LocalizedString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Localization.Tables.TableReference),
typeof(global::UnityEngine.Localization.Tables.TableEntryReference),
}, null), value);
        }

        /// <summary>
        /// The original RefreshString returns a bool. A handler that skips calling orig still has
        /// to return a bool of its own, and the caller of RefreshString receives whatever value the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RefreshString(global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// The handler's return value replaces the method's result. Returning orig(self) unchanged
        /// keeps the original behaviour while still allowing extra work to run before or after that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshString(orig_RefreshString orig, global::UnityEngine.Localization.LocalizedString self);
        public static event hook_RefreshString RefreshString {
            // Resolves RefreshString by name, with Instance in the flags and an empty Type array,
            // so only the parameterless instance method qualifies. A static method of the same
            // name is excluded because Static is not among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshString>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("RefreshString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshString>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("RefreshString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// The original returns an AsyncOperationHandle&lt;string&gt; rather than the string
        /// itself. A handler therefore sees the handle for the lookup, and code placed after orig
        /// may run before the string is available.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync(global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// A handler may hand back the handle returned by orig or a different handle. Callers then
        /// wait on whichever handle the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync(orig_GetLocalizedStringAsync orig, global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// Three events here hook methods named GetLocalizedStringAsync. This one covers only the
        /// overload with no arguments, and the ObjectArray and IList1 events further down cover the
        /// two overloads that take format arguments.
        /// </summary>
        public static event hook_GetLocalizedStringAsync GetLocalizedStringAsync {
            // The empty Type array is required here because the class declares several
            // GetLocalizedStringAsync overloads. GetMethod called with only a name and flags
            // throws AmbiguousMatchException when more than one method matches, whereas the
            // explicit parameter list selects a single overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalizedStringAsync>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            // Repeats the parameterless lookup so that Remove is given the same overload that Add
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalizedStringAsync>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Synchronous counterpart of the async hook above. The original returns the finished
        /// string, and a handler can return a different string, for example one built from orig's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString(global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// The string returned by the handler is what callers of GetLocalizedString() receive.
        /// Returning orig(self) unchanged leaves the result as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString(orig_GetLocalizedString orig, global::UnityEngine.Localization.LocalizedString self);
        public static event hook_GetLocalizedString GetLocalizedString {
            // As with the async variant, GetLocalizedString has further overloads taking object[]
            // and IList<object>. The empty Type array keeps this lookup on the overload with no
            // arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalizedString>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalizedString>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Mirrors the async overload that takes an object[] of format arguments. The array passed
        /// to orig is the one the original works with, so a handler can pass in a different or
        /// altered array to change the arguments it uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync_ObjectArray(global::UnityEngine.Localization.LocalizedString self, object[] arguments);
        /// <summary>
        /// The handler receives the caller's array itself. Writing into its elements before calling
        /// orig changes the values the original method reads from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync_ObjectArray(orig_GetLocalizedStringAsync_ObjectArray orig, global::UnityEngine.Localization.LocalizedString self, object[] arguments);
        public static event hook_GetLocalizedStringAsync_ObjectArray GetLocalizedStringAsync_ObjectArray {
            // Passing typeof(object[]) selects the overload declared with an object[] parameter
            // rather than the one declared with IList<object>. Each overload is reached through
            // its own event, so hooking one does not hook the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalizedStringAsync_ObjectArray>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(object[]),
}, null), value);
            // Same lookup as the add accessor, so the object[] overload is the one the handler is
            // removed from.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalizedStringAsync_ObjectArray>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(object[]),
}, null), value);
        }

        /// <summary>
        /// Mirrors the synchronous GetLocalizedString overload that takes an object[] of arguments
        /// and returns the finished string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_ObjectArray(global::UnityEngine.Localization.LocalizedString self, object[] arguments);
        /// <summary>
        /// A handler may change either the arguments it passes to orig or the string it returns.
        /// Both of these affect only calls made through this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_ObjectArray(orig_GetLocalizedString_ObjectArray orig, global::UnityEngine.Localization.LocalizedString self, object[] arguments);
        public static event hook_GetLocalizedString_ObjectArray GetLocalizedString_ObjectArray {
            // The single-element Type array holding object[] selects this overload out of the
            // three GetLocalizedString methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalizedString_ObjectArray>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(object[]),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalizedString_ObjectArray>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(object[]),
}, null), value);
        }

        /// <summary>
        /// Mirrors the async overload taking IList&lt;object&gt;. A List&lt;object&gt; or an array
        /// can arrive here, since the parameter type is the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync_IList1(global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.IList<object> arguments);
        /// <summary>
        /// The handler receives the same list reference the caller passed. Changing the list's
        /// contents before calling orig changes what the original method reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync_IList1(orig_GetLocalizedStringAsync_IList1 orig, global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.IList<object> arguments);
        public static event hook_GetLocalizedStringAsync_IList1 GetLocalizedStringAsync_IList1 {
            // typeof(IList<object>) selects the interface-typed overload, which is kept separate
            // from the object[] overload hooked by the ObjectArray event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalizedStringAsync_IList1>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.IList<object>),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalizedStringAsync_IList1>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetLocalizedStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.IList<object>),
}, null), value);
        }

        /// <summary>
        /// Mirrors the synchronous GetLocalizedString overload taking IList&lt;object&gt; and
        /// returning the finished string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_IList1(global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.IList<object> arguments);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_IList1(orig_GetLocalizedString_IList1 orig, global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.IList<object> arguments);
        public static event hook_GetLocalizedString_IList1 GetLocalizedString_IList1 {
            // With this lookup the three GetLocalizedString events are distinguished only by their
            // Type arrays: an empty array, object[], and IList<object>.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalizedString_IList1>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.IList<object>),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalizedString_IList1>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetLocalizedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.IList<object>),
}, null), value);
        }

        /// <summary>
        /// value is an out parameter, so every path through the delegate must assign it. A handler
        /// that returns without calling orig has to set value itself, for example to null alongside
        /// a false result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValue(global::UnityEngine.Localization.LocalizedString self, string name, out global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable value);
        /// <summary>
        /// When the handler does call orig, it passes out value on to orig, and the value orig
        /// assigns becomes the caller's result unless the handler assigns value again afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValue(orig_TryGetValue orig, global::UnityEngine.Localization.LocalizedString self, string name, out global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable value);
        public static event hook_TryGetValue TryGetValue {
            // Reflection represents an out parameter as a by-reference type, so IVariable is
            // wrapped with MakeByRefType. A plain typeof(IVariable) would describe a signature
            // that TryGetValue does not have.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetValue>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType(),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetValue>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType(),
}, null), value);
        }

        /// <summary>
        /// Mirrors the Add overload that takes a name and a variable as two separate arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_string_IVariable(global::UnityEngine.Localization.LocalizedString self, string name, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable variable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_string_IVariable(orig_Add_string_IVariable orig, global::UnityEngine.Localization.LocalizedString self, string name, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable variable);
        public static event hook_Add_string_IVariable Add_string_IVariable {
            // Two events resolve methods named Add. The string-plus-IVariable Type array here and
            // the single KeyValuePair array in the next event keep the two overloads apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_string_IVariable>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_string_IVariable>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable),
}, null), value);
        }

        /// <summary>
        /// Mirrors the Add overload that takes one KeyValuePair&lt;string, IVariable&gt;. Calls
        /// that supply the name and the variable separately go through the other Add event instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_KeyValuePair2(global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_KeyValuePair2(orig_Add_KeyValuePair2 orig, global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);
        public static event hook_Add_KeyValuePair2 Add_KeyValuePair2 {
            // The KeyValuePair type must carry the exact generic arguments string and IVariable to
            // match this method's parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_KeyValuePair2>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_KeyValuePair2>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>),
}, null), value);
        }

        /// <summary>
        /// Mirrors the Remove overload that takes a name and returns a bool. A handler that skips
        /// orig decides what is reported back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove_string(global::UnityEngine.Localization.LocalizedString self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove_string(orig_Remove_string orig, global::UnityEngine.Localization.LocalizedString self, string name);
        public static event hook_Remove_string Remove_string {
            // As with Add, two Remove overloads exist on the class. The Type array holding string
            // selects the overload that removes by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_string>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_string>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null), value);
        }

        /// <summary>
        /// Mirrors the Remove overload that takes a whole KeyValuePair and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove_KeyValuePair2(global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove_KeyValuePair2(orig_Remove_KeyValuePair2 orig, global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);
        public static event hook_Remove_KeyValuePair2 Remove_KeyValuePair2 {
            // Uses the KeyValuePair<string, IVariable> Type array to select this Remove overload,
            // so the two Remove events never resolve to the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_KeyValuePair2>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_KeyValuePair2>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>),
}, null), value);
        }

        /// <summary>
        /// Mirrors ContainsKey, which takes a name and returns a bool. A handler can change the
        /// result that callers see without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsKey(global::UnityEngine.Localization.LocalizedString self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsKey(orig_ContainsKey orig, global::UnityEngine.Localization.LocalizedString self, string name);
        public static event hook_ContainsKey ContainsKey {
            // A single string parameter together with the name ContainsKey selects this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsKey>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("ContainsKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsKey>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("ContainsKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null), value);
        }

        /// <summary>
        /// Mirrors Contains, which checks for a whole KeyValuePair and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);
        public static event hook_Contains Contains {
            // The KeyValuePair<string, IVariable> Type array has to match the declared parameter
            // exactly for this lookup to succeed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>),
}, null), value);
        }

        /// <summary>
        /// The destination array and the start index are passed through unchanged. A handler that
        /// calls orig with a different arrayIndex changes where the original writes into the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>[] array, int arrayIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>[] array, int arrayIndex);
        public static event hook_CopyTo CopyTo {
            // The Type array lists the KeyValuePair array type followed by int, in the same order
            // as the parameters of CopyTo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTo>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>[]),
typeof(int),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTo>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>[]),
typeof(int),
}, null), value);
        }

        /// <summary>
        /// The delegate returns the non-generic System.Collections.IEnumerator, so a handler that
        /// replaces the result must return an object of that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GetEnumerator(global::UnityEngine.Localization.LocalizedString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Localization.LocalizedString self);
        public static event hook_GetEnumerator GetEnumerator {
            // The lookup passes the name GetEnumerator, Instance, and an empty Type array, and
            // resolves the parameterless instance method declared with that name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Mirrors Clear, which takes no arguments beyond self and returns nothing. A handler that
        /// never calls orig leaves the contents as they were.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Localization.LocalizedString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Localization.LocalizedString self);
        public static event hook_Clear Clear {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Mirrors GetSourceValue, which receives an ISelectorInfo and returns an object. The
        /// handler may return a different object than orig produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetSourceValue(global::UnityEngine.Localization.LocalizedString self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selector);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetSourceValue(orig_GetSourceValue orig, global::UnityEngine.Localization.LocalizedString self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selector);
        public static event hook_GetSourceValue GetSourceValue {
            // A single ISelectorInfo entry in the Type array matches the method's one parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSourceValue>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetSourceValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSourceValue>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("GetSourceValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo),
}, null), value);
        }

        /// <summary>
        /// Mirrors ForceUpdate, which takes no arguments beyond self. Code placed before or after
        /// orig runs around every call to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceUpdate(global::UnityEngine.Localization.LocalizedString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceUpdate(orig_ForceUpdate orig, global::UnityEngine.Localization.LocalizedString self);
        public static event hook_ForceUpdate ForceUpdate {
            // Uses an empty Type array, so only an overload of ForceUpdate with no parameters can
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceUpdate>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("ForceUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceUpdate>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("ForceUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Mirrors Reset, which has no arguments and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.Localization.LocalizedString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.Localization.LocalizedString self);
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Mirrors OnAfterDeserialize, which takes no arguments beyond self. A handler that skips
        /// orig also skips everything the original body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.LocalizedString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.LocalizedString self);
        public static event hook_OnAfterDeserialize OnAfterDeserialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Mirrors Finalize. A C# finalizer appears to reflection as an instance method named
        /// Finalize, which is why the non-public instance lookup can reach it. Finalizers are
        /// invoked by the garbage collector, so the handler runs at a time the program does not
        /// choose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Localization.LocalizedString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Localization.LocalizedString self);
        public static event hook_Finalize Finalize {
            // NonPublic is needed in the flags because a finalizer appears to reflection as a
            // protected method rather than a public one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Mirrors Initialize, which takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::UnityEngine.Localization.LocalizedString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::UnityEngine.Localization.LocalizedString self);
        public static event hook_Initialize Initialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// Mirrors Cleanup, which takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cleanup(global::UnityEngine.Localization.LocalizedString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(orig_Cleanup orig, global::UnityEngine.Localization.LocalizedString self);
        public static event hook_Cleanup Cleanup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cleanup>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Cleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cleanup>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Cleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// The context parameter is a read-only reference marked [In] ref, so the struct is passed
        /// by address rather than copied. Both delegates repeat that form so that their signatures
        /// match the method's own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingResult orig_Update(global::UnityEngine.Localization.LocalizedString self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingContext context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingResult hook_Update(orig_Update orig, global::UnityEngine.Localization.LocalizedString self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingContext context);
        public static event hook_Update Update {
            // MakeByRefType turns BindingContext into the by-reference type that reflection uses
            // for this parameter. Without it the lookup would search for a by-value parameter that
            // Update does not declare.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.UIElements.BindingContext).MakeByRefType(),
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::UnityEngine.Localization.LocalizedString).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.UIElements.BindingContext).MakeByRefType(),
}, null), value);
        }
        /// <summary>
        /// The hooked type is a delegate type. Its constructor takes a target object and an IntPtr
        /// method pointer, and Invoke, BeginInvoke and EndInvoke are the standard members that
        /// every delegate type carries.
        /// </summary>
        public static class ChangeHandler {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedString.ChangeHandler self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedString.ChangeHandler self, object @object, global::System.IntPtr method);
            public static event hook_ctor ctor {
                // The Type array lists object followed by IntPtr, in the order the delegate
                // constructor declares them.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedString.ChangeHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(object),
typeof(global::System.IntPtr),
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedString.ChangeHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(object),
typeof(global::System.IntPtr),
}, null), value);
            }

            /// <summary>
            /// Mirrors Invoke, which passes a single string value to whatever the delegate points
            /// to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Localization.LocalizedString.ChangeHandler self, string value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Localization.LocalizedString.ChangeHandler self, string value);
            public static event hook_Invoke Invoke {
                // A single string entry in the Type array matches the Invoke signature of this
                // delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Localization.LocalizedString.ChangeHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Localization.LocalizedString.ChangeHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null), value);
            }

            /// <summary>
            /// Mirrors BeginInvoke. The string value comes first, followed by an AsyncCallback and
            /// a state object, and the method returns an IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Localization.LocalizedString.ChangeHandler self, string value, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Localization.LocalizedString.ChangeHandler self, string value, global::System.AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                // The three-entry Type array has to keep the order string, AsyncCallback, object
                // for the lookup to match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Localization.LocalizedString.ChangeHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::System.AsyncCallback),
typeof(object),
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Localization.LocalizedString.ChangeHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::System.AsyncCallback),
typeof(object),
}, null), value);
            }

            /// <summary>
            /// Mirrors EndInvoke, which receives the IAsyncResult that was produced by BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Localization.LocalizedString.ChangeHandler self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Localization.LocalizedString.ChangeHandler self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Localization.LocalizedString.ChangeHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.IAsyncResult),
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Localization.LocalizedString.ChangeHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.IAsyncResult),
}, null), value);
            }

        }

        /// <summary>
        /// Here self is typed as ref System.ValueType instead of the nested type itself. Unboxing
        /// it with a cast yields a copy, so writes made to that copy do not change the instance
        /// self refers to.
        /// </summary>
        public static class StringTableEntryVariable {
            /// <summary>
            /// Mirrors the constructor that takes the localized string and a StringTableEntry, with
            /// self passed by reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, string localized, global::UnityEngine.Localization.Tables.StringTableEntry entry);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, string localized, global::UnityEngine.Localization.Tables.StringTableEntry entry);
            public static event hook_ctor ctor {
                // The constructor is found by its string and StringTableEntry parameter types,
                // given in that order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedString.StringTableEntryVariable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.Localization.Tables.StringTableEntry),
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedString.StringTableEntryVariable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.Localization.Tables.StringTableEntry),
}, null), value);
            }

            /// <summary>
            /// Mirrors TryGetValue, which looks up a key and returns the result through an out
            /// IVariable. The handler must assign value on every path, just as in the
            /// LocalizedString version above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryGetValue(ref global::System.ValueType self, string key, out global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetValue(orig_TryGetValue orig, ref global::System.ValueType self, string key, out global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable value);
            public static event hook_TryGetValue TryGetValue {
                // MakeByRefType is needed here as well, because the out parameter appears to
                // reflection as a by-reference type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetValue>(typeof(global::UnityEngine.Localization.LocalizedString.StringTableEntryVariable).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType(),
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetValue>(typeof(global::UnityEngine.Localization.LocalizedString.StringTableEntryVariable).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType(),
}, null), value);
            }

            /// <summary>
            /// Mirrors ToString. The handler receives self by reference as a ValueType and returns
            /// the string that callers will see.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::System.ValueType self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
            public static event hook_ToString ToString {
                // An empty Type array restricts the lookup to a ToString that takes no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Localization.LocalizedString.StringTableEntryVariable).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Localization.LocalizedString.StringTableEntryVariable).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }

        }

        /// <summary>
        /// As with StringTableEntryVariable, self arrives as ref System.ValueType, so the same rule
        /// about unboxed copies applies to any handler written for this type.
        /// </summary>
        public static class ChainedLocalVariablesGroup {
            /// <summary>
            /// Mirrors the constructor, which takes two IVariableGroup arguments named group and
            /// parent, in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup group, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup parent);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup group, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup parent);
            public static event hook_ctor ctor {
                // Both entries in the Type array are IVariableGroup, so the lookup depends only on
                // there being exactly two parameters of that type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedString.ChainedLocalVariablesGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup),
typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup),
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedString.ChainedLocalVariablesGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup),
typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup),
}, null), value);
            }

            /// <summary>
            /// Mirrors TryGetValue, which takes a string key and an out IVariable. Every path
            /// through a handler has to assign value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryGetValue(ref global::System.ValueType self, string key, out global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetValue(orig_TryGetValue orig, ref global::System.ValueType self, string key, out global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable value);
            public static event hook_TryGetValue TryGetValue {
                // As in the other TryGetValue lookups, MakeByRefType wraps IVariable so that the
                // by-reference out parameter matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetValue>(typeof(global::UnityEngine.Localization.LocalizedString.ChainedLocalVariablesGroup).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType(),
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetValue>(typeof(global::UnityEngine.Localization.LocalizedString.ChainedLocalVariablesGroup).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType(),
}, null), value);
            }

        }

        /// <summary>
        /// Hooks members of the nested UxmlSerializedData type. This type has both instance members
        /// and a static Register method, so the accessors below use different binding flags.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Mirrors CreateInstance, which returns an object. The handler can return orig's
            /// object or a different object instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedString.UxmlSerializedData self);
            public static event hook_CreateInstance CreateInstance {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }

            /// <summary>
            /// Register is static, so neither delegate has a self parameter, and a handler of this
            /// shape receives only orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            public static event hook_Register Register {
                // This lookup uses BindingFlags.Static in place of Instance. With Instance in the
                // flags, GetMethod would not find a static Register.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
            }

            /// <summary>
            /// Mirrors the parameterless constructor of UxmlSerializedData, with the object under
            /// construction passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedString.UxmlSerializedData self);
            public static event hook_ctor ctor {
                // An empty Type array picks the constructor of UxmlSerializedData that takes no
                // parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }

            /// <summary>
            /// Mirrors Deserialize, which receives one argument of type object. A handler can pass
            /// orig a different object than the one it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.Localization.LocalizedString.UxmlSerializedData self, object obj);
            public static event hook_Deserialize Deserialize {
                // A single object entry in the Type array matches the parameter of Deserialize.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(object),
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(object),
}, null), value);
            }

        }
    }
}
#nullable disable
