/*
 * Exposes the constructor and the listed methods of UnityEngine.Events.UnityEventBase as static C#
 * events, so that handlers can be wrapped around those members at run time through MonoMod's
 * HookEndpointManager. Each event accessor first finds its target member by reflection, using the
 * member's name and exact parameter types. It then passes that member and the handler to
 * HookEndpointManager.Add on += or HookEndpointManager.Remove on -=. A handler is typed as a hook_
 * delegate whose first parameter is the matching orig_ delegate, and calling that orig_ delegate
 * runs the original body. The class keeps no state of its own; HookEndpointManager receives the
 * member and the handler on every call.
 */
namespace On.UnityEngine.Events
{
    /// <summary>
    /// The class has the same name as the type it hooks but lives in the On namespace. Inside it, a
    /// bare UnityEngine would resolve to On.UnityEngine, which is why every reference to the real
    /// Unity types is written with the global:: prefix.
    /// </summary>
    public static class UnityEventBase
    {
        /// <summary>
        /// Subscribing with += wraps the parameterless instance constructor. A handler such as
        /// (orig, self) =&gt; { orig(self); Extra(self); } runs its own code after the constructor
        /// body. A handler that never calls orig(self) keeps the constructor body from running for
        /// that instance.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only a constructor that takes no
                // arguments. NonPublic is included in the flags, so the constructor is still found
                // when it is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_ctor>(typeof(global::UnityEngine.Events.UnityEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup instead of caching it, so the flags and the parameter
                // list here must stay identical to those in the add accessor. Remove identifies
                // the hook only by that member and the handler, so -= must be given the same
                // delegate instance that += was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_ctor>(typeof(global::UnityEngine.Events.UnityEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method FindMethod_Impl(string, object). The handler receives the name
        /// and the target object. The MethodInfo it returns, whether orig's result or a substitute,
        /// is what the caller of FindMethod_Impl gets.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_FindMethod_Impl_string_object FindMethod_Impl_string_object
        {
            add
            {
                // Passing the parameter types selects a single overload by signature. GetMethod
                // given only a name throws AmbiguousMatchException when more than one method
                // matches it, which is why every lookup in this class supplies a Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_FindMethod_Impl_string_object>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("FindMethod_Impl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_FindMethod_Impl_string_object>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("FindMethod_Impl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the FindMethod overload that takes a PersistentCall. The orig_ and hook_ delegates
        /// declare that parameter as object, so a handler receives the call untyped and hands the
        /// same object on to orig.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_FindMethod_PersistentCall FindMethod_PersistentCall
        {
            add
            {
                // PersistentCall is found by name with Assembly.GetType, in the assembly that
                // defines UnityEventBase, rather than through typeof. If the name did not resolve,
                // GetType would return null, GetMethod would throw ArgumentNullException for the
                // null entry in the types array, and the += would fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_FindMethod_PersistentCall>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("FindMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Events.UnityEventBase).Assembly.GetType("UnityEngine.Events.PersistentCall") }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_FindMethod_PersistentCall>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("FindMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Events.UnityEventBase).Assembly.GetType("UnityEngine.Events.PersistentCall") }, null), value);
            }
        }

        /// <summary>
        /// Hooks FindMethod(string, Type, PersistentListenerMode, Type). The handler sees the
        /// method name, the listener type, the mode and the argument type, and its MethodInfo
        /// return value reaches the caller. The suffix spells out all four parameter types because
        /// two FindMethod events exist here and each needs a distinct name.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_FindMethod_string_Type_PersistentListenerMode_Type FindMethod_string_Type_PersistentListenerMode_Type
        {
            add
            {
                // The four entries in this Type array must follow the declared parameter order.
                // Swapping the two Type entries still matches, because both are System.Type, but
                // swapping any other pair would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_FindMethod_string_Type_PersistentListenerMode_Type>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("FindMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Type), typeof(global::UnityEngine.Events.PersistentListenerMode), typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_FindMethod_string_Type_PersistentListenerMode_Type>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("FindMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Type), typeof(global::UnityEngine.Events.PersistentListenerMode), typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// GetCallsCount returns an int that the hook can alter. For example, a handler written as
        /// (orig, self) =&gt; orig(self) + 1 makes the caller see 4 where the original body yields
        /// 3.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_GetCallsCount GetCallsCount
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_GetCallsCount>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetCallsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_GetCallsCount>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetCallsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetPersistentEventCount takes no arguments, so its lookup uses an empty Type array, as
        /// the constructor and GetCallsCount do. Its event name has no parameter suffix, unlike
        /// FindMethod and GetValidMethodInfo, which have two events each.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_GetPersistentEventCount GetPersistentEventCount
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_GetPersistentEventCount>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentEventCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_GetPersistentEventCount>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentEventCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetPersistentTarget(int) hands the index to the handler before the original body runs,
        /// so the handler can remap it. For example, a handler given index 2 may call orig(self, 1)
        /// and return that UnityEngine.Object in its place.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_GetPersistentTarget GetPersistentTarget
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_GetPersistentTarget>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_GetPersistentTarget>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GetPersistentMethodName has the same single int parameter as GetPersistentTarget. The
        /// string the handler returns, whether taken from orig or built itself, is what the caller
        /// receives.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_GetPersistentMethodName GetPersistentMethodName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_GetPersistentMethodName>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentMethodName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_GetPersistentMethodName>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentMethodName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// SetPersistentListenerState takes an index and a UnityEventCallState, and its hook
        /// returns void. A handler can call orig with a different state value, or not call it at
        /// all, and that changes what the original body receives or whether it runs.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_SetPersistentListenerState SetPersistentListenerState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_SetPersistentListenerState>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("SetPersistentListenerState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Events.UnityEventCallState) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_SetPersistentListenerState>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("SetPersistentListenerState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Events.UnityEventCallState) }, null), value);
            }
        }

        /// <summary>
        /// GetPersistentListenerState takes one int and returns a UnityEventCallState. A handler
        /// may return a state that differs from the one orig returns for the same index.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_GetPersistentListenerState GetPersistentListenerState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_GetPersistentListenerState>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentListenerState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_GetPersistentListenerState>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentListenerState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// AddListener is looked up as an instance method taking (object, MethodInfo), with
        /// NonPublic included, so the method with exactly that signature is hooked even when it is
        /// not public. The handler sees the target and the method before orig runs.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_AddListener AddListener
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_AddListener>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("AddListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Reflection.MethodInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_AddListener>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("AddListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Reflection.MethodInfo) }, null), value);
            }
        }

        /// <summary>
        /// AddCall takes a BaseInvokableCall, which the delegates below again type as object. The
        /// handler receives that call object and passes it to orig as it is.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_AddCall AddCall
        {
            add
            {
                // BaseInvokableCall is resolved by name from the UnityEventBase assembly, in the
                // same way as PersistentCall, and a name that fails to resolve makes the += throw
                // in the same way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_AddCall>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("AddCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Events.UnityEventBase).Assembly.GetType("UnityEngine.Events.BaseInvokableCall") }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_AddCall>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("AddCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Events.UnityEventBase).Assembly.GetType("UnityEngine.Events.BaseInvokableCall") }, null), value);
            }
        }

        /// <summary>
        /// RemoveListener has the same parameter list as AddListener, object and then MethodInfo.
        /// Each is a separate event, so a handler that needs to see both additions and removals
        /// must subscribe to both.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_RemoveListener RemoveListener
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_RemoveListener>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("RemoveListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Reflection.MethodInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_RemoveListener>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("RemoveListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Reflection.MethodInfo) }, null), value);
            }
        }

        /// <summary>
        /// RemoveAllListeners takes no arguments. A handler that returns without calling orig(self)
        /// keeps the original body from running for that call.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_RemoveAllListeners RemoveAllListeners
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_RemoveAllListeners>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("RemoveAllListeners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_RemoveAllListeners>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("RemoveAllListeners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// PrepareInvoke returns object in these delegates. A handler therefore gets orig's result
        /// untyped, and whatever it returns goes back to the caller in that result's place.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_PrepareInvoke PrepareInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_PrepareInvoke>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("PrepareInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_PrepareInvoke>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("PrepareInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoke is resolved by a single object[] parameter. A handler that is given a two-element
        /// array can pass a different array to orig(self, parameters), and the original body then
        /// sees only that array.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_Invoke Invoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_Invoke>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_Invoke>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// This event shares its name with the method it hooks. The lookup asks for an instance
        /// method named ToString that takes no parameters, and the handler's string return value is
        /// the text the caller receives.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_ToString ToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_ToString>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_ToString>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The two GetValidMethodInfo events are the only ones in this class whose lookup uses
        /// BindingFlags.Static instead of Instance, so their orig_ and hook_ delegates have no self
        /// parameter. This event matches the overload whose first parameter is object.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_GetValidMethodInfo_object_string_TypeArray GetValidMethodInfo_object_string_TypeArray
        {
            add
            {
                // The types array { object, string, Type[] } tells this overload apart from the
                // next one, which differs only in its first parameter type. A wrong first entry
                // would hook the other overload or find no method at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_GetValidMethodInfo_object_string_TypeArray>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetValidMethodInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(string), typeof(global::System.Type[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_GetValidMethodInfo_object_string_TypeArray>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetValidMethodInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(string), typeof(global::System.Type[]) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static overload whose first parameter is a System.Type. The suffix
        /// Type_string_TypeArray keeps this event's name distinct from the object overload above.
        /// </summary>
        public static event global::On.UnityEngine.Events.UnityEventBase.hook_GetValidMethodInfo_Type_string_TypeArray GetValidMethodInfo_Type_string_TypeArray
        {
            add
            {
                // Static is again required here. With Instance in its place, the flags would
                // exclude this static method and the lookup would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Events.UnityEventBase.hook_GetValidMethodInfo_Type_string_TypeArray>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetValidMethodInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(string), typeof(global::System.Type[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Events.UnityEventBase.hook_GetValidMethodInfo_Type_string_TypeArray>(typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetValidMethodInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(string), typeof(global::System.Type[]) }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate mirrors the hooked member's signature, with the instance passed
        /// explicitly as self. EditorBrowsable(Never) hides these public delegate types from editor
        /// completion lists without changing their accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Events.UnityEventBase self);

        /// <summary>
        /// Each hook_ delegate puts the orig_ delegate first, then self, then the original
        /// arguments. A lambda subscribed to the ctor event therefore takes (orig, self) and calls
        /// orig(self) to run the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Events.UnityEventBase.orig_ctor orig, global::UnityEngine.Events.UnityEventBase self);

        /// <summary>
        /// The parameters name and targetObj follow FindMethod_Impl's declaration order, string and
        /// then object, as in the Type array used for its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo orig_FindMethod_Impl_string_object(global::UnityEngine.Events.UnityEventBase self, string name, object targetObj);

        /// <summary>
        /// Returning null or a different MethodInfo from this hook replaces orig's result for the
        /// caller of FindMethod_Impl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo hook_FindMethod_Impl_string_object(global::On.UnityEngine.Events.UnityEventBase.orig_FindMethod_Impl_string_object orig, global::UnityEngine.Events.UnityEventBase self, string name, object targetObj);

        /// <summary>
        /// The call parameter is typed object because PersistentCall is reached only by name in the
        /// lookup above. Any object a handler passes on to orig here must still be a
        /// PersistentCall.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo orig_FindMethod_PersistentCall(global::UnityEngine.Events.UnityEventBase self, object call);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo hook_FindMethod_PersistentCall(global::On.UnityEngine.Events.UnityEventBase.orig_FindMethod_PersistentCall orig, global::UnityEngine.Events.UnityEventBase self, object call);

        /// <summary>
        /// The order self, name, listenerType, mode, argumentType matches the Type array given to
        /// GetMethod for this overload, with self added in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo orig_FindMethod_string_Type_PersistentListenerMode_Type(global::UnityEngine.Events.UnityEventBase self, string name, global::System.Type listenerType, global::UnityEngine.Events.PersistentListenerMode mode, global::System.Type argumentType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo hook_FindMethod_string_Type_PersistentListenerMode_Type(global::On.UnityEngine.Events.UnityEventBase.orig_FindMethod_string_Type_PersistentListenerMode_Type orig, global::UnityEngine.Events.UnityEventBase self, string name, global::System.Type listenerType, global::UnityEngine.Events.PersistentListenerMode mode, global::System.Type argumentType);

        /// <summary>
        /// orig_GetCallsCount returns the int computed by the original body. The int returned by
        /// hook_GetCallsCount is the count the caller actually sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCallsCount(global::UnityEngine.Events.UnityEventBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCallsCount(global::On.UnityEngine.Events.UnityEventBase.orig_GetCallsCount orig, global::UnityEngine.Events.UnityEventBase self);

        /// <summary>
        /// These delegates have the same shape as the GetCallsCount pair: self in, int out, with no
        /// other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPersistentEventCount(global::UnityEngine.Events.UnityEventBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPersistentEventCount(global::On.UnityEngine.Events.UnityEventBase.orig_GetPersistentEventCount orig, global::UnityEngine.Events.UnityEventBase self);

        /// <summary>
        /// index is the only argument after self. A handler may pass orig an index other than the
        /// one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetPersistentTarget(global::UnityEngine.Events.UnityEventBase self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetPersistentTarget(global::On.UnityEngine.Events.UnityEventBase.orig_GetPersistentTarget orig, global::UnityEngine.Events.UnityEventBase self, int index);

        /// <summary>
        /// The string returned by the hook replaces the method name the caller would otherwise
        /// receive for that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPersistentMethodName(global::UnityEngine.Events.UnityEventBase self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPersistentMethodName(global::On.UnityEngine.Events.UnityEventBase.orig_GetPersistentMethodName orig, global::UnityEngine.Events.UnityEventBase self, int index);

        /// <summary>
        /// The pair takes index and state in the order given in the lookup's Type array, int and
        /// then UnityEventCallState, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPersistentListenerState(global::UnityEngine.Events.UnityEventBase self, int index, global::UnityEngine.Events.UnityEventCallState state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPersistentListenerState(global::On.UnityEngine.Events.UnityEventBase.orig_SetPersistentListenerState orig, global::UnityEngine.Events.UnityEventBase self, int index, global::UnityEngine.Events.UnityEventCallState state);

        /// <summary>
        /// This returns the UnityEventCallState enum value computed by the original body for the
        /// given index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Events.UnityEventCallState orig_GetPersistentListenerState(global::UnityEngine.Events.UnityEventBase self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Events.UnityEventCallState hook_GetPersistentListenerState(global::On.UnityEngine.Events.UnityEventBase.orig_GetPersistentListenerState orig, global::UnityEngine.Events.UnityEventBase self, int index);

        /// <summary>
        /// targetObj is typed object and method is a System.Reflection.MethodInfo, matching the
        /// Type array used in the AddListener lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddListener(global::UnityEngine.Events.UnityEventBase self, object targetObj, global::System.Reflection.MethodInfo method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddListener(global::On.UnityEngine.Events.UnityEventBase.orig_AddListener orig, global::UnityEngine.Events.UnityEventBase self, object targetObj, global::System.Reflection.MethodInfo method);

        /// <summary>
        /// call is passed as object, for the same reason as in FindMethod_PersistentCall, and it
        /// must be a BaseInvokableCall when it is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCall(global::UnityEngine.Events.UnityEventBase self, object call);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCall(global::On.UnityEngine.Events.UnityEventBase.orig_AddCall orig, global::UnityEngine.Events.UnityEventBase self, object call);

        /// <summary>
        /// RemoveListener's orig_ delegate has the same parameter list as orig_AddListener, so one
        /// handler body can serve both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveListener(global::UnityEngine.Events.UnityEventBase self, object targetObj, global::System.Reflection.MethodInfo method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveListener(global::On.UnityEngine.Events.UnityEventBase.orig_RemoveListener orig, global::UnityEngine.Events.UnityEventBase self, object targetObj, global::System.Reflection.MethodInfo method);

        /// <summary>
        /// The orig_ delegate takes only self, because RemoveAllListeners has no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllListeners(global::UnityEngine.Events.UnityEventBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllListeners(global::On.UnityEngine.Events.UnityEventBase.orig_RemoveAllListeners orig, global::UnityEngine.Events.UnityEventBase self);

        /// <summary>
        /// PrepareInvoke's result comes back as object here, because the delegate declares it that
        /// way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_PrepareInvoke(global::UnityEngine.Events.UnityEventBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_PrepareInvoke(global::On.UnityEngine.Events.UnityEventBase.orig_PrepareInvoke orig, global::UnityEngine.Events.UnityEventBase self);

        /// <summary>
        /// parameters is the same object[] that the Invoke lookup resolves. A handler can pass orig
        /// either this array or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::UnityEngine.Events.UnityEventBase self, object[] parameters);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(global::On.UnityEngine.Events.UnityEventBase.orig_Invoke orig, global::UnityEngine.Events.UnityEventBase self, object[] parameters);

        /// <summary>
        /// orig_ToString returns the original text, which a handler can extend, for example
        /// orig(self) + " (hooked)".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Events.UnityEventBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.UnityEngine.Events.UnityEventBase.orig_ToString orig, global::UnityEngine.Events.UnityEventBase self);

        /// <summary>
        /// There is no self parameter here because GetValidMethodInfo is static. The arguments are
        /// the object, the function name and the argument types, in the lookup's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo orig_GetValidMethodInfo_object_string_TypeArray(object obj, string functionName, global::System.Type[] argumentTypes);

        /// <summary>
        /// A handler may return a MethodInfo other than orig's, and that value is what callers of
        /// this overload receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo hook_GetValidMethodInfo_object_string_TypeArray(global::On.UnityEngine.Events.UnityEventBase.orig_GetValidMethodInfo_object_string_TypeArray orig, object obj, string functionName, global::System.Type[] argumentTypes);

        /// <summary>
        /// objectType takes the place of obj in this overload; otherwise the signature matches the
        /// object-based one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo orig_GetValidMethodInfo_Type_string_TypeArray(global::System.Type objectType, string functionName, global::System.Type[] argumentTypes);

        /// <summary>
        /// As with the other static hook, the handler receives orig followed directly by the three
        /// arguments, with no instance parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo hook_GetValidMethodInfo_Type_string_TypeArray(global::On.UnityEngine.Events.UnityEventBase.orig_GetValidMethodInfo_Type_string_TypeArray orig, global::System.Type objectType, string functionName, global::System.Type[] argumentTypes);
    }
}
