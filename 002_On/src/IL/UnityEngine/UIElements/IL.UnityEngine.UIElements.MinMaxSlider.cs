/*
 * Lets callers attach and detach IL manipulators on methods and constructors of
 * UnityEngine.UIElements.MinMaxSlider and its nested UxmlSerializedData, UxmlFactory and
 * UxmlTraits types, each exposed as a static event. Each add accessor finds the target MethodBase
 * by reflection, matching name, binding flags and an exact parameter-type array, and hands it with
 * the Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The On hook delegate type given as the generic argument pairs each IL event with
 * the On event for the same member. No state is held in these classes; registrations live in
 * HookEndpointManager, so removal must pass the same delegate instance that was added.
 */
namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Mirrors the target type's name so subscribers write
    /// IL.UnityEngine.UIElements.MinMaxSlider.Member += handler. Every member is a static event, so
    /// a manipulator changes the method body itself rather than attaching to any one slider
    /// instance.
    /// </summary>
    public static class MinMaxSlider
    {
        /// <summary>
        /// The Type array holding only Vector2 picks the overload taking a Vector2. GetMethod with
        /// a parameter array matches types exactly, so an overload with any other parameter type is
        /// not chosen. Passing Public and NonPublic together lets the lookup find the member
        /// whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetValueWithoutNotify { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.hook_SetValueWithoutNotify>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.hook_SetValueWithoutNotify>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value); }
        /// <summary>
        /// An empty Type array makes GetConstructor select the parameterless constructor. The event
        /// name plays no part in the lookup, which goes by signature only. A manipulator added here
        /// edits constructor IL, so it affects each MinMaxSlider built through that constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// The four float types select the four-float constructor. The suffix in the event name
        /// spells out that signature so several constructor overloads can exist side by side as
        /// distinct events. The array is matched position by position, so order matters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_float { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.hook_ctor_float_float_float_float>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.hook_ctor_float_float_float_float>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); }
        /// <summary>
        /// Same lookup as the four-float constructor with a leading string parameter; dropping or
        /// reordering an entry in the Type array would resolve a different constructor or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_float_float_float_float { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.hook_ctor_string_float_float_float_float>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.hook_ctor_string_float_float_float_float>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); }
        /// <summary>
        /// Resolved by name plus three float parameters. Each add and remove runs this reflection
        /// lookup again, since nothing is cached here, so the cost is paid per subscription change
        /// rather than per call of the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SliderLerpUnclamped { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.hook_SliderLerpUnclamped>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("SliderLerpUnclamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.hook_SliderLerpUnclamped>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("SliderLerpUnclamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value); }
        /// <summary>
        /// Has the same three-float signature as SliderLerpUnclamped, so only the name string tells
        /// the two lookups apart. No IgnoreCase flag is passed, so the name must match the target
        /// method exactly, including case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SliderNormalizeValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.hook_SliderNormalizeValue>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("SliderNormalizeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.hook_SliderNormalizeValue>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("SliderNormalizeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value); }
        /// <summary>
        /// The single parameter is given as EventBase. Because matching is exact, the lookup only
        /// finds an overload declared with that base type, not one declared with a derived event
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleEventBubbleUp { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.hook_HandleEventBubbleUp>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("HandleEventBubbleUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.EventBase)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.hook_HandleEventBubbleUp>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("HandleEventBubbleUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.EventBase)}, null), value); }
        /// <summary>
        /// An empty Type array limits the match to an overload with no parameters, so an overload
        /// of the same name that takes arguments is never picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMixedValueContent { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.hook_UpdateMixedValueContent>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.hook_UpdateMixedValueContent>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Add and remove name the same method, flags and signature. Keeping the two lookups
        /// identical is what lets Unmodify find the registration that Modify created for this
        /// Manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterEditingCallbacks { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.hook_RegisterEditingCallbacks>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("RegisterEditingCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.hook_RegisterEditingCallbacks>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("RegisterEditingCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// A separate endpoint from RegisterEditingCallbacks: a manipulator subscribed here changes
        /// only this method's IL, not its counterpart's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnregisterEditingCallbacks { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.hook_UnregisterEditingCallbacks>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("UnregisterEditingCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.hook_UnregisterEditingCallbacks>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("UnregisterEditingCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Targets members of the nested MinMaxSlider.UxmlSerializedData type. The On hook types
        /// used as generic arguments are nested the same way, which keeps each IL event paired with
        /// its On counterpart.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// This is the only lookup in the file that uses BindingFlags.Static instead of
            /// Instance. Register is searched for as a static method, and with Instance alone the
            /// lookup would not find it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData.hook_Register>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData.hook_Register>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
            /// <summary>
            /// Resolves the parameterless instance method CreateInstance on UxmlSerializedData. The
            /// empty Type array excludes any overload that takes arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData.hook_CreateInstance>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData.hook_CreateInstance>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            /// <summary>
            /// The parameter is matched as exactly object. An overload declared with a narrower
            /// parameter type would not be selected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData.hook_Deserialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData.hook_Deserialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); }
            /// <summary>
            /// Despite sharing the name ctor with MinMaxSlider's own event, this resolves the
            /// parameterless constructor of UxmlSerializedData. The reflection runs against the
            /// nested type, and the generic argument is the nested hook type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        }

        /// <summary>
        /// Holds a single event, for the parameterless constructor of the nested UxmlFactory type.
        /// </summary>
        public static class UxmlFactory
        {
            /// <summary>
            /// As with the other constructor events, a manipulator here rewrites the constructor
            /// body, so it affects each UxmlFactory constructed through it rather than one object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.UxmlFactory.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.UxmlFactory.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        }

        /// <summary>
        /// Events for the nested UxmlTraits type: its parameterless constructor and its Init
        /// method.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// Shares the name ctor with events in sibling classes. The enclosing class, through
            /// the typeof target, decides which type's constructor is resolved.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.UxmlTraits.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.UxmlTraits.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            /// <summary>
            /// Three parameter types, in the order VisualElement, IUxmlAttributes, CreationContext,
            /// select the Init overload with that exact signature. Instance binding is used, so a
            /// static method of the same name and signature would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Init { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.MinMaxSlider.UxmlTraits.hook_Init>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MinMaxSlider.UxmlTraits.hook_Init>((System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value); }

        }
    }
}
