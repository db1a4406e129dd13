/*
 * Lets callers attach and detach runtime hooks on members of UnityEngine.Hash128 and
 * UnityEngine.HashUtilities using ordinary C# event syntax (+= and -=). Each event's add accessor
 * looks up one exact overload by reflection, using its name, instance-or-static binding flags and
 * parameter type list, and passes that MethodBase and the subscribed delegate to MonoMod's
 * HookEndpointManager. The remove accessor repeats the same lookup and calls the matching undo
 * method. Events in the IL namespace take ILContext.Manipulator handlers and go through Modify and
 * Unmodify, which let the handler edit the target's IL. Events in the On namespace take hook
 * delegates and go through Add and Remove. Nothing is stored here; all registration state lives in
 * HookEndpointManager.
 */
namespace IL.UnityEngine
{
    /// <summary>
    /// The unsafe modifier is needed because the pointer overloads below use typeof(void*), which
    /// only compiles in an unsafe context. The class holds only static events and no fields, so
    /// every subscription is global to the process rather than tied to an instance.
    /// </summary>
    public static unsafe class Hash128
    {
        /// <summary>
        /// Handlers added here receive an ILContext for the Hash128 constructor that takes four
        /// uint values. The lookup uses GetConstructor rather than GetMethod, because GetMethod
        /// does not return constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint_uint_uint_uint
        {
            // The generic argument names the On hook delegate type for this same constructor,
            // while value is the Manipulator callback. Keep the pair matched: pointing the generic
            // argument at another hook type while resolving this constructor would pair a
            // signature with the wrong target.
            add
            {
                // Public, NonPublic and Instance together find the constructor whatever its
                // accessibility. The four typeof(uint) entries must match the parameter list
                // exactly and in order; otherwise GetConstructor finds no match and returns null
                // instead of throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_ctor_uint_uint_uint_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
            // Removal rebuilds the same constructor lookup, so Unmodify receives the same
            // MethodBase that Modify got. Callers should pass back the same delegate instance they
            // added, because a freshly created lambda with identical code is a different delegate.
            remove
            {
                // Unmodify is the counterpart of Modify. Calling Remove here would target the
                // detour registrations made by On events, not this IL edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_ctor_uint_uint_uint_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor overload that takes two ulong values. All constructors share one
        /// name, so the two-element type array alone separates this overload from the four-uint one
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ulong_ulong
        {
            add
            {
                // Example: a manipulator added here rewrites only the two-ulong constructor. Code
                // that builds a Hash128 through the four-uint overload runs unchanged unless
                // ctor_uint_uint_uint_uint also has a handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_ctor_ulong_ulong>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(ulong)
                }, null), value);
            }
            remove
            {
                // The type array must stay identical to the one in the add accessor. If the two
                // drifted apart, the remove would resolve a different constructor, or none, and
                // the earlier edit would stay attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_ctor_ulong_ulong>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(ulong)
                }, null), value);
            }
        }
        /// <summary>
        /// CompareTo is hooked as two separate overloads here, one taking Hash128 and one taking
        /// object. This event's typed parameter array selects the Hash128 one, so a handler here
        /// does not see calls that go through CompareTo(object).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo_Hash128
        {
            add
            {
                // Instance binding is required because CompareTo is called on a Hash128 value.
                // Searching with Static instead would match nothing and yield null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_CompareTo_Hash128>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Hash128)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_CompareTo_Hash128>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Hash128)
                }, null), value);
            }
        }
        /// <summary>
        /// The event is named ToString and targets Hash128's ToString with no parameters. Passing
        /// an empty Type array, rather than no array, limits the match to zero parameters and
        /// avoids an ambiguous match if other ToString overloads exist.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // An empty array written as an initializer with no elements has the same effect as
                // Type.EmptyTypes. It still says "exactly zero parameters" to GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Parse is looked up with Static binding because it is called on the type, not on a value.
        /// Its single string parameter is the only thing that distinguishes the overload being
        /// hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Parse
        {
            add
            {
                // A manipulator attached here changes every call to Parse(string) for as long as
                // it stays registered, including calls made from Unity's own code in the same
                // process.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_Parse>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_Parse>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Four static Compute overloads are hooked as separate events: string, int, float, and
        /// pointer plus length. Each event's name suffix mirrors its parameter list, and a
        /// manipulator attached to one does not touch the other three.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Compute_string
        {
            add
            {
                // Static binding matters here. The Append events further down use the same four
                // argument shapes, but Append is an instance method, so the name and the flags
                // together keep the two families apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_Compute_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Compute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_Compute_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Compute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Example: subscribing here edits Compute(int) only. A call such as Compute(5.0f) binds to
        /// the float overload at compile time and runs unmodified unless Compute_float has its own
        /// handler.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Compute_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_Compute_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Compute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_Compute_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Compute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// The float overload is distinct from the int one even when a caller passes a whole number
        /// stored in a float. The choice of overload is fixed by the argument's static type, not by
        /// its value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Compute_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_Compute_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Compute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_Compute_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Compute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// The pointer overload is described by typeof(void*) followed by typeof(ulong), in that
        /// order. Swapping the two entries, or dropping one, would find no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Compute_ptrVoid_ulong
        {
            add
            {
                // Reflection represents void* as a pointer Type, and it must match exactly. An
                // array entry of byte* or IntPtr would not find this overload even though those
                // types can carry the same address.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_Compute_ptrVoid_ulong>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Compute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(void*),
                    typeof(ulong)
                }, null), value);
            }
            remove
            {
                // Uses the same void* and ulong pair as the add accessor, so Unmodify resolves the
                // same overload that Modify edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_Compute_ptrVoid_ulong>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Compute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(void*),
                    typeof(ulong)
                }, null), value);
            }
        }
        /// <summary>
        /// Append overloads are instance methods on Hash128, unlike Compute. The lookup therefore
        /// uses Instance, while the argument shapes (string, int, float, pointer plus length) match
        /// the Compute family one for one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Append_string
        {
            add
            {
                // Only Append(string) is reached from this event. Appending an int or float value
                // through its own overload stays unaffected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_Append_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_Append_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets Append(int). As with Compute, the overload is picked at the call site by the
        /// argument's declared type, so a long argument would not come through here unless it
        /// converts implicitly and no better overload exists.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Append_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_Append_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_Append_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets Append(float). Hooking it alone leaves Append(int), Append(string) and the
        /// pointer form running their unmodified bodies.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Append_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_Append_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_Append_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the pointer-plus-length instance overload of Append. This is the second reason
        /// the class must be unsafe, alongside Compute_ptrVoid_ulong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Append_ptrVoid_ulong
        {
            add
            {
                // Same binding flags as the other Append events, with typeof(void*) first and
                // typeof(ulong) second. Any mismatch in either entry returns null from GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_Append_ptrVoid_ulong>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(void*),
                    typeof(ulong)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_Append_ptrVoid_ulong>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(void*),
                    typeof(ulong)
                }, null), value);
            }
        }
        /// <summary>
        /// Equals(object) and Equals(Hash128) are separate targets. A call through an object-typed
        /// reference binds to the object overload, so a manipulator attached only to Equals_Hash128
        /// would not see it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // The object parameter is matched as typeof(object) exactly. A more specific type
                // such as typeof(ValueType) would not select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the strongly typed Equals(Hash128). Hash-based containers using the default
        /// comparer for Hash128 can call it through IEquatable, so edits here change how keys
        /// compare.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_Hash128
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_Equals_Hash128>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Hash128)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_Equals_Hash128>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Hash128)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets Hash128's parameterless GetHashCode. Edits here change the value that hash-based
        /// containers such as Dictionary&lt;Hash128, T&gt; use, so it has to stay consistent with
        /// what the Equals overloads return, or lookups for equal keys can miss.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // The empty Type array restricts the match to the overload with no parameters,
                // just as for ToString above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets CompareTo(object), the counterpart of CompareTo_Hash128. Sorting through
        /// non-generic comparers reaches this overload rather than the typed one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo_object
        {
            add
            {
                // Instance binding and a single typeof(object) entry select this overload and not
                // the Hash128 one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Hash128.hook_CompareTo_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Hash128.hook_CompareTo_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Hash128).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }
    }
}
namespace On.UnityEngine
{
    public static partial class HashUtilities
    {
        /// <summary>
        /// Unlike the IL events, this one takes the On hook delegate and goes through
        /// HookEndpointManager.Add. Add detours the target so the handler runs in its place and
        /// receives the wrapped method to call or skip.
        /// </summary>
        public static event global::On.UnityEngine.HashUtilities.hook_AppendHash AppendHash
        {
            add
            {
                // Both parameters of AppendHash are passed by reference, so each Hash128 entry
                // goes through MakeByRefType. Plain typeof(Hash128) would describe by-value
                // parameters and the lookup would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.HashUtilities.hook_AppendHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("AppendHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Hash128).MakeByRefType(),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
            // Remove is the counterpart to call here, not Unmodify, because the registration was
            // made as a detour through Add rather than as an IL edit.
            remove
            {
                // The by-reference type list must repeat the add accessor's exactly, so that
                // Remove targets the same static AppendHash.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.HashUtilities.hook_AppendHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("AppendHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Hash128).MakeByRefType(),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the static method taking a Matrix4x4 and a Hash128, both by reference.
        /// Reflection shows ref, out and in parameters all as byref types, so this lookup cannot
        /// tell which of them the method declares.
        /// </summary>
        public static event global::On.UnityEngine.HashUtilities.hook_QuantisedMatrixHash QuantisedMatrixHash
        {
            add
            {
                // MakeByRefType is applied to Matrix4x4 as well as Hash128, because the first
                // argument is also passed by reference. Leaving it by-value would make the lookup
                // fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.HashUtilities.hook_QuantisedMatrixHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("QuantisedMatrixHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Matrix4x4).MakeByRefType(),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.HashUtilities.hook_QuantisedMatrixHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("QuantisedMatrixHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Matrix4x4).MakeByRefType(),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Has the same shape as QuantisedMatrixHash, with a Vector3 in the first position. That
        /// first parameter type is all that separates the two, since both take a by-reference
        /// Hash128 second.
        /// </summary>
        public static event global::On.UnityEngine.HashUtilities.hook_QuantisedVectorHash QuantisedVectorHash
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.HashUtilities.hook_QuantisedVectorHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("QuantisedVectorHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.HashUtilities.hook_QuantisedVectorHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("QuantisedVectorHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// The first parameter is a plain byte[]. An array is already a reference and is passed by
        /// value, so only the second entry, the Hash128, gets MakeByRefType.
        /// </summary>
        public static event global::On.UnityEngine.HashUtilities.hook_ComputeHash128 ComputeHash128
        {
            add
            {
                // Example: the list { typeof(byte[]), typeof(Hash128).MakeByRefType() } matches
                // ComputeHash128(byte[], ref Hash128). Writing typeof(byte[]).MakeByRefType()
                // instead would look for a ref byte[] parameter and find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.HashUtilities.hook_ComputeHash128>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("ComputeHash128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(byte[]),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.HashUtilities.hook_ComputeHash128>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("ComputeHash128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(byte[]),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine
{
    /// <summary>
    /// Mirrors the On.UnityEngine.HashUtilities events for the same four static methods, but takes
    /// ILContext.Manipulator handlers. No pointer types appear here, so the class does not need the
    /// unsafe modifier.
    /// </summary>
    public static class HashUtilities
    {
        /// <summary>
        /// The same AppendHash can carry both an IL edit from this event and a detour from
        /// On.UnityEngine.HashUtilities.AppendHash. Each is attached and detached separately
        /// through its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AppendHash
        {
            add
            {
                // Even on the IL side, the generic argument names the On delegate type for
                // AppendHash, while the value is the Manipulator that edits the method body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.HashUtilities.hook_AppendHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("AppendHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Hash128).MakeByRefType(),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.HashUtilities.hook_AppendHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("AppendHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Hash128).MakeByRefType(),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the same QuantisedMatrixHash overload as the On event of the same name. Both
        /// events resolve it with an identical by-reference parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuantisedMatrixHash
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.HashUtilities.hook_QuantisedMatrixHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("QuantisedMatrixHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Matrix4x4).MakeByRefType(),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.HashUtilities.hook_QuantisedMatrixHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("QuantisedMatrixHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Matrix4x4).MakeByRefType(),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Targets QuantisedVectorHash, with Vector3 and Hash128 both passed by reference, as on
        /// the On side.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuantisedVectorHash
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.HashUtilities.hook_QuantisedVectorHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("QuantisedVectorHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.HashUtilities.hook_QuantisedVectorHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("QuantisedVectorHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Targets ComputeHash128(byte[], by-reference Hash128). The lookup matches the On event's
        /// one for one, so an IL edit and a detour registered through the two events land on the
        /// same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ComputeHash128
        {
            add
            {
                // Static binding applies because every HashUtilities member hooked here is static.
                // With Instance instead, GetMethod would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.HashUtilities.hook_ComputeHash128>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("ComputeHash128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(byte[]),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Unmodify takes the same generic argument and lookup as Modify above, so the
                // manipulator is removed from the same ComputeHash128 it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.HashUtilities.hook_ComputeHash128>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HashUtilities).GetMethod("ComputeHash128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(byte[]),
                    typeof(global::UnityEngine.Hash128).MakeByRefType()
                }, null), value);
            }
        }
    }
}
