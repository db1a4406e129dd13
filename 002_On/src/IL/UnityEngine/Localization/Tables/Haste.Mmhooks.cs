/*
 * Attaches and detaches runtime changes to methods of the localization types StringTable and
 * TableReference using ordinary C# event syntax. The events in the IL class take
 * ILContext.Manipulator delegates and hand them to HookEndpointManager.Modify or Unmodify, which
 * change the target method's IL. The events in the On class take hook delegates and hand them to
 * Add or Remove, which send calls to the target through the hook. Each accessor finds its target
 * by reflection, matching the name, instance or static binding, and an exact parameter-type array.
 * Subscribing with += applies a change, and -= with the same delegate undoes it.
 */
namespace IL.UnityEngine.Localization.Tables
{
    /// <summary>Patch class, responsible for adding/managing hooks at runtime.</summary>
    public static class StringTable
    {
        /// <summary>
        /// Subscribing a manipulator here edits the IL of StringTable's parameterless instance
        /// method GenerateCharacterSet. The matching On hook delegate type is passed as the generic
        /// argument alongside the MethodBase, so the call names both the target and its hook
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateCharacterSet
        {
            // Runs on +=. The value is cast to System.Delegate because Modify takes an untyped
            // delegate. Whatever manipulator is subscribed is applied to the method that the
            // lookup below finds.
            add
            {
                // The binding flags accept public and non-public instance methods. The empty Type
                // array limits the match to an overload with no parameters. If nothing matches,
                // GetMethod returns null and that null is what gets passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.StringTable.hook_GenerateCharacterSet>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetMethod("GenerateCharacterSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }

            // Runs on -=. It repeats the same lookup as add, so Unmodify gets the same MethodBase
            // and can pair it with the delegate that was added earlier. A delegate that was never
            // added has nothing to pair with.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.StringTable.hook_GenerateCharacterSet>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetMethod("GenerateCharacterSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Same pattern as GenerateCharacterSet, aimed at StringTable's parameterless instance
        /// method CollectLiteralCharacters. Manipulators added here change only that method's IL,
        /// not the methods that call it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CollectLiteralCharacters
        {
            add
            {
                // The empty Type array makes the lookup pick the overload with no parameters, so
                // an overload of CollectLiteralCharacters that takes arguments would not be the
                // one changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.StringTable.hook_CollectLiteralCharacters>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetMethod("CollectLiteralCharacters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.StringTable.hook_CollectLiteralCharacters>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetMethod("CollectLiteralCharacters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the IL of StringTable's parameterless instance method CreateTableEntry. The
        /// pattern matches the other events in this class: Modify on add and Unmodify on remove,
        /// with one reflection lookup per accessor call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateTableEntry
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.StringTable.hook_CreateTableEntry>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetMethod("CreateTableEntry", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.StringTable.hook_CreateTableEntry>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetMethod("CreateTableEntry", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets StringTable's parameterless instance constructor rather than a named method. A
        /// manipulator here changes IL that runs when a StringTable is built without arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name. The empty Type array selects the parameterless
                // constructor, and Instance binding without Static rules out the static type
                // initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.StringTable.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.StringTable.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

    }
} // namespace IL.UnityEngine.Localization.Tables


namespace On.UnityEngine.Localization.Tables
{
    /// <summary>Patch class, responsible for adding/managing hooks at runtime.</summary>
    public static class TableReference
    {
        /// <summary>Delegate type for the Equals hook.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TableReference(orig_Equals_TableReference orig, ref global::UnityEngine.Localization.Tables.TableReference self, global::UnityEngine.Localization.Tables.TableReference other);
        /// <summary>Delegate type for the Equals hook.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Localization.Tables.TableReference self, object obj);
        /// <summary>Delegate type for the GetHashCode hook.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Localization.Tables.TableReference self);
        /// <summary>Delegate type for the GetSerializedString hook.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSerializedString(orig_GetSerializedString orig, ref global::UnityEngine.Localization.Tables.TableReference self);
        /// <summary>Delegate type for the GuidFromString hook.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Guid hook_GuidFromString(orig_GuidFromString orig, string value);
        /// <summary>Delegate type for the IsGuid hook.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGuid(orig_IsGuid orig, string value);
        /// <summary>Delegate type for the OnAfterDeserialize hook.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, ref global::UnityEngine.Localization.Tables.TableReference self);
        /// <summary>Delegate type for the OnBeforeSerialize hook.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, ref global::UnityEngine.Localization.Tables.TableReference self);
        /// <summary>Delegate type for the StringFromGuid hook.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_StringFromGuid(orig_StringFromGuid orig, System.Guid value);
        /// <summary>Delegate type for the TableReferenceFromString hook.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.TableReference hook_TableReferenceFromString(orig_TableReferenceFromString orig, string value);
        /// <summary>Delegate type for the ToString hook.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Localization.Tables.TableReference self);
        /// <summary>Delegate type for the Validate hook.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Validate(orig_Validate orig, ref global::UnityEngine.Localization.Tables.TableReference self);

        /// <summary>Delegate type for the original Equals method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TableReference(ref global::UnityEngine.Localization.Tables.TableReference self, global::UnityEngine.Localization.Tables.TableReference other);
        /// <summary>Delegate type for the original Equals method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Localization.Tables.TableReference self, object obj);
        /// <summary>Delegate type for the original GetHashCode method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Localization.Tables.TableReference self);
        /// <summary>Delegate type for the original GetSerializedString method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSerializedString(ref global::UnityEngine.Localization.Tables.TableReference self);
        /// <summary>Delegate type for the original GuidFromString method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Guid orig_GuidFromString(string value);
        /// <summary>Delegate type for the original IsGuid method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGuid(string value);
        /// <summary>Delegate type for the original OnAfterDeserialize method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(ref global::UnityEngine.Localization.Tables.TableReference self);
        /// <summary>Delegate type for the original OnBeforeSerialize method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(ref global::UnityEngine.Localization.Tables.TableReference self);
        /// <summary>Delegate type for the original StringFromGuid method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_StringFromGuid(System.Guid value);
        /// <summary>Delegate type for the original TableReferenceFromString method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.TableReference orig_TableReferenceFromString(string value);
        /// <summary>Delegate type for the original ToString method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Localization.Tables.TableReference self);
        /// <summary>Delegate type for the original Validate method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Validate(ref global::UnityEngine.Localization.Tables.TableReference self);

        /// <summary>
        /// Adding a hook_Validate sends calls to TableReference.Validate through the hook. The hook
        /// receives orig plus self by reference. Validate returns void, so the hook controls only
        /// side effects and whether orig runs at all. If the hook skips orig, the original Validate
        /// body does not run.
        /// </summary>
        public static event hook_Validate Validate
        {
            add
            {
                // Add is used here rather than Modify, so the call path is redirected instead of
                // the IL being rewritten. Several hooks can be added to one method. Each gets an
                // orig delegate that continues the call, so a hook that calls orig(ref self) keeps
                // the original behavior running.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Validate>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("Validate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            // Removes a hook_Validate added earlier. The lookup is identical to the one in add, so
            // both accessors name the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Validate>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("Validate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook must return a string, and what it returns becomes the caller's result. For
        /// example, a hook that returns orig(ref self) unchanged keeps the original output, while
        /// one that returns a changed copy of that string alters every serialized value.
        /// </summary>
        public static event hook_GetSerializedString GetSerializedString
        {
            add
            {
                // Finds the parameterless instance GetSerializedString. The empty Type array rules
                // out any overload that takes parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSerializedString>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("GetSerializedString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSerializedString>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("GetSerializedString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This is a static event on the hook class, which is separate from the ToString method
        /// that objects inherit. It hooks TableReference's own parameterless instance ToString,
        /// found by name with an empty Type array.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The two Equals lookups in this class show that TableReference has two Equals overloads,
        /// so the event names carry suffixes. This one passes a one-element Type array holding
        /// typeof(object), which selects Equals(object) and not Equals(TableReference).
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // Matching on the parameter-type array is exact, so this lookup and the one in
                // Equals_TableReference resolve to different methods. A hook on one overload does
                // not affect calls that bind to the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// A hook that returns a different hash should agree with any Equals hooks. Hash-based
        /// collections compare hashes before they call Equals, so two values that are equal but
        /// hash differently would fail to match in a dictionary or set.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // Looks up the instance GetHashCode with no parameters on TableReference. Because
                // the lookup runs on TableReference's type, the method it returns is the one
                // reflection resolves for that type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the strongly typed Equals(TableReference). Its other parameter arrives by value,
        /// while self is by reference, so the hook may pass a changed other to orig without
        /// affecting the caller's argument.
        /// </summary>
        public static event hook_Equals_TableReference Equals_TableReference
        {
            add
            {
                // The one-element Type array holding typeof(TableReference) is what tells this
                // lookup apart from the Equals(object) lookup above. Both share the same name and
                // the same binding flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_TableReference>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_TableReference>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the instance hooks, this one targets a static method. The lookup uses
        /// BindingFlags.Static, and the hook delegate has no self parameter, only orig and the
        /// string value.
        /// </summary>
        public static event hook_GuidFromString GuidFromString
        {
            add
            {
                // The Type array holding typeof(string) picks the static GuidFromString that takes
                // one string. The hook must return a System.Guid, and that Guid replaces the
                // original's result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GuidFromString>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("GuidFromString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GuidFromString>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("GuidFromString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Static method that takes a System.Guid. The Guid is passed by value, so a hook may give
        /// a different Guid to orig or skip orig and build its own string.
        /// </summary>
        public static event hook_StringFromGuid StringFromGuid
        {
            add
            {
                // The Type array holding typeof(System.Guid) picks the single-Guid overload.
                // Static binding is needed because StringFromGuid is looked up as a static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringFromGuid>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("StringFromGuid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Guid) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringFromGuid>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("StringFromGuid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Guid) }, null), value);
            }
        }

        /// <summary>
        /// Static method that turns a string into a TableReference. A hook can return orig(value),
        /// change value before passing it on, or return a TableReference it builds itself.
        /// </summary>
        public static event hook_TableReferenceFromString TableReferenceFromString
        {
            add
            {
                // Uses the static binding and a one-string Type array, the same shape as the
                // GuidFromString and IsGuid lookups. Only the method name tells these three
                // lookups apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TableReferenceFromString>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("TableReferenceFromString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TableReferenceFromString>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("TableReferenceFromString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Static string-to-bool method. A hook that always returns without calling orig makes its
        /// answer the only one callers see, so any code that branches on IsGuid follows the hook's
        /// result.
        /// </summary>
        public static event hook_IsGuid IsGuid
        {
            add
            {
                // Static lookup with a single string parameter, matching the delegate hook_IsGuid,
                // which takes orig and the string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsGuid>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("IsGuid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsGuid>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("IsGuid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance OnBeforeSerialize. Because self is passed by reference, assignments
        /// the hook makes to self before or after calling orig stay in the instance that is being
        /// serialized.
        /// </summary>
        public static event hook_OnBeforeSerialize OnBeforeSerialize
        {
            add
            {
                // Parameterless instance lookup. The method's return type is not part of the
                // match, only its name, binding and empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeSerialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("OnBeforeSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeSerialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("OnBeforeSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance OnAfterDeserialize, the counterpart of OnBeforeSerialize. Hooking one
        /// without the other changes only that direction, so a value changed on the way out is not
        /// restored on the way in unless both are hooked.
        /// </summary>
        public static event hook_OnAfterDeserialize OnAfterDeserialize
        {
            add
            {
                // Parameterless instance lookup, like OnBeforeSerialize. Add registers the hook,
                // and the Remove call below, made with the same delegate, takes it off again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterDeserialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("OnAfterDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterDeserialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("OnAfterDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }
} // namespace On.UnityEngine.Localization.Tables
