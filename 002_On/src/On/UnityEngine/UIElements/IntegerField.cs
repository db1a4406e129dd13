/*
 * Exposes static events that attach and detach MonoMod hooks on methods and constructors of
 * UnityEngine.UIElements.IntegerField and four of its nested types. Adding a handler finds the
 * target by reflection, using its name (or GetConstructor), Public and NonPublic binding flags and
 * an exact parameter-type array, then passes that MethodBase and the handler to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove. These classes keep no state of their own: the lookup runs again on
 * each add and remove, and HookEndpointManager keeps track of which handlers are attached. The
 * nested static classes mirror the nested types, so events with the same name in different classes
 * target different members.
 */
namespace On.UnityEngine.UIElements {
#pragma warning disable 1591

    public static partial class IntegerField {

        /// <summary>
        /// Targets the instance method ApplyInputDeviceDelta(Vector3, DeltaSpeed, int) declared on
        /// IntegerField itself. Because a type array is passed, GetMethod picks only the overload
        /// whose parameters match it in number, type and order. Hooking this event does not affect
        /// the method of the same name on IntegerInput, which has its own event further down.
        /// </summary>
        public static event hook_ApplyInputDeviceDelta ApplyInputDeviceDelta {
             // A += on the event runs this accessor. The handler is attached to the resolved
             // method rather than to one object, so it takes effect for calls on any IntegerField
             // instance while it stays attached.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyInputDeviceDelta>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int) }, null), value);
             // A -= must pass the same delegate instance that was added, since Remove looks up the
             // handler stored for this method. A fresh lambda with the same body is a different
             // delegate. The reflection lookup here must stay identical to the one in add, or
             // Remove would work on a different method than Add did.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyInputDeviceDelta>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int) }, null), value);
         }

        /// <summary>
        /// Hooks CanTryParse taking one string on IntegerField. Public and NonPublic are both in
        /// the flags, so the lookup succeeds whatever access level the target has, as long as it is
        /// an instance method.
        /// </summary>
        public static event hook_CanTryParse CanTryParse {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanTryParse>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("CanTryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanTryParse>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("CanTryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
         }

        /// <summary>
        /// Hooks StringToValue on IntegerField. The single string entry in the type array is what
        /// selects the overload, so an overload with any other parameter list is not matched by
        /// this lookup.
        /// </summary>
        public static event hook_StringToValue StringToValue {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringToValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("StringToValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringToValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("StringToValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
         }

        /// <summary>
        /// Hooks ValueToString taking one int on IntegerField. The outer type and IntegerInput each
        /// have their own event for this name, and the two lookups run against different types.
        /// </summary>
        public static event hook_ValueToString ValueToString {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("ValueToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("ValueToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
         }

        /// <summary>
        /// The empty type array makes GetConstructor select the parameterless instance constructor.
        /// The Instance flag leaves out a static constructor. For example, new IntegerField()
        /// reaches handlers attached here, while new IntegerField(10) does not.
        /// </summary>
        public static event hook_ctor ctor {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
         }

        /// <summary>
        /// The suffix on the event name spells out the parameter list, here one int. For example,
        /// new IntegerField(10) reaches handlers on this event only, not those on ctor or
        /// ctor_string_int.
        /// </summary>
        public static event hook_ctor_int ctor_int {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
         }

        /// <summary>
        /// Selects the constructor taking a string followed by an int. The order in the type array
        /// matters: a constructor declared as (int, string) would not match. For example, new
        /// IntegerField("Count", 3) is routed through handlers attached here.
        /// </summary>
        public static event hook_ctor_string_int ctor_string_int {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
         }

        #region Nested hooks

        public static partial class UxmlSerializedData {


            /// <summary>
            /// Targets the parameterless instance method CreateInstance on the nested
            /// UxmlSerializedData type, not on IntegerField, because the lookup runs on the nested
            /// type.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             }

            /// <summary>
            /// This is the only event in the document that searches with BindingFlags.Static,
            /// because Register is looked up as a static method with no parameters. With the
            /// Instance flag used elsewhere, this lookup would not find it.
            /// </summary>
            public static event hook_Register Register {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
             }

            /// <summary>
            /// Hooks the parameterless constructor of UxmlSerializedData. It shares the name ctor
            /// with IntegerField.ctor, but the lookup runs on the nested type, so attaching here
            /// does not hook IntegerField construction.
            /// </summary>
            public static event hook_ctor ctor {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             }

        }

        public static partial class UxmlFactory {


            /// <summary>
            /// Hooks the parameterless instance constructor of the nested UxmlFactory type. It is
            /// the only member of that type that this class exposes as an event.
            /// </summary>
            public static event hook_ctor ctor {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             }

        }

        public static partial class UxmlTraits {


            /// <summary>
            /// Hooks the parameterless instance constructor of the nested UxmlTraits type. It is
            /// looked up the same way as the other ctor events but on its own type.
            /// </summary>
            public static event hook_ctor ctor {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             }

        }

        public static partial class IntegerInput {


            /// <summary>
            /// Same name and parameter list (Vector3, DeltaSpeed, int) as the outer
            /// ApplyInputDeviceDelta event, but resolved on IntegerInput. To intercept both
            /// methods, a handler has to be attached to each event separately.
            /// </summary>
            public static event hook_ApplyInputDeviceDelta ApplyInputDeviceDelta {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyInputDeviceDelta>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int) }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyInputDeviceDelta>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int) }, null), value);
             }

            /// <summary>
            /// Hooks ValueToString taking one int on IntegerInput. It is separate from the outer
            /// ValueToString event because GetMethod is called on the nested type.
            /// </summary>
            public static event hook_ValueToString ValueToString {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("ValueToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("ValueToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
             }

            /// <summary>
            /// Hooks StringToValue taking one string on IntegerInput. A handler here does not see
            /// calls that go to the outer IntegerField.StringToValue.
            /// </summary>
            public static event hook_StringToValue StringToValue {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringToValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("StringToValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringToValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("StringToValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
             }

            /// <summary>
            /// Hooks the parameterless instance constructor of IntegerInput. As with the other ctor
            /// events, only a constructor with no parameters matches the empty type array.
            /// </summary>
            public static event hook_ctor ctor {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             }

        }

        #endregion

    }

#pragma warning restore 1591
}
