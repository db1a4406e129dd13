/*
 * Lets callers attach runtime detours and IL rewrites to the uint constructor and the instance
 * methods of Unity.Collections.BitField32 through MonoMod's HookEndpointManager. Each event in the
 * On namespace looks up its target member by reflection on every add or remove, then passes the
 * handler to HookEndpointManager.Add or Remove, keyed by the matching hook delegate type. The IL
 * namespace repeats the same targets as ILContext.Manipulator events that call Modify and Unmodify
 * instead. Neither class keeps any state, so all registration bookkeeping lives inside
 * HookEndpointManager.
 */
namespace On.Unity.Collections
{
    public static partial class BitField32
    {
        /// <summary>
        /// Detours the BitField32 constructor that takes a single uint. The lookup uses Public,
        /// NonPublic and Instance flags, so it finds the constructor whatever its visibility. It
        /// passes the exact parameter array { typeof(uint) }, so any other constructor signature is
        /// never matched.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_ctor ctor 
        { 
            // GetConstructor returns a ConstructorInfo, which derives from MethodBase, so the cast
            // only widens the type to the parameter type Add expects. The handler is passed on as
            // a plain Delegate, and the generic argument hook_ctor tells the manager which
            // delegate shape to expect. If no constructor matches, GetConstructor returns null,
            // and that null is what gets passed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value); 
            // Removal repeats the same reflection lookup rather than reusing a stored MethodBase.
            // The binding flags and type array here must stay identical to the add accessor, or
            // the handler is looked up against a different member and stays attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Detours the parameterless Clear. The empty Type array is what asks for the zero-argument
        /// overload. Passing null instead of an empty array would make GetMethod throw
        /// ArgumentNullException rather than return a method.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_Clear Clear 
        { 
            // The name "Clear" and the empty parameter list together identify the target. Because
            // the flags include Instance but not Static, a static method named Clear would not be
            // found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            // Must stay in step with the add accessor above, because the manager matches the
            // handler against the member this lookup returns.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Detours the SetBits overload taking (int, bool). The suffix in the event name spells out
        /// the parameter types, because two SetBits overloads are hooked here and C# events cannot
        /// share a name. For example, SetBits_int_bool and SetBits_int_bool_int both resolve the
        /// method name "SetBits" but pass different type arrays.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_SetBits_int_bool SetBits_int_bool 
        { 
            // GetMethod matches the name "SetBits" together with the exact types { int, bool }.
            // That exact match is what keeps this lookup from picking up the three-parameter
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), (global::System.Delegate)value); 
            // Uses the same { int, bool } array as the add accessor, so removal finds the same
            // overload the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Detours the SetBits overload with parameters (int, bool, int). The extra trailing int in
        /// the type array is the only thing that separates this target from the two-parameter
        /// SetBits hooked just above.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_SetBits_int_bool_int SetBits_int_bool_int 
        { 
            // The order of the type array matters: GetMethod compares parameters position by
            // position. So { int, int, bool } would not match this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), (global::System.Delegate)value); 
            // Removal resolves the three-parameter overload with the same array, so it detaches
            // from the method that add attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Detours GetBits taking two int parameters. The hook receives the call in place of the
        /// original and can decide whether and how to run it.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_GetBits GetBits 
        { 
            // Resolved as an instance method with the exact signature (int, int). An overload of
            // GetBits with any other parameter list would not be selected by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_GetBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("GetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            // Mirrors the add lookup exactly, because removal depends on resolving the same
            // MethodBase.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_GetBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("GetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Detours IsSet, which takes a single int. The one-element array { typeof(int) } is what
        /// picks this signature.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_IsSet IsSet 
        { 
            // Add keys the registration by both the resolved method and the hook_IsSet delegate
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_IsSet>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); 
            // The remove lookup is identical to the add lookup, so the same handler instance can
            // be detached again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_IsSet>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Detours TestNone with two int parameters. It shares its (int, int) signature with
        /// TestAny and TestAll, so only the name string tells these three targets apart.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_TestNone TestNone 
        { 
            // The method name "TestNone" plus { int, int } selects the target. Copying this line
            // for another method and forgetting to change the name string would hook TestNone
            // twice.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_TestNone>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            // Same lookup as the add accessor, so the handler detaches from the same method it was
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_TestNone>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Detours TestAny with two int parameters. It is resolved the same way as TestNone,
        /// differing only in the name string.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_TestAny TestAny 
        { 
            // The instance binding flag means only an instance method named TestAny with (int,
            // int) parameters is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_TestAny>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            // The remove lookup must mirror the add accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_TestAny>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Detours TestAll with two int parameters, resolved the same way as TestNone and TestAny.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_TestAll TestAll 
        { 
            // The handler is registered under hook_TestAll. That type must match the delegate type
            // used in the remove accessor, or the manager cannot pair the two calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_TestAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            // Uses the same name, flags and types as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_TestAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Detours the parameterless CountBits. The empty type array is what selects the
        /// zero-argument signature.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_CountBits CountBits 
        { 
            // Because the lookup includes NonPublic, a private parameterless instance method named
            // CountBits would also be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_CountBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            // Mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_CountBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Detours the parameterless CountLeadingZeros, looked up by name with an empty parameter
        /// list.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_CountLeadingZeros CountLeadingZeros 
        { 
            // Registered through Add under hook_CountLeadingZeros, using the MethodBase that
            // reflection resolves here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_CountLeadingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountLeadingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            // Same lookup as the add accessor, so the same handler can be detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_CountLeadingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountLeadingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Detours the parameterless CountTrailingZeros, the last BitField32 member hooked in the
        /// On namespace.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_CountTrailingZeros CountTrailingZeros 
        { 
            // Name plus an empty type array resolve the target; the handler is passed to Add as a
            // plain Delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_CountTrailingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountTrailingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            // Mirrors the add accessor exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_CountTrailingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountTrailingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
    }
}
namespace IL.Unity.Collections
{
    /// <summary>
    /// Offers the same targets as the On class, name for name, but for IL manipulation. Its
    /// handlers are ILContext.Manipulator callbacks that rewrite a method body in place, rather
    /// than hooks that wrap the call.
    /// </summary>
    public static class BitField32
    {
        /// <summary>
        /// Registers an IL manipulator for the uint constructor. The generic argument is the On
        /// hook_ctor type, not the Manipulator type, so both flavours are keyed by the same hook
        /// delegate type for this member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor 
        { 
            // Modify hands the manipulator and the resolved constructor to HookEndpointManager.
            // The constructor is found by exactly the same reflection call as the On.ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value); 
            // Unmodify needs the same MethodBase and the same manipulator delegate instance that
            // was passed to Modify to find the registration again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// IL manipulator for the parameterless Clear. An empty type array selects the
        /// zero-argument method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear 
        { 
            // Keyed by hook_Clear with the same lookup as the On.Clear event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            // Mirrors the add accessor for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// IL manipulator for SetBits(int, bool). As in the On class, the name suffix tells it
        /// apart from the three-parameter overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBits_int_bool 
        { 
            // The exact array { int, bool } keeps this from resolving the (int, bool, int)
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), (global::System.Delegate)value); 
            // Same array as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// IL manipulator for SetBits(int, bool, int), told apart from the previous event by its
        /// third int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBits_int_bool_int 
        { 
            // Modify is keyed by hook_SetBits_int_bool_int, matching the On event for this
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), (global::System.Delegate)value); 
            // Removal resolves the same three-parameter overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// IL manipulator for GetBits(int, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBits 
        { 
            // Same name, flags and type array as the On.GetBits event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_GetBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("GetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            // Mirrors the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_GetBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("GetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// IL manipulator for IsSet(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSet 
        { 
            // A single int in the type array selects this signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_IsSet>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); 
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_IsSet>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// IL manipulator for TestNone(int, int). It shares its signature with TestAny and TestAll,
        /// so only the name string separates them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TestNone 
        { 
            // Keyed by hook_TestNone, with the name string "TestNone" selecting the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_TestNone>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            // Mirrors the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_TestNone>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// IL manipulator for TestAny(int, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TestAny 
        { 
            // Resolved exactly as in the On.TestAny event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_TestAny>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_TestAny>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// IL manipulator for TestAll(int, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TestAll 
        { 
            // Keyed by hook_TestAll and found by name with { int, int }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_TestAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            // Mirrors the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_TestAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// IL manipulator for the parameterless CountBits.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CountBits 
        { 
            // The empty type array selects the zero-argument instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_CountBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_CountBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// IL manipulator for the parameterless CountLeadingZeros.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CountLeadingZeros 
        { 
            // Keyed by hook_CountLeadingZeros with the same lookup as the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_CountLeadingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountLeadingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            // Mirrors the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_CountLeadingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountLeadingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// IL manipulator for the parameterless CountTrailingZeros, the last target in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CountTrailingZeros 
        { 
            // Resolved by name with an empty parameter list and registered through Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_CountTrailingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountTrailingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            // Unmodify must resolve the same method and receive the same manipulator that was
            // passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_CountTrailingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountTrailingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
    }
}
