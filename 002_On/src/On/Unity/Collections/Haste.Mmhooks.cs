namespace On.Unity.Collections
{
    /// <summary>
    /// The On hooks for Unity's BitField32 struct. Each event adds or removes a handler that runs
    /// in place of the original operation, and it receives that operation as orig. Every type
    /// inside this namespace is written with global:: because the bare name BitField32 would bind
    /// to this hook class, not to the Unity struct. Without the prefix, typeof and every ref self
    /// parameter would point at the wrong type.
    /// </summary>
    public static class BitField32
    {
        /// <summary>
        /// Each event is named after the member it hooks. The constructor takes the name ctor
        /// because it has no ordinary method name to look up.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_ctor ctor 
        { 
            // Public | NonPublic | Instance finds the constructor whatever its visibility, but
            // never a static member. If no constructor takes exactly one uint, GetConstructor
            // returns null instead of throwing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value); 
            // remove repeats the lookup from add word for word. Keep the two in step when editing,
            // so that remove addresses the same method and the same handler that add attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
        }
        
        public static event global::On.Unity.Collections.BitField32.hook_Clear Clear 
        { 
            // The empty type array matches only the parameterless Clear. Any Clear overload that
            // takes parameters is ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        
        public static event global::On.Unity.Collections.BitField32.hook_SetBits_int_bool SetBits_int_bool 
        { 
            // This array picks the single-bit overload, SetBits(int, bool). Change it together
            // with the one in remove and in the IL class, or each of them may resolve a different
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
        }
        
        public static event global::On.Unity.Collections.BitField32.hook_SetBits_int_bool_int SetBits_int_bool_int 
        { 
            // The parameter type array is the only thing that tells the two SetBits overloads
            // apart. A GetMethod call by name alone would throw AmbiguousMatchException. The
            // events carry the _int_bool and _int_bool_int suffixes because C# cannot overload
            // events by signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        public static event global::On.Unity.Collections.BitField32.hook_GetBits GetBits 
        { 
            // GetBits is found by two int parameters, pos and numBits. Those must match the
            // target's parameter list in order and type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_GetBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("GetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_GetBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("GetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        public static event global::On.Unity.Collections.BitField32.hook_IsSet IsSet 
        { 
            // IsSet is found by a single int parameter. A same-named overload with other
            // parameters would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_IsSet>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_IsSet>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// TestNone shares its lookup shape with TestAny and TestAll. Only the name string differs,
        /// so copying one event to make another needs the string updated in both add and remove.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_TestNone TestNone 
        { 
            // The method name is a plain string that the compiler does not check. A misspelled or
            // renamed target makes GetMethod return null at the moment a handler is attached, not
            // at build time. TestNone, TestAny and TestAll share the (int, int) signature, so only
            // this string separates their lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_TestNone>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_TestNone>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        public static event global::On.Unity.Collections.BitField32.hook_TestAny TestAny 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_TestAny>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_TestAny>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        public static event global::On.Unity.Collections.BitField32.hook_TestAll TestAll 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_TestAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_TestAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// A handler on CountBits controls the count that every caller sees. Without a call to
        /// orig, the original method is never run.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_CountBits CountBits 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_CountBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_CountBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// The int the handler returns replaces the leading-zero count reported by the original
        /// method.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_CountLeadingZeros CountLeadingZeros 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_CountLeadingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountLeadingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_CountLeadingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountLeadingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// The int the handler returns replaces the trailing-zero count reported by the original
        /// method.
        /// </summary>
        public static event global::On.Unity.Collections.BitField32.hook_CountTrailingZeros CountTrailingZeros 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.BitField32.hook_CountTrailingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountTrailingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.BitField32.hook_CountTrailingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountTrailingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hidden from editor completion, because a handler is normally written as a lambda whose
        /// type is inferred from the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.Unity.Collections.BitField32.orig_Clear orig, ref global::Unity.Collections.BitField32 self);

        /// <summary>
        /// The int the handler returns is what CountBits reports to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountBits(global::On.Unity.Collections.BitField32.orig_CountBits orig, ref global::Unity.Collections.BitField32 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountLeadingZeros(global::On.Unity.Collections.BitField32.orig_CountLeadingZeros orig, ref global::Unity.Collections.BitField32 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountTrailingZeros(global::On.Unity.Collections.BitField32.orig_CountTrailingZeros orig, ref global::Unity.Collections.BitField32 self);

        /// <summary>
        /// The uint the handler returns is what the caller of GetBits receives. A handler can call
        /// orig with a different pos or numBits to read another range, or return a value without
        /// calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetBits(global::On.Unity.Collections.BitField32.orig_GetBits orig, ref global::Unity.Collections.BitField32 self, int pos, int numBits);

        /// <summary>
        /// The bool returned here becomes the result of IsSet for every caller while the hook is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSet(global::On.Unity.Collections.BitField32.orig_IsSet orig, ref global::Unity.Collections.BitField32 self, int pos);

        /// <summary>
        /// For a write to reach the caller's value, pass self on to orig by ref. Calling orig on a
        /// local copy sets bits only in that copy, and the caller sees no change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBits_int_bool(global::On.Unity.Collections.BitField32.orig_SetBits_int_bool orig, ref global::Unity.Collections.BitField32 self, int pos, bool value);

        /// <summary>
        /// numBits is the third parameter here, after value, in the same order as the target
        /// overload. A handler that changes pos, value or numBits before calling orig changes which
        /// bits get written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBits_int_bool_int(global::On.Unity.Collections.BitField32.orig_SetBits_int_bool_int orig, ref global::Unity.Collections.BitField32 self, int pos, bool value, int numBits);

        /// <summary>
        /// The result of TestAll comes from the handler, not from orig. Returning orig's result
        /// unchanged keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestAll(global::On.Unity.Collections.BitField32.orig_TestAll orig, ref global::Unity.Collections.BitField32 self, int pos, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestAny(global::On.Unity.Collections.BitField32.orig_TestAny orig, ref global::Unity.Collections.BitField32 self, int pos, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestNone(global::On.Unity.Collections.BitField32.orig_TestNone orig, ref global::Unity.Collections.BitField32 self, int pos, int numBits);

        /// <summary>
        /// The constructor is hooked like an instance method. self is the struct under
        /// construction, and initialValue is the argument given to new. The value of self is set by
        /// whatever the handler and orig do with this ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Collections.BitField32.orig_ctor orig, ref global::Unity.Collections.BitField32 self, uint initialValue);

        /// <summary>
        /// Each orig delegate has the target's signature, with the instance added as a leading ref
        /// parameter. A handler receives it and calls it; mods do not construct it themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.BitField32 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountBits(ref global::Unity.Collections.BitField32 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountLeadingZeros(ref global::Unity.Collections.BitField32 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountTrailingZeros(ref global::Unity.Collections.BitField32 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetBits(ref global::Unity.Collections.BitField32 self, int pos, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSet(ref global::Unity.Collections.BitField32 self, int pos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBits_int_bool(ref global::Unity.Collections.BitField32 self, int pos, bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBits_int_bool_int(ref global::Unity.Collections.BitField32 self, int pos, bool value, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestAll(ref global::Unity.Collections.BitField32 self, int pos, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestAny(ref global::Unity.Collections.BitField32 self, int pos, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestNone(ref global::Unity.Collections.BitField32 self, int pos, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Collections.BitField32 self, uint initialValue);
    }
}
namespace IL.Unity.Collections
{
    /// <summary>
    /// The IL counterparts of the On events. A manipulator receives an ILContext for the target's
    /// body and rewrites its instructions. The change applies to the method itself, so every caller
    /// is affected, including code that never touches these events.
    /// </summary>
    public static class BitField32
    {
        /// <summary>
        /// The type argument is the On hook delegate of the same target, not a manipulator type.
        /// The lookup below must match the one in the On class exactly, so that IL patches and On
        /// hooks for the constructor address the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor 
        { 
            // Modify and Unmodify take the same MethodBase as the On events above. Keep this
            // lookup identical to the one in the matching On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Clear 
        { 
            // The empty type array picks the parameterless Clear, just as the On.Clear event does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator SetBits_int_bool 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// The three-parameter SetBits overload is selected by its type array alone. Check that the
        /// array agrees with the On.SetBits_int_bool_int event whenever either one is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBits_int_bool_int 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_SetBits_int_bool_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetBits 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_GetBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("GetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_GetBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("GetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator IsSet 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_IsSet>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_IsSet>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator TestNone 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_TestNone>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_TestNone>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator TestAny 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_TestAny>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_TestAny>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator TestAll 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_TestAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_TestAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("TestAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// CountBits, CountLeadingZeros and CountTrailingZeros take no parameters, so each one is
        /// found by name and an empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CountBits 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_CountBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_CountBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator CountLeadingZeros 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_CountLeadingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountLeadingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_CountLeadingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountLeadingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator CountTrailingZeros 
        { 
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField32.hook_CountTrailingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountTrailingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); 
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField32.hook_CountTrailingZeros>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.BitField32).GetMethod("CountTrailingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
    }
}
