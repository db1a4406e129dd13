/*
 * Exposes detour-style hook events for the engine's GroupBox and its nested UxmlSerializedData,
 * UxmlFactory and UxmlTraits types. Each target member has a pair of delegates: an orig_ delegate
 * with the member's own signature, taking the instance as a leading self parameter, and a hook_
 * delegate that takes that orig_ delegate first and then the same arguments. Subscribing a hook_
 * delegate to an event looks up the target by reflection and passes it to HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove. A hook decides whether and when to call orig,
 * which runs the target's own body, and whatever the hook returns is what the caller receives. The
 * IL namespace reuses these hook_ types as type arguments for its edit events.
 */
namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// A static holder that shares the simple name of the engine class, which is why the engine
    /// type is always written with the global:: prefix inside it.
    /// </summary>
    public static class GroupBox
    {
        /// <summary>
        /// Hooks the parameterless constructor; a handler that never calls orig leaves the new
        /// instance without the original constructor body having run.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Instance with Public and NonPublic finds the constructor whatever its access level,
            // and the empty Type array picks the overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Remove repeats the same lookup so it reaches the constructor the handler was added
            // to; pass the same delegate instance that was used with +=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Shape of the original constructor as a hook sees it: the instance being built arrives as
        /// self and nothing is returned. EditorBrowsable Never keeps it out of editor completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor
        (
            global::UnityEngine.UIElements.GroupBox self
        );

        /// <summary>
        /// Handler type: orig comes first, then the same self; calling orig(self) runs the original
        /// constructor, and code placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor
        (
            orig_ctor orig,
            global::UnityEngine.UIElements.GroupBox self
        );

        /// <summary>
        /// Hooks the constructor taking one string; it is a separate event because each overload is
        /// a distinct method, told apart only by its parameter list in the lookup.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The caller's string arrives as text; a hook calling orig(self, "Other") hands the
        /// original constructor that string instead of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string
        (
            global::UnityEngine.UIElements.GroupBox self,
            string text
        );

        /// <summary>
        /// Handler for the string constructor, receiving orig, then self, then the caller's text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string
        (
            orig_ctor_string orig,
            global::UnityEngine.UIElements.GroupBox self,
            string text
        );

        /// <summary>
        /// Hooks on the nested UxmlSerializedData type; inside it, names such as hook_ctor resolve
        /// to this class's own delegates, not the ones declared on GroupBox above.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is looked up with BindingFlags.Static, so the hook attaches to a method
            /// called without an instance.
            /// </summary>
            public static event hook_Register Register
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// With no instance and no parameters, the orig delegate takes nothing and returns
            /// nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register
            (

            );

            /// <summary>
            /// The handler receives only orig; calling orig() runs the original Register, and
            /// leaving the call out skips that body entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register
            (
                orig_Register orig
            );
            /// <summary>
            /// Hooks CreateInstance, matched as a parameterless instance method.
            /// </summary>
            public static event hook_CreateInstance CreateInstance
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Returns object, matching the target's return type, so orig(self) yields whatever the
            /// original method produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance
            (
                global::UnityEngine.UIElements.GroupBox.UxmlSerializedData self
            );

            /// <summary>
            /// A handler must return an object itself: it can pass orig(self) through unchanged,
            /// inspect it first, or return a different object, and the caller of CreateInstance
            /// receives that value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance
            (
                orig_CreateInstance orig,
                global::UnityEngine.UIElements.GroupBox.UxmlSerializedData self
            );
            /// <summary>
            /// Deserialize is matched by its single object parameter; GetMethod matches nothing if
            /// the target's parameter type differs.
            /// </summary>
            public static event hook_Deserialize Deserialize
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object)}, null), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object)}, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// obj is the argument the caller passed to Deserialize, typed object to match the
            /// parameter type used in the lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize
            (
                global::UnityEngine.UIElements.GroupBox.UxmlSerializedData self,
                object obj
            );

            /// <summary>
            /// The handler receives orig, the serialized data instance and obj; forwarding obj
            /// unchanged to orig keeps the original behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize
            (
                orig_Deserialize orig,
                global::UnityEngine.UIElements.GroupBox.UxmlSerializedData self,
                object obj
            );
            /// <summary>
            /// Constructor of UxmlSerializedData; hook_ctor here is UxmlSerializedData.hook_ctor,
            /// whose self is typed as the nested data class rather than GroupBox.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor
            (
                global::UnityEngine.UIElements.GroupBox.UxmlSerializedData self
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor
            (
                orig_ctor orig,
                global::UnityEngine.UIElements.GroupBox.UxmlSerializedData self
            );
        }
        /// <summary>
        /// Only the parameterless constructor of UxmlFactory can be hooked from here.
        /// </summary>
        public static class UxmlFactory
        {
            public static event hook_ctor ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// The factory instance under construction is passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor
            (
                global::UnityEngine.UIElements.GroupBox.UxmlFactory self
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor
            (
                orig_ctor orig,
                global::UnityEngine.UIElements.GroupBox.UxmlFactory self
            );
        }
        /// <summary>
        /// Hooks on the nested UxmlTraits type, whose own hook_ctor and orig_ctor take a UxmlTraits
        /// as self.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// Init is chosen by three parameter types in declared order, VisualElement,
            /// IUxmlAttributes, then CreationContext; the lookup array must follow that order.
            /// </summary>
            public static event hook_Init Init
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// ve, bag and cc follow self in the same order as the lookup array, so a hook forwards
            /// them to orig positionally.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init
            (
                global::UnityEngine.UIElements.GroupBox.UxmlTraits self,
                global::UnityEngine.UIElements.VisualElement ve,
                global::UnityEngine.UIElements.IUxmlAttributes bag,
                global::UnityEngine.UIElements.CreationContext cc
            );

            /// <summary>
            /// A handler can read or substitute ve, bag or cc before calling orig, or act on ve
            /// after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init
            (
                orig_Init orig,
                global::UnityEngine.UIElements.GroupBox.UxmlTraits self,
                global::UnityEngine.UIElements.VisualElement ve,
                global::UnityEngine.UIElements.IUxmlAttributes bag,
                global::UnityEngine.UIElements.CreationContext cc
            );
            /// <summary>
            /// Traits constructor, hooked the same way as the other parameterless constructors in
            /// this file.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.GroupBox.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor
            (
                global::UnityEngine.UIElements.GroupBox.UxmlTraits self
            );

            /// <summary>
            /// Calling orig(self) runs the original traits constructor; code after it sees the
            /// instance as that constructor left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor
            (
                orig_ctor orig,
                global::UnityEngine.UIElements.GroupBox.UxmlTraits self
            );
        }
    }
}
