/*
 * Exposes static methods of the post-processing RuntimeUtilities class as events that attach and
 * detach MonoMod hooks. Each target method gets two delegate types: an orig_ type with the
 * target's own parameters and return type, and a hook_ type that takes that orig_ delegate first,
 * then the same parameters. Subscribing with += runs an add accessor that finds the static target
 * by reflection, by name and parameter types, and passes it with the handler to
 * HookEndpointManager.Add; -= repeats the lookup and calls Remove. No state is held here, because
 * every registration lives inside HookEndpointManager. Overloads that share a name get distinct
 * event names that spell out their parameter types.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    public static partial class RuntimeUtilities {

        /// <summary>
        /// Inside a hook, this delegate stands for the target method: it takes a command buffer,
        /// source and destination identifiers, a Material, a pass index and an eye index. Its
        /// parameter list must match the target's exactly for the hook to be attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlitFullscreenTriangleFromDoubleWide(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Material material, int pass, int eye);
        /// <summary>
        /// A handler receives orig first and then the caller's six arguments. It may alter them
        /// before calling orig, or return without calling orig, in which case the target's body
        /// does not run for that call. When several hooks are attached, orig may lead to another
        /// hook rather than directly to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitFullscreenTriangleFromDoubleWide(orig_BlitFullscreenTriangleFromDoubleWide orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Material material, int pass, int eye);
        /// <summary>
        /// There is no backing field, so this event cannot be raised from here. += and -= only
        /// forward the handler to HookEndpointManager through the accessors below.
        /// </summary>
        public static event hook_BlitFullscreenTriangleFromDoubleWide? BlitFullscreenTriangleFromDoubleWide {
            // The flags search public and non-public static members only, so an instance method
            // with the same name is never chosen. The Type array picks the overload whose
            // parameters are CommandBuffer, two RenderTargetIdentifiers, Material, int and int, in
            // that order. The MethodInfo found is paired with the handler in
            // HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlitFullscreenTriangleFromDoubleWide>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleFromDoubleWide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int), typeof(int) }, null), value);
            // The MethodInfo is not cached; every -= repeats the lookup from the add accessor.
            // Keep a reference to the exact handler passed to += and pass that same reference here
            // so HookEndpointManager can find the registration to remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlitFullscreenTriangleFromDoubleWide>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleFromDoubleWide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Matches a target whose fourth parameter is a PropertySheet rather than the Material used
        /// by the FromDoubleWide pair. Apart from that, the parameter order is the same: command
        /// buffer, source, destination, sheet, pass and eye.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlitFullscreenTriangleToDoubleWide(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, int eye);
        /// <summary>
        /// Because the fourth parameter type differs, a handler written for
        /// hook_BlitFullscreenTriangleFromDoubleWide cannot be attached here. A handler that
        /// forwards its arguments to orig unchanged leaves every call's effect as the target alone
        /// would produce it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitFullscreenTriangleToDoubleWide(orig_BlitFullscreenTriangleToDoubleWide orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, int eye);
        /// <summary>
        /// Both accessors name the target by the string "BlitFullscreenTriangleToDoubleWide".
        /// Renaming the event alone changes nothing about which method is hooked, but renaming the
        /// string changes the lookup.
        /// </summary>
        public static event hook_BlitFullscreenTriangleToDoubleWide? BlitFullscreenTriangleToDoubleWide {
            // typeof(PropertySheet) in the fourth slot is what separates this lookup from the
            // FromDoubleWide one. If the target's parameter types ever change, this array and the
            // two delegate types must all change together or GetMethod finds no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlitFullscreenTriangleToDoubleWide>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleToDoubleWide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(int) }, null), value);
            // The removal lookup uses the same Type array as the add accessor. If the two arrays
            // ever diverge, -= would look up a different method from the one the handler was
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlitFullscreenTriangleToDoubleWide>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleToDoubleWide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Matches a target that takes a command buffer, source, destination, PropertySheet, pass
        /// index, a bool named clear and an int named depthSlice. It has seven parameters, one more
        /// than the DoubleWide pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlitFullscreenTriangleFromTexArray(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, bool clear, int depthSlice);
        /// <summary>
        /// The handler sees clear and depthSlice after the pass index. For example, a handler that
        /// calls orig(cmd, source, destination, propertySheet, pass, false, depthSlice) forwards
        /// every call with clear forced to false and leaves the other arguments as the caller
        /// passed them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitFullscreenTriangleFromTexArray(orig_BlitFullscreenTriangleFromTexArray orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, bool clear, int depthSlice);
        /// <summary>
        /// Subscribing registers the handler for the method named
        /// "BlitFullscreenTriangleFromTexArray" with exactly the seven parameter types listed in
        /// the accessors.
        /// </summary>
        public static event hook_BlitFullscreenTriangleFromTexArray? BlitFullscreenTriangleFromTexArray {
            // The bool sits before the final int in the Type array, matching the parameter order
            // of the orig delegate. Swapping typeof(bool) and typeof(int) would describe a
            // different signature, and the lookup would not return this target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlitFullscreenTriangleFromTexArray>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleFromTexArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(int) }, null), value);
            // Same lookup as the add accessor, followed by HookEndpointManager.Remove for the
            // handler passed to -=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlitFullscreenTriangleFromTexArray>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleFromTexArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Its parameter list is the same as the FromTexArray pair's, so only the method name
        /// distinguishes the two targets. Handler logic can be shared between them by writing it
        /// against the common parameter list, but each event still needs its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlitFullscreenTriangleToTexArray(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, bool clear, int depthSlice);
        /// <summary>
        /// The orig parameter is typed orig_BlitFullscreenTriangleToTexArray, not the FromTexArray
        /// type, even though the two have matching parameter lists. A handler must therefore be
        /// declared against this delegate type to be accepted by the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitFullscreenTriangleToTexArray(orig_BlitFullscreenTriangleToTexArray orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, bool clear, int depthSlice);
        /// <summary>
        /// Attaches and detaches handlers for the method named "BlitFullscreenTriangleToTexArray".
        /// The name string inside the accessors is the only thing that sets this event apart from
        /// the FromTexArray event.
        /// </summary>
        public static event hook_BlitFullscreenTriangleToTexArray? BlitFullscreenTriangleToTexArray {
            // The Type array is the same as the one in the FromTexArray accessors, so a typo in
            // the name string here would silently target the other method if that name were used
            // instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlitFullscreenTriangleToTexArray>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleToTexArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(int) }, null), value);
            // The removal performs the same name-and-types lookup before calling Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlitFullscreenTriangleToTexArray>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangleToTexArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Matches the BlitFullscreenTriangle overload that takes an array of destination
        /// identifiers plus a separate depth identifier, then the sheet, pass, clear flag and an
        /// optional viewport. In the event name, Nullable1 denotes the Nullable&lt;Rect&gt;
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier[] destinations, global::UnityEngine.Rendering.RenderTargetIdentifier depth, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, bool clear, global::System.Nullable<global::UnityEngine.Rect> viewport);
        /// <summary>
        /// A null viewport from the caller arrives as a Nullable&lt;Rect&gt; whose HasValue is
        /// false, and passing it on to orig unchanged keeps it absent. The destinations array is a
        /// reference, so changes a handler makes to its elements happen to the caller's own array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1(orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1 orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier[] destinations, global::UnityEngine.Rendering.RenderTargetIdentifier depth, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, bool clear, global::System.Nullable<global::UnityEngine.Rect> viewport);
        /// <summary>
        /// Several BlitFullscreenTriangle overloads exist, and one event cannot be declared per
        /// overload under the same name. Each event therefore carries a suffix listing its
        /// parameter types, and this suffix selects the array-destination overload.
        /// </summary>
        public static event hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1? BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1 {
            // typeof(RenderTargetIdentifier[]) in the third slot is what distinguishes this
            // overload from the single-destination one that also has a depth identifier.
            // typeof(Nullable<Rect>) must be written as the nullable type; a plain typeof(Rect)
            // would not match the target's last parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>) }, null), value);
            // The removal uses the same overload lookup as the add accessor, so it detaches from
            // the array-destination BlitFullscreenTriangle only.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>) }, null), value);
        }

        /// <summary>
        /// Matches the BlitFullscreenTriangle overload that takes a RenderBufferLoadAction where
        /// other overloads take a clear flag. It is followed by an optional viewport and a
        /// preserveDepth flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_RenderBufferLoadAction_Nullable1_bool(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, global::UnityEngine.Rendering.RenderBufferLoadAction loadAction, global::System.Nullable<global::UnityEngine.Rect> viewport, bool preserveDepth);
        /// <summary>
        /// A handler can replace loadAction before calling orig, and each call then proceeds with
        /// the handler's choice instead of the caller's. The viewport and preserveDepth values
        /// follow loadAction in the same order as in the orig delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_RenderBufferLoadAction_Nullable1_bool(orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_RenderBufferLoadAction_Nullable1_bool orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, global::UnityEngine.Rendering.RenderBufferLoadAction loadAction, global::System.Nullable<global::UnityEngine.Rect> viewport, bool preserveDepth);
        /// <summary>
        /// The event-name suffix lists RenderBufferLoadAction in sixth position; this is the only
        /// overload in the file with that type there.
        /// </summary>
        public static event hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_RenderBufferLoadAction_Nullable1_bool? BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_RenderBufferLoadAction_Nullable1_bool {
            // The order of the Type array is cmd, source, destination, sheet, pass, load action,
            // Nullable<Rect>, bool. GetMethod compares positions, so the array must keep this
            // order to find the overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_RenderBufferLoadAction_Nullable1_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::System.Nullable<global::UnityEngine.Rect>), typeof(bool) }, null), value);
            // Removal looks up the same load-action overload before calling
            // HookEndpointManager.Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_RenderBufferLoadAction_Nullable1_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::System.Nullable<global::UnityEngine.Rect>), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches the single-destination BlitFullscreenTriangle overload with a clear flag, an
        /// optional viewport and a preserveDepth flag after the sheet and pass. It has eight
        /// parameters, like the depth overload below, but in a different order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1_bool(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, bool clear, global::System.Nullable<global::UnityEngine.Rect> viewport, bool preserveDepth);
        /// <summary>
        /// A handler receives clear, viewport and preserveDepth in that order. For example,
        /// forwarding orig(cmd, source, destination, propertySheet, pass, clear, null,
        /// preserveDepth) drops any viewport the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1_bool(orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1_bool orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, bool clear, global::System.Nullable<global::UnityEngine.Rect> viewport, bool preserveDepth);
        /// <summary>
        /// The event-name suffix ends in bool_Nullable1_bool, which separates it from the
        /// load-action overload whose suffix ends in RenderBufferLoadAction_Nullable1_bool.
        /// </summary>
        public static event hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1_bool? BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1_bool {
            // This overload and the depth overload both have eight parameters. What tells them
            // apart is the position of PropertySheet: fourth here, fifth there. Reordering the
            // entries would make GetMethod return the other overload or nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>), typeof(bool) }, null), value);
            // The same eight-type lookup runs again on removal, so -= detaches only from this
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches the BlitFullscreenTriangle overload that takes one destination and a separate
        /// depth identifier, followed by the sheet, pass, clear flag and optional viewport. Unlike
        /// the overload above, it has no preserveDepth parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Rendering.RenderTargetIdentifier depth, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, bool clear, global::System.Nullable<global::UnityEngine.Rect> viewport);
        /// <summary>
        /// The handler receives three RenderTargetIdentifier values in a row: source, destination,
        /// then depth. Swapping them in the call to orig changes which target the caller's source
        /// is paired with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1(orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1 orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Rendering.RenderTargetIdentifier depth, global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet, int pass, bool clear, global::System.Nullable<global::UnityEngine.Rect> viewport);
        /// <summary>
        /// The suffix begins with three RenderTargetIdentifier entries, and that is how this
        /// overload is told apart from the array-destination one in the event name.
        /// </summary>
        public static event hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1? BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1 {
            // The third and fourth Type entries are both plain RenderTargetIdentifier here, while
            // the array overload uses RenderTargetIdentifier[] in the third slot. This one entry
            // separates two otherwise parallel lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>) }, null), value);
            // Removal repeats the depth-overload lookup before handing the handler to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>) }, null), value);
        }

        /// <summary>
        /// Matches the BlitFullscreenTriangle overload without a PropertySheet or pass index: only
        /// the command buffer, source, destination, clear flag, optional viewport and
        /// preserveDepth. With six parameters, it is the shortest BlitFullscreenTriangle overload
        /// hooked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_bool_Nullable1_bool(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, bool clear, global::System.Nullable<global::UnityEngine.Rect> viewport, bool preserveDepth);
        /// <summary>
        /// Since there is no sheet or pass, a handler for this overload cannot change which
        /// material pass is used. It can only adjust the targets, the clear flag, the viewport and
        /// preserveDepth before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_bool_Nullable1_bool(orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_bool_Nullable1_bool orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, bool clear, global::System.Nullable<global::UnityEngine.Rect> viewport, bool preserveDepth);
        /// <summary>
        /// The suffix bool_Nullable1_bool with no PropertySheet entry is what identifies this
        /// overload among the BlitFullscreenTriangle events.
        /// </summary>
        public static event hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_bool_Nullable1_bool? BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_bool_Nullable1_bool {
            // The Type array has six entries ending in bool, Nullable<Rect>, bool. Dropping either
            // bool would not match this overload's six-parameter signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_bool_Nullable1_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>), typeof(bool) }, null), value);
            // The same six-type lookup runs before removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_bool_Nullable1_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BlitFullscreenTriangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool), typeof(global::System.Nullable<global::UnityEngine.Rect>), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches the three-parameter BuiltinBlit overload: a command buffer, a source and a
        /// destination, with no material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination);
        /// <summary>
        /// A handler gets orig and the three arguments. Returning without calling orig means the
        /// target's body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier(orig_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination);
        /// <summary>
        /// BuiltinBlit has two overloads hooked here, so this event's name ends with the three
        /// parameter types to keep it apart from the Material_int variant.
        /// </summary>
        public static event hook_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier? BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier {
            // A three-entry Type array selects the material-less BuiltinBlit; the five-entry array
            // in the next pair selects the other overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BuiltinBlit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            // Removal repeats the three-type lookup before calling Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BuiltinBlit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
        }

        /// <summary>
        /// Matches the BuiltinBlit overload that additionally takes a Material and a pass index
        /// after the source and destination.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Material mat, int pass);
        /// <summary>
        /// A handler can swap mat or pass before calling orig, and every call then uses the
        /// handler's material or pass instead of the caller's. The parameter order is the same as
        /// in orig_BuiltinBlit_..._Material_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int(orig_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Material mat, int pass);
        /// <summary>
        /// Its suffix adds Material_int to the three-identifier suffix of the sibling event, and
        /// that addition tells the two overloads apart.
        /// </summary>
        public static event hook_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int? BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int {
            // The two extra entries, typeof(Material) and typeof(int), make this lookup match only
            // the five-parameter BuiltinBlit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BuiltinBlit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
            // Removal uses the same five-type lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("BuiltinBlit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
        }

        /// <summary>
        /// Matches a CopyTexture taking a command buffer, source and destination. It has the same
        /// parameter list as the three-parameter BuiltinBlit, so only the name separates the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTexture(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination);
        /// <summary>
        /// Handler shape: orig first, then the command buffer and the two identifiers, with no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTexture(orig_CopyTexture orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination);
        /// <summary>
        /// This method has a single overload here, so the event carries the bare method name with
        /// no type suffix.
        /// </summary>
        public static event hook_CopyTexture? CopyTexture {
            // Even with one overload, the Type array is still given, so the lookup keeps matching
            // on types as well as the name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTexture>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            // The removal lookup matches the add accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTexture>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
        }

        /// <summary>
        /// Matches a method that takes one RenderTextureFormat and returns bool. A hook's return
        /// value is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isFloatingPointFormat(global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// For example, a handler written as (orig, format) =&gt; orig(format) returns the target's
        /// own answer unchanged, while one that returns a constant makes every caller see that
        /// constant for every format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isFloatingPointFormat(orig_isFloatingPointFormat orig, global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// The lowercase event name follows the method name string used in the accessors; GetMethod
        /// matches that string case-sensitively with these flags.
        /// </summary>
        public static event hook_isFloatingPointFormat? isFloatingPointFormat {
            // The Type array holds only typeof(RenderTextureFormat), so an overload taking a
            // different format type would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isFloatingPointFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("isFloatingPointFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            // Removal repeats the single-parameter lookup before calling Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isFloatingPointFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("isFloatingPointFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
        }

        /// <summary>
        /// Matches a method that takes one RenderTextureFormat and returns bool. Its signature is
        /// the same as isFloatingPointFormat's, but it uses a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_hasAlpha(global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// Because orig_hasAlpha and orig_isFloatingPointFormat are distinct types, a handler
        /// declared for one cannot be attached to the other's event without being rewritten against
        /// the other type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_hasAlpha(orig_hasAlpha orig, global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// Subscribes handlers to the method named "hasAlpha". Like the entry above, the name
        /// string is lowercase and must match exactly.
        /// </summary>
        public static event hook_hasAlpha? hasAlpha {
            // The same one-entry Type array as isFloatingPointFormat; only the name string differs
            // between the two lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_hasAlpha>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("hasAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            // Removal performs the same "hasAlpha" lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_hasAlpha>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("hasAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
        }

        /// <summary>
        /// Matches a Destroy whose only parameter is UnityEngine.Object. Written with the global::
        /// prefix, this is the engine's object type, not System.Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::UnityEngine.Object obj);
        /// <summary>
        /// A handler that skips orig prevents the target's body from running for that object. One
        /// that calls orig(obj) lets the target run as usual.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::UnityEngine.Object obj);
        /// <summary>
        /// The event shares its name with the target method; the accessors bind it to the static
        /// Destroy with one UnityEngine.Object parameter.
        /// </summary>
        public static event hook_Destroy? Destroy {
            // typeof(global::UnityEngine.Object) is required here; a Type entry of System.Object
            // would look for a different parameter type and not match this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            // Removal repeats the UnityEngine.Object lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// Matches a method that takes a Camera and returns bool. The handler's returned bool is
        /// what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsResolvedDepthAvailable(global::UnityEngine.Camera camera);
        /// <summary>
        /// A handler can consult orig(camera) and then override the answer for particular cameras,
        /// for example returning false for one camera while passing the rest through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsResolvedDepthAvailable(orig_IsResolvedDepthAvailable orig, global::UnityEngine.Camera camera);
        /// <summary>
        /// Binds to the static method named "IsResolvedDepthAvailable" with a single Camera
        /// parameter.
        /// </summary>
        public static event hook_IsResolvedDepthAvailable? IsResolvedDepthAvailable {
            // With only typeof(Camera) in the array, an overload that took additional parameters
            // would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsResolvedDepthAvailable>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsResolvedDepthAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            // Removal uses the same Camera lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsResolvedDepthAvailable>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsResolvedDepthAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
        }

        /// <summary>
        /// Matches a method that takes a PostProcessProfile and a bool named destroyEffects, and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyProfile(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile profile, bool destroyEffects);
        /// <summary>
        /// A handler sees destroyEffects after the profile. For example, forwarding orig(profile,
        /// false) makes every call proceed as if the caller had passed false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyProfile(orig_DestroyProfile orig, global::UnityEngine.Rendering.PostProcessing.PostProcessProfile profile, bool destroyEffects);
        /// <summary>
        /// Binds to the static method named "DestroyProfile" with a profile and a bool.
        /// </summary>
        public static event hook_DestroyProfile? DestroyProfile {
            // The Type array lists PostProcessProfile then bool; reversing them would describe a
            // signature the target does not have.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyProfile>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("DestroyProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile), typeof(bool) }, null), value);
            // Removal repeats this two-type lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyProfile>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("DestroyProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches a method that takes a PostProcessVolume followed by two bools, destroyProfile
        /// and destroyGameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyVolume(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume, bool destroyProfile, bool destroyGameObject);
        /// <summary>
        /// Both flags are bools in adjacent positions, so a handler must keep their order when
        /// calling orig. Swapping them passes destroyProfile's value as destroyGameObject and vice
        /// versa.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyVolume(orig_DestroyVolume orig, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume, bool destroyProfile, bool destroyGameObject);
        /// <summary>
        /// Binds to the static method named "DestroyVolume" with one volume and two bools.
        /// </summary>
        public static event hook_DestroyVolume? DestroyVolume {
            // Two typeof(bool) entries follow the volume type; an overload with only one bool
            // would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("DestroyVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), typeof(bool), typeof(bool) }, null), value);
            // Removal performs the same three-type lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("DestroyVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches a method that takes a PostProcessLayer and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPostProcessingActive(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer);
        /// <summary>
        /// The handler's returned bool replaces what the caller would otherwise get from the
        /// target. Returning orig(layer) keeps the target's own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPostProcessingActive(orig_IsPostProcessingActive orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer);
        /// <summary>
        /// Binds to the static method named "IsPostProcessingActive" with a single
        /// PostProcessLayer.
        /// </summary>
        public static event hook_IsPostProcessingActive? IsPostProcessingActive {
            // The single typeof(PostProcessLayer) entry selects the one-parameter overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPostProcessingActive>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsPostProcessingActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer) }, null), value);
            // Removal repeats the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPostProcessingActive>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsPostProcessingActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer) }, null), value);
        }

        /// <summary>
        /// Matches a method that takes a PostProcessLayer and returns bool. It has the same shape
        /// as IsPostProcessingActive, with a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTemporalAntialiasingActive(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer);
        /// <summary>
        /// A handler's returned bool is what callers see. Calling orig(layer) first lets the
        /// handler adjust the target's own answer rather than replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTemporalAntialiasingActive(orig_IsTemporalAntialiasingActive orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer);
        /// <summary>
        /// Binds to the static method named "IsTemporalAntialiasingActive".
        /// </summary>
        public static event hook_IsTemporalAntialiasingActive? IsTemporalAntialiasingActive {
            // The lookup matches one PostProcessLayer parameter, like the IsPostProcessingActive
            // lookup above but under a different name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTemporalAntialiasingActive>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsTemporalAntialiasingActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer) }, null), value);
            // Removal uses the same name and type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTemporalAntialiasingActive>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsTemporalAntialiasingActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer) }, null), value);
        }

        /// <summary>
        /// Matches a method that takes a Camera and returns bool, with the same parameter shape as
        /// IsResolvedDepthAvailable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDynamicResolutionEnabled(global::UnityEngine.Camera camera);
        /// <summary>
        /// As with the other bool hooks, whatever the handler returns reaches the caller. A handler
        /// that never calls orig stops the target from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDynamicResolutionEnabled(orig_IsDynamicResolutionEnabled orig, global::UnityEngine.Camera camera);
        /// <summary>
        /// Binds to the static method named "IsDynamicResolutionEnabled" with one Camera parameter.
        /// </summary>
        public static event hook_IsDynamicResolutionEnabled? IsDynamicResolutionEnabled {
            // A single typeof(Camera) entry selects the one-parameter overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDynamicResolutionEnabled>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsDynamicResolutionEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            // Removal repeats this lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDynamicResolutionEnabled>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("IsDynamicResolutionEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
        }

        /// <summary>
        /// Matches a method that takes one float and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Exp2(float x);
        /// <summary>
        /// For example, (orig, x) =&gt; orig(x) returns exactly what the target returns, while
        /// (orig, x) =&gt; orig(x + 1f) gives a caller passing 2 the target's result for 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Exp2(orig_Exp2 orig, float x);
        /// <summary>
        /// Binds to the static method named "Exp2" with a single float parameter.
        /// </summary>
        public static event hook_Exp2? Exp2 {
            // typeof(float) means an overload taking double or int would not be selected by this
            // lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Exp2>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("Exp2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            // Removal repeats the float lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Exp2>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("Exp2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Matches a method that takes a Camera and a Vector2 offset and returns a Matrix4x4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetJitteredPerspectiveProjectionMatrix(global::UnityEngine.Camera camera, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// Vector2 and Matrix4x4 are value types passed by value, so a handler that changes its
        /// offset parameter changes only its own copy. The caller receives whatever matrix the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetJitteredPerspectiveProjectionMatrix(orig_GetJitteredPerspectiveProjectionMatrix orig, global::UnityEngine.Camera camera, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// Binds to the static method named "GetJitteredPerspectiveProjectionMatrix" with a Camera
        /// and a Vector2.
        /// </summary>
        public static event hook_GetJitteredPerspectiveProjectionMatrix? GetJitteredPerspectiveProjectionMatrix {
            // The Type array is Camera then Vector2; the orthographic pair below uses the same
            // array, so only the name string distinguishes the two lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJitteredPerspectiveProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetJitteredPerspectiveProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector2) }, null), value);
            // Removal repeats this lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJitteredPerspectiveProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetJitteredPerspectiveProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Matches a method with the same parameters and return type as the perspective variant
        /// above: a Camera and a Vector2, returning a Matrix4x4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetJitteredOrthographicProjectionMatrix(global::UnityEngine.Camera camera, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// A handler can compute its result from orig(camera, offset) and adjust the returned
        /// Matrix4x4 before returning it. Since the matrix is a struct, those changes affect only
        /// the value handed back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetJitteredOrthographicProjectionMatrix(orig_GetJitteredOrthographicProjectionMatrix orig, global::UnityEngine.Camera camera, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// Binds to the static method named "GetJitteredOrthographicProjectionMatrix".
        /// </summary>
        public static event hook_GetJitteredOrthographicProjectionMatrix? GetJitteredOrthographicProjectionMatrix {
            // The Type array matches the perspective lookup exactly; the two events differ only in
            // the name string passed to GetMethod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJitteredOrthographicProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetJitteredOrthographicProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector2) }, null), value);
            // Removal repeats the orthographic lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJitteredOrthographicProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetJitteredOrthographicProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Matches a method that takes a PostProcessRenderContext, a Matrix4x4 named origProj and a
        /// Vector2 named jitter, and returns a Matrix4x4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GenerateJitteredProjectionMatrixFromOriginal(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, global::UnityEngine.Matrix4x4 origProj, global::UnityEngine.Vector2 jitter);
        /// <summary>
        /// origProj and jitter arrive as copies because both are structs. A handler can pass a
        /// modified copy to orig without affecting the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GenerateJitteredProjectionMatrixFromOriginal(orig_GenerateJitteredProjectionMatrixFromOriginal orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, global::UnityEngine.Matrix4x4 origProj, global::UnityEngine.Vector2 jitter);
        /// <summary>
        /// Binds to the static method named "GenerateJitteredProjectionMatrixFromOriginal" with the
        /// context, matrix and vector.
        /// </summary>
        public static event hook_GenerateJitteredProjectionMatrixFromOriginal? GenerateJitteredProjectionMatrixFromOriginal {
            // The three Type entries must stay in the order context, Matrix4x4, Vector2 to match
            // the target's parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateJitteredProjectionMatrixFromOriginal>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GenerateJitteredProjectionMatrixFromOriginal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Vector2) }, null), value);
            // Removal repeats this three-type lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateJitteredProjectionMatrixFromOriginal>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GenerateJitteredProjectionMatrixFromOriginal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Matches a method that takes one int named size and returns a Texture2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_GetLutStrip(int size);
        /// <summary>
        /// The Texture2D a handler returns is what callers receive. Returning orig(size) keeps the
        /// target's texture, and returning a different Texture2D replaces it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_GetLutStrip(orig_GetLutStrip orig, int size);
        /// <summary>
        /// Binds to the static method named "GetLutStrip" with one int parameter.
        /// </summary>
        public static event hook_GetLutStrip? GetLutStrip {
            // The single typeof(int) entry selects the one-int overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLutStrip>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetLutStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            // Removal repeats the int lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLutStrip>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetLutStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Matches a parameterless method that returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isValidResources();
        /// <summary>
        /// The handler takes only orig and returns bool. For example, () =&gt; orig() forwarding
        /// would be written as orig =&gt; orig(), keeping the target's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isValidResources(orig_isValidResources orig);
        /// <summary>
        /// Binds to the static method named "isValidResources" with no parameters.
        /// </summary>
        public static event hook_isValidResources? isValidResources {
            // An empty Type array restricts GetMethod to the parameterless overload. Passing null
            // instead of an empty array would not express that restriction.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isValidResources>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("isValidResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Removal repeats the parameterless lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isValidResources>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("isValidResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a method that takes a PostProcessResources and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateResources(global::UnityEngine.Rendering.PostProcessing.PostProcessResources resources);
        /// <summary>
        /// A handler may pass a different PostProcessResources to orig, and the call then proceeds
        /// with the handler's object instead of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateResources(orig_UpdateResources orig, global::UnityEngine.Rendering.PostProcessing.PostProcessResources resources);
        /// <summary>
        /// Binds to the static method named "UpdateResources".
        /// </summary>
        public static event hook_UpdateResources? UpdateResources {
            // A single typeof(PostProcessResources) entry selects the one-parameter overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateResources>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("UpdateResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessResources) }, null), value);
            // Removal repeats this lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateResources>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("UpdateResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessResources) }, null), value);
        }

        /// <summary>
        /// Matches the four-parameter SetRenderTargetWithLoadStoreAction: a command buffer, one
        /// identifier, a load action and a store action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rt, global::UnityEngine.Rendering.RenderBufferLoadAction loadAction, global::UnityEngine.Rendering.RenderBufferStoreAction storeAction);
        /// <summary>
        /// The handler receives the load action before the store action. Replacing either before
        /// calling orig changes what each call passes on to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(orig_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rt, global::UnityEngine.Rendering.RenderBufferLoadAction loadAction, global::UnityEngine.Rendering.RenderBufferStoreAction storeAction);
        /// <summary>
        /// SetRenderTargetWithLoadStoreAction has three overloads hooked here. This suffix, ending
        /// after one load/store pair, marks the shortest of them.
        /// </summary>
        public static event hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction? SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction {
            // Four Type entries select this overload; the six- and seven-entry arrays below select
            // the others.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("SetRenderTargetWithLoadStoreAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
            // Removal repeats the four-type lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("SetRenderTargetWithLoadStoreAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
        }

        /// <summary>
        /// Matches the six-parameter overload: one identifier followed by a colour load/store pair
        /// and a depth load/store pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rt, global::UnityEngine.Rendering.RenderBufferLoadAction loadAction, global::UnityEngine.Rendering.RenderBufferStoreAction storeAction, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);
        /// <summary>
        /// The handler sees two RenderBufferLoadAction and two RenderBufferStoreAction values
        /// alternating. Keeping their order when calling orig matters, because swapping loadAction
        /// with depthLoadAction passes each value in the other's place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction(orig_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rt, global::UnityEngine.Rendering.RenderBufferLoadAction loadAction, global::UnityEngine.Rendering.RenderBufferStoreAction storeAction, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);
        /// <summary>
        /// The suffix repeats RenderBufferLoadAction_RenderBufferStoreAction twice after a single
        /// identifier, and that repetition is what marks this overload.
        /// </summary>
        public static event hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction? SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction {
            // The array alternates load and store types twice after the single
            // RenderTargetIdentifier. It contains no second identifier, which separates it from
            // the seven-entry lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("SetRenderTargetWithLoadStoreAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
            // Removal repeats this six-type lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("SetRenderTargetWithLoadStoreAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
        }

        /// <summary>
        /// Matches the seven-parameter overload that takes separate color and depth identifiers,
        /// each followed by its own load and store actions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction, global::UnityEngine.Rendering.RenderTargetIdentifier depth, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);
        /// <summary>
        /// Parameters come as color, colorLoadAction, colorStoreAction, then depth,
        /// depthLoadAction, depthStoreAction. A handler forwarding to orig must keep each
        /// identifier next to its own pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(orig_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction, global::UnityEngine.Rendering.RenderTargetIdentifier depth, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);
        /// <summary>
        /// The suffix contains a second RenderTargetIdentifier before the second load/store pair,
        /// and that identifier distinguishes this overload from the six-parameter one.
        /// </summary>
        public static event hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction? SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction {
            // The fifth Type entry is RenderTargetIdentifier; without it the array would match the
            // six-parameter overload instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("SetRenderTargetWithLoadStoreAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
            // Removal repeats the seven-type lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("SetRenderTargetWithLoadStoreAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
        }

        /// <summary>
        /// Matches a parameterless method that returns IEnumerable&lt;Type&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Type> orig_GetAllAssemblyTypes();
        /// <summary>
        /// A handler can filter or extend the sequence returned by orig, for example with Where,
        /// and callers then enumerate the handler's sequence instead of the target's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Type> hook_GetAllAssemblyTypes(orig_GetAllAssemblyTypes orig);
        /// <summary>
        /// Binds to the static method named "GetAllAssemblyTypes" with no parameters.
        /// </summary>
        public static event hook_GetAllAssemblyTypes? GetAllAssemblyTypes {
            // The empty Type array restricts the lookup to the parameterless overload, as in the
            // isValidResources accessors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllAssemblyTypes>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetAllAssemblyTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Removal repeats the parameterless lookup before calling HookEndpointManager.Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllAssemblyTypes>(typeof(global::UnityEngine.Rendering.PostProcessing.RuntimeUtilities).GetMethod("GetAllAssemblyTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }
}
