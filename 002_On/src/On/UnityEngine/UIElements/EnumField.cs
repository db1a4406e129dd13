/*
 * Exposes constructors and methods of UnityEngine.UIElements.EnumField, and of its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types, as static events so a handler can be
 * detoured around that member at runtime through MonoMod's HookEndpointManager. Subscribing finds
 * the target by reflection from its name, binding flags and exact parameter types, then passes the
 * resulting MethodBase and the handler to HookEndpointManager.Add. Unsubscribing repeats the same
 * lookup and calls Remove. Each target has an orig_ delegate shaped like the original member with
 * the instance as an explicit first parameter. It also has a hook_ delegate that receives that
 * orig_ delegate ahead of the same arguments. With these, a handler can run code before or after
 * the original, change its arguments, or skip it. No state is kept here, and the CS1591 warning
 * for missing XML documentation is switched off for the whole file and restored at its end.
 */
#pragma warning disable CS1591
namespace On.UnityEngine.UIElements {
    /// <summary>
    /// The events are static and detour the member itself, so a subscription affects calls on every
    /// EnumField rather than on one object, and it stays in effect until the handler is removed
    /// again.
    /// </summary>
    public static class EnumField {
        /// <summary>
        /// Targets the parameterless EnumField constructor. The empty Type array means only a
        /// constructor with no parameters matches, so the Enum and string-plus-Enum constructor
        /// overloads below are never picked up by this event.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is given Public and NonPublic together with Instance, so the
            // constructor is found whatever its access level. The cast widens the ConstructorInfo
            // to the MethodBase form that Add takes as its target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal repeats the lookup from the add accessor word for word. The two must stay
            // identical, or Remove would address a different member than the one the handler was
            // attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
        /// public because handlers have to be declared with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.EnumField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.EnumField self);
        /// <summary>
        /// Targets the constructor overload taking a single System.Enum. The one-element Type array
        /// holding typeof(Enum) selects it and excludes both the parameterless and the two-argument
        /// constructors.
        /// </summary>
        public static event hook_ctor_Enum ctor_Enum {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Enum>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Enum) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Enum>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Enum) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Enum(global::UnityEngine.UIElements.EnumField self, global::System.Enum defaultValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Enum(orig_ctor_Enum orig, global::UnityEngine.UIElements.EnumField self, global::System.Enum defaultValue);
        /// <summary>
        /// Targets the two-argument constructor. The Type array order, string then Enum, must
        /// follow the declared parameter order of label first and default value second; in any
        /// other order GetConstructor finds no match and returns null.
        /// </summary>
        public static event hook_ctor_string_Enum ctor_string_Enum {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_Enum>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Enum) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_Enum>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Enum) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Enum(global::UnityEngine.UIElements.EnumField self, string label, global::System.Enum defaultValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Enum(orig_ctor_string_Enum orig, global::UnityEngine.UIElements.EnumField self, string label, global::System.Enum defaultValue);
        /// <summary>
        /// Init is looked up under two signatures in this class, so GetMethod is given the
        /// parameter types rather than the name alone, which would be ambiguous. The one-element
        /// array holding typeof(Enum) picks Init(Enum) and leaves the two-parameter form to
        /// Init_Enum_bool below.
        /// </summary>
        public static event hook_Init_Enum Init_Enum {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_Enum>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Enum) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_Enum>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Enum) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_Enum(global::UnityEngine.UIElements.EnumField self, global::System.Enum defaultValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_Enum(orig_Init_Enum orig, global::UnityEngine.UIElements.EnumField self, global::System.Enum defaultValue);
        /// <summary>
        /// Overload choice, traced: the Type array {Enum, bool} has length two, so only an Init
        /// whose parameters are exactly Enum followed by bool matches, and Init(Enum) is not
        /// considered.
        /// </summary>
        public static event hook_Init_Enum_bool Init_Enum_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_Enum_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Enum), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_Enum_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Enum), typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_Enum_bool(global::UnityEngine.UIElements.EnumField self, global::System.Enum defaultValue, bool includeObsoleteValues);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_Enum_bool(orig_Init_Enum_bool orig, global::UnityEngine.UIElements.EnumField self, global::System.Enum defaultValue, bool includeObsoleteValues);
        /// <summary>
        /// Targets PopulateDataFromType with a single parameter declared as System.Type, so
        /// enumType reaches the hook as a Type object.
        /// </summary>
        public static event hook_PopulateDataFromType PopulateDataFromType {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateDataFromType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetMethod("PopulateDataFromType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateDataFromType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetMethod("PopulateDataFromType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Type) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateDataFromType(global::UnityEngine.UIElements.EnumField self, global::System.Type enumType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateDataFromType(orig_PopulateDataFromType orig, global::UnityEngine.UIElements.EnumField self, global::System.Type enumType);
        /// <summary>
        /// Targets SetValueWithoutNotify with one Enum parameter. A hook here sees newValue before
        /// the original does and may inspect it, replace it or withhold the call to orig entirely.
        /// </summary>
        public static event hook_SetValueWithoutNotify SetValueWithoutNotify {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValueWithoutNotify>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Enum) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValueWithoutNotify>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Enum) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.EnumField self, global::System.Enum newValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.EnumField self, global::System.Enum newValue);
        /// <summary>
        /// ShowMenu is looked up with an empty Type array, so only a parameterless ShowMenu is
        /// hooked, and its orig delegate takes nothing but self.
        /// </summary>
        public static event hook_ShowMenu ShowMenu {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowMenu>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetMethod("ShowMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowMenu>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetMethod("ShowMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowMenu(global::UnityEngine.UIElements.EnumField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowMenu(orig_ShowMenu orig, global::UnityEngine.UIElements.EnumField self);
        /// <summary>
        /// UpdateMixedValueContent is likewise matched only in its parameterless form, so the hook
        /// receives just orig and self.
        /// </summary>
        public static event hook_UpdateMixedValueContent UpdateMixedValueContent {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMixedValueContent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMixedValueContent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.EnumField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMixedValueContent(orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.EnumField self);
        /// <summary>
        /// Mirrors the nested EnumField.UxmlSerializedData type. Its events resolve members on that
        /// nested type, not on EnumField itself.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is looked up with BindingFlags.Static instead of Instance, matching a
            /// static method. With Instance the lookup would not find it.
            /// </summary>
            public static event hook_Register Register {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            /// <summary>
            /// CreateInstance is the only target in this file whose delegates return a value,
            /// declared as object. A hook must return something, and whatever it returns is what
            /// the caller receives, so returning orig(self) keeps the original result.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.EnumField.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.EnumField.UxmlSerializedData self);
            /// <summary>
            /// Deserialize is matched by a single parameter of declared type object. obj reaches
            /// the hook as object and goes to orig unchanged unless the hook replaces it.
            /// </summary>
            public static event hook_Deserialize Deserialize {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.EnumField.UxmlSerializedData self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.EnumField.UxmlSerializedData self, object obj);
            /// <summary>
            /// This ctor event and its hook_ctor delegate share names with those on EnumField but
            /// are separate nested types. hook_ctor here takes a UxmlSerializedData self, so a
            /// handler written for the outer ctor event does not fit this one.
            /// </summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.EnumField.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.EnumField.UxmlSerializedData self);
        }
        /// <summary>
        /// Mirrors EnumField.UxmlFactory and exposes only its parameterless constructor.
        /// </summary>
        public static class UxmlFactory {
            public static event hook_ctor ctor {
                // As with the other constructor events, the empty Type array restricts the match
                // to a constructor with no parameters, resolved on UxmlFactory.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.EnumField.UxmlFactory self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.EnumField.UxmlFactory self);
        }
        /// <summary>
        /// Mirrors EnumField.UxmlTraits, with hooks on its Init method and its parameterless
        /// constructor.
        /// </summary>
        public static class UxmlTraits {
            public static event hook_Init Init {
                // Init is matched on three parameters in the order VisualElement, IUxmlAttributes,
                // CreationContext. The lookup runs against UxmlTraits, so it never collides with
                // the Init lookups on EnumField above.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.EnumField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.EnumField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>
            /// The same parameterless-constructor pattern, resolved on UxmlTraits. Its hook_ctor is
            /// a distinct delegate type from the outer and sibling ones, so handlers cannot be
            /// shared between them.
            /// </summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.EnumField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.EnumField.UxmlTraits self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.EnumField.UxmlTraits self);
        }
    }
}
#pragma warning restore CS1591
