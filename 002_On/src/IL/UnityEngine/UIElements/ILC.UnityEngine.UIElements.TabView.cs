/*
 * Exposes IL manipulation points for UnityEngine.UIElements.TabView and its nested
 * UxmlSerializedData, UxmlFactory, UxmlTraits and ViewState types as static events that carry
 * ILContext.Manipulator delegates. Subscribing looks up the target constructor or method by
 * reflection and passes it, with the delegate, to HookEndpointManager.Modify. Unsubscribing
 * repeats the same lookup and hands both to Unmodify. These classes keep no state of their own:
 * each accessor resolves its target afresh. Undoing an earlier add depends on passing the same
 * delegate instance to remove.
 */
namespace IL.UnityEngine.UIElements
{
    // UnityEngine.UIElements.TabView
    public static class TabView
    {
        /// <summary>
        /// Targets TabView's parameterless instance constructor. The empty Type array is what picks
        /// the zero-argument overload, so a constructor that takes arguments is never selected by
        /// this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The flags combine Public and NonPublic with Instance, so the lookup finds the
            // constructor whatever its access level. Because Static is not set, the type's static
            // initializer is not a candidate.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Removal repeats the identical reflection lookup instead of reusing a stored result.
            // Detach with the same delegate instance that was attached, since that delegate is
            // what Unmodify receives alongside the constructor.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// OnViewDataReady is matched by its name plus an empty parameter list, so only an instance
        /// overload with no arguments qualifies. If no method with this name and signature exists,
        /// GetMethod returns null, and that null is what gets passed on.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnViewDataReady
        {
            // The generic argument names the On.UnityEngine.UIElements.TabView hook delegate type
            // for this same member. Across these add accessors, only that type argument and the
            // looked-up member change.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// ReorderTab is chosen by its two int parameters. The array {typeof(int), typeof(int)}
        /// matches a ReorderTab(int, int) overload. A one-argument ReorderTab(int), or one whose
        /// second parameter is a string, would not be picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReorderTab
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.hook_ReorderTab>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("ReorderTab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            // The remove accessor must build the same two-int Type array as add. If the two lists
            // drifted apart, removal would resolve a different overload, or none, than the one
            // that was modified.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.hook_ReorderTab>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("ReorderTab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// GetTab and GetTabHeader both take a single int, so their two lookups differ only in the
        /// name string. A misspelled name finds no match; it does not fall back to the other
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTab
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.hook_GetTab>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("GetTab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.hook_GetTab>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("GetTab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Resolves GetTabHeader(int) on a TabView instance, using the same flag set as the other
        /// TabView instance members above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTabHeader
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.hook_GetTabHeader>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("GetTabHeader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.hook_GetTabHeader>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("GetTabHeader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// FindTabByKey is selected by one string parameter, listed as typeof(string) in the Type
        /// array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindTabByKey
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.hook_FindTabByKey>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("FindTabByKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
            // Unsubscribe with the delegate that was subscribed. Each accessor call resolves
            // FindTabByKey again, so nothing else links this remove to the earlier add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.hook_FindTabByKey>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("FindTabByKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Groups the events for TabView.UxmlSerializedData, so they are reached as
        /// IL.UnityEngine.UIElements.TabView.UxmlSerializedData.&lt;name&gt;. This follows the
        /// nesting of the target type itself.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is the only target in this file looked up with BindingFlags.Static instead
            /// of Instance. It therefore resolves a static, parameterless Register, and an instance
            /// method with that name would not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Register
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
                // The remove lookup also uses Static. Switching either accessor to Instance would
                // make add and remove resolve different members.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// CreateInstance is resolved as a parameterless instance method of UxmlSerializedData,
            /// not of TabView.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateInstance
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// Deserialize is selected by a single parameter declared as object. The array
            /// therefore holds typeof(object), not the type of any value that may be passed at run
            /// time.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Deserialize
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
            }
            /// <summary>
            /// This ctor event shares its name with TabView.ctor above. The enclosing class keeps
            /// them apart, and this lookup runs against UxmlSerializedData's own type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
        }
        /// <summary>
        /// UxmlFactory exposes only one event, for its parameterless instance constructor.
        /// </summary>
        public static class UxmlFactory
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses GetConstructor with an empty Type array on TabView.UxmlFactory. As with the
                // other ctor events here, Instance keeps the static initializer out of the search.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
        }
        /// <summary>
        /// Groups the manipulation points for TabView.UxmlTraits: its Init method and its
        /// parameterless constructor.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// Init is selected by three parameters in declaration order: VisualElement,
            /// IUxmlAttributes, CreationContext. Listing the same three types in another order
            /// would describe a different signature and fail to match this Init.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Init
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.TabView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value); }
                // The remove accessor repeats the three-type array exactly, so it resolves the
                // same Init that add modified.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.TabView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value); }
            }
            /// <summary>
            /// Targets UxmlTraits' parameterless instance constructor, found the same way as the
            /// other ctor events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
        }
        /// <summary>
        /// Groups the events for TabView.ViewState: Save, Apply, OnBeforeSerialize,
        /// OnAfterDeserialize and its constructor.
        /// </summary>
        public static class ViewState
        {
            /// <summary>
            /// Save takes the outer TabView as its one argument, so its lookup passes
            /// typeof(TabView) in the Type array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Save
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.ViewState.hook_Save>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.TabView) }, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.ViewState.hook_Save>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.TabView) }, null), value); }
            }
            /// <summary>
            /// Apply has the same single TabView parameter as Save. The two lookups differ only in
            /// the name string, which keeps each manipulator on its own method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Apply
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.ViewState.hook_Apply>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.TabView) }, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.ViewState.hook_Apply>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.TabView) }, null), value); }
            }
            /// <summary>
            /// OnBeforeSerialize is resolved as a parameterless instance method of ViewState.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnBeforeSerialize
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.ViewState.hook_OnBeforeSerialize>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.ViewState.hook_OnBeforeSerialize>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// OnAfterDeserialize is likewise parameterless. Like OnBeforeSerialize, it is matched
            /// only by name among instance methods with no arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnAfterDeserialize
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.ViewState.hook_OnAfterDeserialize>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.ViewState.hook_OnAfterDeserialize>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// Targets ViewState's parameterless instance constructor, the last of the five ctor
            /// events in this file.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.TabView.ViewState.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                // As with every remove accessor here, Unmodify gets a target resolved by the same
                // lookup as in add, plus the caller's delegate. Keep each add and remove pair's
                // reflection arguments identical when editing either one.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TabView.ViewState.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
        }
    }
}
