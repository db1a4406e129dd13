/*
 * Lets other code attach and detach MonoMod hooks on the constructors and methods of
 * Unity.Properties.PropertyPath using ordinary C# event syntax. Each public static event pairs
 * with an orig_ delegate, which matches the target's signature, and a hook_ delegate, which has
 * the same signature with the orig_ delegate added as its first parameter. Subscribing finds the
 * target by reflection, using its name, binding flags and exact parameter types, and passes the
 * resulting MethodBase and the handler to HookEndpointManager.Add. Unsubscribing repeats the same
 * lookup and calls Remove. Inside a handler, calling orig runs the next hook or the target's own
 * body, and instance members receive the PropertyPath by ref as self.
 */
namespace On.Unity.Properties
{
    public static partial class PropertyPath
    {
        /// <summary>
        /// Hooks the instance constructor that takes a single string. The handler runs in place of
        /// that constructor, with the value under construction passed by ref as self.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // The lookup uses Instance together with both Public and NonPublic, so the string
            // constructor is matched whatever its visibility.
            add
            {
                // The Type[] holds exactly one entry, System.String, so only the one-string
                // constructor overload can match. The cast to MethodBase is the form Add expects.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetConstructor((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::System.String)}, null), value);
            }
            // Remove builds the same lookup as add. A handler is detached only when the same
            // delegate instance that was added is passed to -=.
            remove
            {
                // Repeats the reflection lookup from add rather than caching it. Any change to the
                // flags or parameter list has to be made in both accessors so they keep resolving
                // to the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetConstructor((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense, but it stays public so
        /// handlers can name and call it. A constructor is modelled as a void method on a ref self,
        /// so orig writes into the same value the hook was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Properties.PropertyPath self, global::System.String path);
        /// <summary>
        /// A handler that never calls orig leaves self as it arrived and skips the original
        /// constructor body. Calling orig(ref self, path) with a different string builds from that
        /// string instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Properties.PropertyPath self, global::System.String path);
        
        /// <summary>
        /// The List1 suffix separates this event from ctor_string. It targets the constructor that
        /// takes a single List of PropertyPathPart.
        /// </summary>
        public static event hook_ctor_List1 ctor_List1
        {
            add
            {
                // The parameter type is the closed generic List<PropertyPathPart>, and
                // GetConstructor matches it exactly. A constructor taking another collection type
                // of parts would not be found by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_List1>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetConstructor((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.Properties.PropertyPathPart>)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_List1>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetConstructor((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Unity.Properties.PropertyPathPart>)}, null), value);
            }
        }
        
        /// <summary>
        /// The parts list is a reference, so orig and the hook see the same List object. Changes
        /// the hook makes to its contents before calling orig are visible to the original
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_List1(ref global::Unity.Properties.PropertyPath self, global::System.Collections.Generic.List<global::Unity.Properties.PropertyPathPart> parts);
        /// <summary>
        /// The hook can pass a different list to orig or leave orig uncalled. Either way, the
        /// struct written through ref self is what the caller ends up with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_List1(orig_ctor_List1 orig, ref global::Unity.Properties.PropertyPath self, global::System.Collections.Generic.List<global::Unity.Properties.PropertyPathPart> parts);
        
        /// <summary>
        /// A callback shape taking one System.ValueType, so any struct argument arrives boxed. The
        /// orig form names its parameter p0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValueTypeCallback(global::System.ValueType p0);
        /// <summary>
        /// Same shape as orig_ValueTypeCallback with orig placed first. Its value parameter is
        /// named p1, not p0, which matters only to callers that pass arguments by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValueTypeCallback(orig_ValueTypeCallback orig, global::System.ValueType p1);
        /// <summary>
        /// Identical in signature to orig_ValueTypeCallback but a separate type. C# does not
        /// convert one delegate type to another with the same signature, so a delegate of one
        /// cannot be assigned directly to a variable of the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValueTypeHandler(global::System.ValueType p0);
        /// <summary>
        /// Handler form of orig_ValueTypeHandler. As with hook_ValueTypeCallback, the forwarded
        /// value is named p1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValueTypeHandler(orig_ValueTypeHandler orig, global::System.ValueType p1);
        
        /// <summary>
        /// Hooks the static FromPart method, which returns a new PropertyPath built from a single
        /// PropertyPathPart.
        /// </summary>
        public static event hook_FromPart FromPart
        {
            add
            {
                // MakeByRefType is required because FromPart takes its part by reference.
                // Searching with a plain PropertyPathPart type would match no method and would not
                // resolve this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromPart>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("FromPart", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPathPart).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromPart>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("FromPart", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPathPart).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The In attribute on a ref parameter marks it as read-only input. The orig delegate still
        /// passes the part by reference, so no copy of the struct is made for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_FromPart([global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPathPart part);
        /// <summary>
        /// The hook's return value replaces FromPart's result for every caller. To keep the normal
        /// behaviour, return orig(ref part).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_FromPart(orig_FromPart orig, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPathPart part);
        
        /// <summary>
        /// Hooks the static FromName method, which takes a string and returns a PropertyPath.
        /// </summary>
        public static event hook_FromName FromName
        {
            add
            {
                // Uses Static plus both visibilities and a single String parameter. An instance
                // method with the same name would not be matched by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromName>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("FromName", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::System.String)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromName>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("FromName", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// The name is passed by value as a string reference. Whatever PropertyPath orig returns is
        /// the value the original method produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_FromName(global::System.String name);
        /// <summary>
        /// For example, a hook that calls orig(name.Trim()) sends "  a " to the original as "a".
        /// The hook's own return value is what the caller of FromName receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_FromName(orig_FromName orig, global::System.String name);
        
        /// <summary>
        /// Hooks the static FromIndex method, which takes an Int32 and returns a PropertyPath.
        /// </summary>
        public static event hook_FromIndex FromIndex
        {
            add
            {
                // The single Int32 in the parameter list distinguishes FromIndex(int) from any
                // other FromIndex overloads when the method is resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromIndex>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("FromIndex", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromIndex>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("FromIndex", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// The index is a plain Int32 copy, so a hook that changes its own index variable affects
        /// only what it later passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_FromIndex(global::System.Int32 index);
        /// <summary>
        /// For example, a hook that returns orig(index + 1) turns FromIndex(2) into the original
        /// running with 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_FromIndex(orig_FromIndex orig, global::System.Int32 index);
        
        /// <summary>
        /// Hooks the static FromKey method, whose key parameter is declared as System.Object.
        /// </summary>
        public static event hook_FromKey FromKey
        {
            add
            {
                // The lookup matches only a method whose parameter type is exactly Object. A
                // generic or strongly typed FromKey overload would not be selected here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromKey>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("FromKey", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromKey>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("FromKey", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
            }
        }
        
        /// <summary>
        /// A value-type key reaches orig boxed as object. The hook sees the same object reference
        /// that the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_FromKey(global::System.Object key);
        /// <summary>
        /// The hook can substitute a different key before calling orig, or return a result without
        /// calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_FromKey(orig_FromKey orig, global::System.Object key);
        
        /// <summary>
        /// The suffix names the parameter list, which separates this Combine overload, taking two
        /// PropertyPath values by ref, from the one that takes a string.
        /// </summary>
        public static event hook_Combine_refPropertyPath_refPropertyPath Combine_refPropertyPath_refPropertyPath
        {
            add
            {
                // Both entries use MakeByRefType. If either one were a plain PropertyPath, the
                // two-path overload would no longer resolve.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Combine_refPropertyPath_refPropertyPath>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("Combine", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::Unity.Properties.PropertyPath).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Combine_refPropertyPath_refPropertyPath>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("Combine", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::Unity.Properties.PropertyPath).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Both paths arrive as read-only references, in the order path then pathToAppend, and orig
        /// must be called with them in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_Combine_refPropertyPath_refPropertyPath([global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath pathToAppend);
        /// <summary>
        /// For example, a hook that swaps the two arguments when calling orig produces the
        /// combination in the opposite order. Returning orig(ref path, ref pathToAppend) unchanged
        /// keeps the normal behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_Combine_refPropertyPath_refPropertyPath(orig_Combine_refPropertyPath_refPropertyPath orig, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath pathToAppend);
        
        /// <summary>
        /// Hooks the Combine overload whose second argument is a string rather than a PropertyPath.
        /// </summary>
        public static event hook_Combine_refPropertyPath_string Combine_refPropertyPath_string
        {
            add
            {
                // The parameter list is a by-ref PropertyPath followed by a plain String. This mix
                // is what distinguishes this overload from the two-path Combine.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Combine_refPropertyPath_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("Combine", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.String)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Combine_refPropertyPath_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("Combine", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Only the first argument is passed by reference. The string pathToAppend is passed as a
        /// normal reference value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_Combine_refPropertyPath_string([global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::System.String pathToAppend);
        /// <summary>
        /// A handler can rewrite pathToAppend before forwarding it, for example by swapping an
        /// empty string for a default segment, while leaving the referenced path as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_Combine_refPropertyPath_string(orig_Combine_refPropertyPath_string orig, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::System.String pathToAppend);
        
        /// <summary>
        /// Hooks the static AppendPart method, which receives a PropertyPath and a PropertyPathPart
        /// and returns a PropertyPath.
        /// </summary>
        public static event hook_AppendPart AppendPart
        {
            add
            {
                // Both parameters are by-ref struct types, so the lookup applies MakeByRefType to
                // each. The order, path first and then part, must match the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendPart>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendPart", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::Unity.Properties.PropertyPathPart).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendPart>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendPart", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::Unity.Properties.PropertyPathPart).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The incoming path is read-only here and orig returns a PropertyPath. Any change must
        /// therefore come through the returned value, not through path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_AppendPart([global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPathPart part);
        /// <summary>
        /// Subscribing to AppendPart intercepts only direct calls to AppendPart. The AppendName,
        /// AppendIndex, AppendKey and AppendProperty events are separate, so each method needs its
        /// own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_AppendPart(orig_AppendPart orig, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPathPart part);
        
        /// <summary>
        /// Hooks AppendName, the variant that appends by a string name.
        /// </summary>
        public static event hook_AppendName AppendName
        {
            add
            {
                // The lookup is by-ref PropertyPath then String, the same parameter shape as the
                // string Combine overload, but it is told apart from it by the method name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendName>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendName", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.String)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendName>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendName", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// The name arrives as an ordinary string, so the hook may pass a changed or different
        /// string to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_AppendName([global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::System.String name);
        /// <summary>
        /// For example, a handler returning orig(ref path, name.ToLowerInvariant()) turns
        /// AppendName(p, "Size") into the original call with "size".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_AppendName(orig_AppendName orig, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::System.String name);
        
        /// <summary>
        /// Hooks AppendIndex, which takes a PropertyPath and an Int32.
        /// </summary>
        public static event hook_AppendIndex AppendIndex
        {
            add
            {
                // Requires exactly a by-ref PropertyPath followed by an Int32. Overloads with
                // other integer types would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendIndex>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendIndex", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendIndex>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendIndex", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// The index is copied into the call, and only the path travels by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_AppendIndex([global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::System.Int32 index);
        /// <summary>
        /// With a handler returning orig(ref path, index * 2), AppendIndex(p, 4) reaches the
        /// original with 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_AppendIndex(orig_AppendIndex orig, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::System.Int32 index);
        
        /// <summary>
        /// Hooks AppendKey, whose key parameter is declared as Object.
        /// </summary>
        public static event hook_AppendKey AppendKey
        {
            add
            {
                // As with FromKey, only an Object-typed second parameter matches. It sits after a
                // by-ref PropertyPath.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendKey>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendKey", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Object)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendKey>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendKey", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Object)}, null), value);
            }
        }
        
        /// <summary>
        /// Value-type keys reach orig boxed, and the path is passed as a read-only reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_AppendKey([global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::System.Object key);
        /// <summary>
        /// The handler may replace the key object or return a different PropertyPath outright. The
        /// caller of AppendKey receives whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_AppendKey(orig_AppendKey orig, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::System.Object key);
        
        /// <summary>
        /// Hooks AppendProperty, which takes a PropertyPath and an IProperty.
        /// </summary>
        public static event hook_AppendProperty AppendProperty
        {
            add
            {
                // The second lookup type is the IProperty interface itself, so the method must
                // declare that interface as its parameter for the lookup to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendProperty>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendProperty", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::Unity.Properties.IProperty)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendProperty>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendProperty", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::Unity.Properties.IProperty)}, null), value);
            }
        }
        
        /// <summary>
        /// The property is passed as an interface reference, so the hook and orig share the same
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_AppendProperty([global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::Unity.Properties.IProperty property);
        /// <summary>
        /// Replacing property with another IProperty before calling orig changes what the original
        /// method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_AppendProperty(orig_AppendProperty orig, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::Unity.Properties.IProperty property);
        
        /// <summary>
        /// Hooks the static Pop method, which takes one PropertyPath and returns a PropertyPath.
        /// </summary>
        public static event hook_Pop Pop
        {
            add
            {
                // Only one by-ref PropertyPath parameter is listed, so only a single-argument Pop
                // can match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pop>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("Pop", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pop>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("Pop", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The input path is read-only by reference. The result is returned as a new PropertyPath
        /// value rather than written back into path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_Pop([global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path);
        /// <summary>
        /// The handler decides the return value. Forwarding orig(ref path) keeps the original
        /// result, while returning path unchanged skips the original Pop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_Pop(orig_Pop orig, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path);
        
        /// <summary>
        /// Hooks the SubPath overload that takes a PropertyPath and a start index only.
        /// </summary>
        public static event hook_SubPath_refPropertyPath_int SubPath_refPropertyPath_int
        {
            add
            {
                // Two parameters, a by-ref PropertyPath and an Int32. The three-parameter SubPath
                // is matched by a separate event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubPath_refPropertyPath_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("SubPath", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubPath_refPropertyPath_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("SubPath", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// startIndex is a plain Int32. The hook can shift it before forwarding, for example
        /// turning 1 into 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_SubPath_refPropertyPath_int([global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::System.Int32 startIndex);
        /// <summary>
        /// A hook on this overload does not catch calls to the two-int SubPath, and the reverse
        /// also holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_SubPath_refPropertyPath_int(orig_SubPath_refPropertyPath_int orig, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::System.Int32 startIndex);
        
        /// <summary>
        /// Hooks the SubPath overload that adds a length after the start index.
        /// </summary>
        public static event hook_SubPath_refPropertyPath_int_int SubPath_refPropertyPath_int_int
        {
            add
            {
                // The parameter list is a by-ref PropertyPath, then Int32, then Int32. The order
                // of the two ints follows the target, startIndex and then length.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubPath_refPropertyPath_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("SubPath", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubPath_refPropertyPath_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("SubPath", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// startIndex and length are both copies. Only the path is passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_SubPath_refPropertyPath_int_int([global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::System.Int32 startIndex, global::System.Int32 length);
        /// <summary>
        /// For example, a handler returning orig(ref path, startIndex, length + 1) turns SubPath(p,
        /// 0, 2) into the original call with length 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_SubPath_refPropertyPath_int_int(orig_SubPath_refPropertyPath_int_int orig, [global::System.Runtime.InteropServices.In()] ref global::Unity.Properties.PropertyPath path, global::System.Int32 startIndex, global::System.Int32 length);
        
        /// <summary>
        /// This static event is named ToString, so inside this class the name ToString refers to
        /// this event rather than the member inherited from object.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // Uses the Instance flags and an empty Type[], so the parameterless instance
                // ToString on PropertyPath is resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("ToString", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("ToString", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The instance method is modelled with self passed by ref as its first argument. orig
        /// returns the string that the original ToString produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToString(ref global::Unity.Properties.PropertyPath self);
        /// <summary>
        /// Any string the handler returns becomes the text of the path wherever
        /// PropertyPath.ToString is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_ToString(orig_ToString orig, ref global::Unity.Properties.PropertyPath self);
        
        /// <summary>
        /// Hooks the Equals overload that takes another PropertyPath.
        /// </summary>
        public static event hook_Equals_PropertyPath Equals_PropertyPath
        {
            add
            {
                // The parameter type is PropertyPath without MakeByRefType, matching
                // Equals(PropertyPath) where other is passed by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_PropertyPath>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("Equals", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_PropertyPath>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("Equals", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Properties.PropertyPath)}, null), value);
            }
        }
        
        /// <summary>
        /// self comes by ref and other comes as a copy, so the handler sees the right-hand value as
        /// it was at the time of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Equals_PropertyPath(ref global::Unity.Properties.PropertyPath self, global::Unity.Properties.PropertyPath other);
        /// <summary>
        /// The returned Boolean replaces the equality result for this overload only. Equals(object)
        /// has its own event, Equals_object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_Equals_PropertyPath(orig_Equals_PropertyPath orig, ref global::Unity.Properties.PropertyPath self, global::Unity.Properties.PropertyPath other);
        
        /// <summary>
        /// Hooks the Equals overload that takes an Object.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // The single Object parameter makes this lookup pick Equals(object), not the
                // PropertyPath overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("Equals", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("Equals", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
            }
        }
        
        /// <summary>
        /// A PropertyPath passed as obj arrives boxed, and obj may also be of any other type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Equals_object(ref global::Unity.Properties.PropertyPath self, global::System.Object obj);
        /// <summary>
        /// Changing the result here affects code that compares through object. If equality is
        /// altered, GetHashCode is its separately hooked counterpart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_Equals_object(orig_Equals_object orig, ref global::Unity.Properties.PropertyPath self, global::System.Object obj);
        
        /// <summary>
        /// This static event is named GetHashCode, matching the name of the inherited object
        /// member, and it hooks PropertyPath's own GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // Uses Instance flags and no parameters, so the parameterless override on
                // PropertyPath is the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("GetHashCode", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Properties.PropertyPath).GetMethod("GetHashCode", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// orig returns the Int32 hash computed by the original method for the value referenced by
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_GetHashCode(ref global::Unity.Properties.PropertyPath self);
        /// <summary>
        /// Whatever Int32 the handler returns is used as the hash of that PropertyPath. For hashed
        /// collections, equal values must produce equal hashes, so a hook that changes Equals must
        /// keep this consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Properties.PropertyPath self);
    }
}
