/*
 * Lets callers attach and detach IL manipulators to single members of
 * Unity.Collections.FixedString64Bytes and its nested Enumerator by subscribing to static events.
 * Each event's add accessor resolves one constructor or instance method through reflection,
 * matched by name and an exact parameter-type array, and passes that MethodBase and the subscribed
 * delegate to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify instead. This class holds no fields or caches, so any record of which manipulators are
 * attached sits behind HookEndpointManager. The hook_ delegate types used as generic arguments
 * come from the two using static imports of the On namespace.
 */
using MonoMod.RuntimeDetour.HookGen;
using static On.Unity.Collections.FixedString64Bytes;
using static On.Unity.Collections.FixedString64Bytes.Enumerator;

namespace IL.Unity.Collections
{
    /// <summary>
    /// Each event is named after the member it targets, with a suffix of parameter types where
    /// overloads share a name, so CompareTo_string and CompareTo_FixedString32Bytes reach different
    /// methods. The class is marked unsafe because one lookup uses typeof(byte*), which only
    /// compiles in an unsafe context. Every lookup passes Public | NonPublic | Instance, so a
    /// member is found whatever its accessibility, but a static member with the same name and
    /// signature is never a candidate.
    /// </summary>
    public unsafe static class FixedString64Bytes
    {
        /// <summary>
        /// The event has explicit add and remove accessors and no backing delegate field, so it
        /// can't be raised from here. Subscribing only triggers the lookup and registration. The
        /// empty Type array limits the match to a GetUnsafePtr overload with no parameters, not
        /// just any method of that name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUnsafePtr
        {
            add
            {
                // The cast to MethodBase lets one Modify signature take both GetMethod and
                // GetConstructor results. The manipulator is passed on as a plain Delegate, and
                // hook_GetUnsafePtr appears only as the generic type argument.
                HookEndpointManager.Modify<hook_GetUnsafePtr>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Unsubscribing repeats the lookup with identical arguments, so it resolves the same
            // member the add accessor used. The caller has to pass the same delegate instance that
            // was added, because value is the only thing in the Unmodify call that tells this
            // manipulator apart.
            remove
            {
                HookEndpointManager.Unmodify<hook_GetUnsafePtr>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches only the TryResize overload with exactly two parameters, an int followed by a
        /// NativeArrayOptions. Parameter order counts: a method taking (NativeArrayOptions, int)
        /// would not be chosen, and neither would a one-argument TryResize(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryResize
        {
            add
            {
                // The Type[2] array and the reflection call are built anew on every subscription.
                // Nothing is cached, so each add and each remove pays for a fresh lookup.
                HookEndpointManager.Modify<hook_TryResize>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("TryResize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(global::Unity.Collections.NativeArrayOptions)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Must list the same two types in the same order as the add accessor. Otherwise
                // GetMethod would return a different member, or null when nothing matches, and
                // Unmodify would not receive the method the manipulator was registered on.
                HookEndpointManager.Unmodify<hook_TryResize>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("TryResize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(global::Unity.Collections.NativeArrayOptions)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Looks up ElementAt with a single int passed by value. Because typeof(int) is not wrapped
        /// in MakeByRefType, an overload taking ref int would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ElementAt
        {
            add
            {
                // Registers the manipulator against the ElementAt(int) MethodBase only. Other
                // members of the struct keep their IL unless their own events are subscribed.
                HookEndpointManager.Modify<hook_ElementAt>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("ElementAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirrors the add accessor argument for argument, which keeps registration and
                // removal pointed at the same ElementAt overload.
                HookEndpointManager.Unmodify<hook_ElementAt>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("ElementAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Parameterless lookup, like GetUnsafePtr. The empty Type[0] rules out any Clear overload
        /// that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                // Subscribing passes the resolved Clear method and the manipulator to Modify, with
                // hook_Clear as the type argument.
                HookEndpointManager.Modify<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The single parameter is typeof(byte).MakeByRefType(), meaning a byte passed by
        /// reference. Reflection represents ref, in and out parameters all as the same byref type,
        /// so this lookup cannot tell those modifiers apart, and an Add(byte) taking the value
        /// directly would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add
        {
            add
            {
                // The byref Type is created on each call. Two calls produce equal Type objects, so
                // the add and remove lookups resolve the same method.
                HookEndpointManager.Modify<hook_Add>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(byte).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Must keep MakeByRefType here as well. Dropping it in only one accessor would
                // make remove look for a different signature than the one add registered.
                HookEndpointManager.Unmodify<hook_Add>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(byte).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Parameterless lookup of GetEnumerator on the outer struct. Members of the enumerator
        /// type itself are handled by the nested Enumerator class at the end of this file, not by
        /// this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator
        {
            add
            {
                // The manipulator is registered for this one method. Subscribing here does not by
                // itself register anything on the enumerator's constructor or MoveNext.
                HookEndpointManager.Modify<hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Picks the CompareTo overload whose only parameter is string. Since this class also looks
        /// up CompareTo with each fixed-string type as the parameter, the Type[1] holding
        /// typeof(string) is what keeps a manipulator here from landing on
        /// CompareTo_FixedString32Bytes or any of the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_string
        {
            add
            {
                // GetMethod with an explicit types array does an exact signature match, so the
                // string overload is chosen directly rather than by overload resolution.
                HookEndpointManager.Modify<hook_CompareTo_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same name and types as the add accessor, so removal targets the string overload
                // and leaves the other CompareTo registrations alone.
                HookEndpointManager.Unmodify<hook_CompareTo_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Resolves Equals(string), a separate method from Equals(object) hooked by Equals_object
        /// near the end. Subscribing to one does not affect the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_string
        {
            add
            {
                // Registers with hook_Equals_string as the type argument, matching this specific
                // overload rather than the general Equals name.
                HookEndpointManager.Modify<hook_Equals_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Equals_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Parameterless lookup of AsFixedList. As with the other zero-argument members, Type[0] is
        /// what rules out overloads that take parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AsFixedList
        {
            add
            {
                // A single registration on the resolved AsFixedList method. The struct's other
                // methods are not touched.
                HookEndpointManager.Modify<hook_AsFixedList>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("AsFixedList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_AsFixedList>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("AsFixedList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Uses GetConstructor, which takes no name: the constructor is picked solely by its
        /// parameter list, here one string. With Instance in the flags, the static type initializer
        /// is never a candidate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add
            {
                // Constructors and methods both reach Modify as MethodBase, which is why
                // GetConstructor's ConstructorInfo needs the same cast as a MethodInfo.
                HookEndpointManager.Modify<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal resolves the same string constructor and passes the identical delegate
                // to Unmodify.
                HookEndpointManager.Unmodify<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the Initialize method with one string parameter, a different MethodBase from the
        /// string constructor above. Registering on either one changes only that member's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_string
        {
            add
            {
                // Initialize overloads are told apart only by the Type array. Here it is a single
                // string, which excludes the Rune, pointer and fixed-string versions that follow.
                HookEndpointManager.Modify<hook_Initialize_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Initialize_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructor taking a Rune and an int, in that order. The Rune is spelled out as
        /// Unity.Collections.Unicode.Rune so the lookup cannot bind to a different Rune type that
        /// happens to be in scope.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Rune_int
        {
            add
            {
                // The fully qualified global:: names in the Type array keep the lookup independent
                // of the using directives at the top of the file.
                HookEndpointManager.Modify<hook_ctor_Rune_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.Unicode.Rune),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_ctor_Rune_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.Unicode.Rune),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Initialize counterpart of ctor_Rune_int with the same two parameter types. It is
        /// resolved with GetMethod by name because it is an ordinary method, not a constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_Rune_int
        {
            add
            {
                // Registers on Initialize(Rune, int) only. The other Initialize overloads, which
                // share the name, are excluded by the Type[2] contents.
                HookEndpointManager.Modify<hook_Initialize_Rune_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.Unicode.Rune),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Initialize_Rune_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Collections.Unicode.Rune),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The first parameter is typeof(byte*), an unmanaged pointer type, followed by an int. A
        /// pointer type is distinct from the byref byte used for Add, so byte* and ref byte never
        /// match each other in these lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_ptrByte_int
        {
            add
            {
                // typeof(byte*) is the only pointer type in this file and is the reason both
                // classes are declared unsafe.
                HookEndpointManager.Modify<hook_Initialize_ptrByte_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(byte*),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Keeps the pointer type and the int in the same order as the add accessor, so
                // Unmodify is given the same Initialize overload.
                HookEndpointManager.Unmodify<hook_Initialize_ptrByte_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(byte*),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructor taking a NativeText.ReadOnly by value; the nested type is named through its
        /// containing NativeText. No MakeByRefType is applied, so a constructor taking the same
        /// type by reference would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ReadOnly
        {
            add
            {
                // One registration on this constructor. The other constructors, selected by
                // different Type arrays, are unaffected.
                HookEndpointManager.Modify<hook_ctor_ReadOnly>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.NativeText.ReadOnly)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_ctor_ReadOnly>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.NativeText.ReadOnly)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructor whose parameter is an UnsafeText passed by reference, from the
        /// LowLevel.Unsafe namespace. MakeByRefType is required: without it the lookup would look
        /// for a by-value UnsafeText parameter instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refUnsafeText
        {
            add
            {
                // As with Add, the byref type covers a ref, in or out parameter alike, because
                // reflection does not separate them at this level.
                HookEndpointManager.Modify<hook_ctor_refUnsafeText>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_ctor_refUnsafeText>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// CompareTo with a FixedString32Bytes passed by value. In contrast, the constructor and
        /// Initialize for the same type below take it by reference, so the two lookups use
        /// different Type forms for the same struct.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_FixedString32Bytes
        {
            add
            {
                // The Type[1] holding FixedString32Bytes keeps this registration apart from the
                // string, 64, 128, 512 and 4096 CompareTo overloads.
                HookEndpointManager.Modify<hook_CompareTo_FixedString32Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString32Bytes)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_CompareTo_FixedString32Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString32Bytes)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructor taking a FixedString32Bytes by reference. GetConstructor selects it purely
        /// on that byref parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refFixedString32Bytes
        {
            add
            {
                // Registration goes through hook_ctor_refFixedString32Bytes. The ref in the suffix
                // mirrors the MakeByRefType call in the lookup.
                HookEndpointManager.Modify<hook_ctor_refFixedString32Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_ctor_refFixedString32Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Initialize overload taking FixedString32Bytes by reference, resolved by name plus that
        /// single byref parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_refFixedString32Bytes
        {
            add
            {
                // A separate MethodBase from ctor_refFixedString32Bytes, so each needs its own
                // subscription if both are to be manipulated.
                HookEndpointManager.Modify<hook_Initialize_refFixedString32Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Initialize_refFixedString32Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Equals with a FixedString32Bytes passed by value, as with the matching CompareTo. The
        /// by-value form is what makes this lookup match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_FixedString32Bytes
        {
            add
            {
                // Registers on Equals(FixedString32Bytes), not on Equals(object) or
                // Equals(string), which are separate events.
                HookEndpointManager.Modify<hook_Equals_FixedString32Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString32Bytes)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Equals_FixedString32Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString32Bytes)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// CompareTo taking the struct's own type, FixedString64Bytes, by value. It is looked up
        /// exactly like the other fixed-string sizes, only with typeof(FixedString64Bytes) as the
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_FixedString64Bytes
        {
            add
            {
                // Because the target type and the parameter type are the same here, the Type array
                // alone is what separates this from CompareTo overloads for other sizes.
                HookEndpointManager.Modify<hook_CompareTo_FixedString64Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString64Bytes)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_CompareTo_FixedString64Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString64Bytes)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructor whose parameter is FixedString64Bytes itself, passed by reference.
        /// GetConstructor with that byref type picks it out among the other constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refFixedString64Bytes
        {
            add
            {
                // One registration per subscription. Adding the same delegate twice calls Modify
                // twice with the same arguments.
                HookEndpointManager.Modify<hook_ctor_refFixedString64Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_ctor_refFixedString64Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Initialize taking a FixedString64Bytes by reference, the method paired with
        /// ctor_refFixedString64Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_refFixedString64Bytes
        {
            add
            {
                // Resolved with GetMethod by name, because only constructors go through
                // GetConstructor.
                HookEndpointManager.Modify<hook_Initialize_refFixedString64Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Initialize_refFixedString64Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Equals with a FixedString64Bytes by value, the same-size equality overload. It is
        /// resolved separately from Equals(object).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_FixedString64Bytes
        {
            add
            {
                // Registers against that exact overload, chosen by the single FixedString64Bytes
                // entry in the Type array.
                HookEndpointManager.Modify<hook_Equals_FixedString64Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString64Bytes)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Equals_FixedString64Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString64Bytes)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// CompareTo with a FixedString128Bytes by value. It follows the same shape as the 32 and
        /// 64 byte versions, with only the parameter type changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_FixedString128Bytes
        {
            add
            {
                // The manipulator reaches only CompareTo(FixedString128Bytes). Editing the type
                // here is the only thing that separates this event from its siblings.
                HookEndpointManager.Modify<hook_CompareTo_FixedString128Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString128Bytes)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_CompareTo_FixedString128Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString128Bytes)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructor taking a FixedString128Bytes by reference. MakeByRefType keeps the lookup
        /// from matching a by-value parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refFixedString128Bytes
        {
            add
            {
                // Registration uses hook_ctor_refFixedString128Bytes together with the byref
                // constructor resolved just before.
                HookEndpointManager.Modify<hook_ctor_refFixedString128Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_ctor_refFixedString128Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Initialize taking a FixedString128Bytes by reference, paired with the constructor above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_refFixedString128Bytes
        {
            add
            {
                // Selected from the Initialize overloads by the single byref FixedString128Bytes
                // parameter.
                HookEndpointManager.Modify<hook_Initialize_refFixedString128Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Initialize_refFixedString128Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Equals with a FixedString128Bytes by value, separate from the other sizes' Equals
        /// overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_FixedString128Bytes
        {
            add
            {
                // Registers the manipulator against Equals(FixedString128Bytes) only.
                HookEndpointManager.Modify<hook_Equals_FixedString128Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString128Bytes)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Equals_FixedString128Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString128Bytes)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// CompareTo with a FixedString512Bytes by value, using the same pattern with a larger
        /// fixed-string type as the parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_FixedString512Bytes
        {
            add
            {
                // The Type[1] holding FixedString512Bytes decides which CompareTo overload
                // receives the manipulator.
                HookEndpointManager.Modify<hook_CompareTo_FixedString512Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString512Bytes)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_CompareTo_FixedString512Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString512Bytes)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructor taking a FixedString512Bytes by reference, found by GetConstructor from that
        /// byref parameter alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refFixedString512Bytes
        {
            add
            {
                // Registers on that constructor via hook_ctor_refFixedString512Bytes.
                HookEndpointManager.Modify<hook_ctor_refFixedString512Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_ctor_refFixedString512Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Initialize taking a FixedString512Bytes by reference, paired with
        /// ctor_refFixedString512Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_refFixedString512Bytes
        {
            add
            {
                // Each Initialize event resolves its own overload, so subscribing here leaves the
                // other Initialize overloads unchanged.
                HookEndpointManager.Modify<hook_Initialize_refFixedString512Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Initialize_refFixedString512Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Equals with a FixedString512Bytes by value, matched through a by-value parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_FixedString512Bytes
        {
            add
            {
                // Registers on Equals(FixedString512Bytes) with hook_Equals_FixedString512Bytes.
                HookEndpointManager.Modify<hook_Equals_FixedString512Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString512Bytes)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Equals_FixedString512Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString512Bytes)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// CompareTo with a FixedString4096Bytes by value, the largest parameter type looked up in
        /// this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_FixedString4096Bytes
        {
            add
            {
                // Like the smaller sizes, it is matched by exact parameter type, and the
                // registration applies only to this overload.
                HookEndpointManager.Modify<hook_CompareTo_FixedString4096Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString4096Bytes)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_CompareTo_FixedString4096Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString4096Bytes)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructor taking a FixedString4096Bytes by reference. The byref type is essential to
        /// the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refFixedString4096Bytes
        {
            add
            {
                // Registers with hook_ctor_refFixedString4096Bytes on that one constructor.
                HookEndpointManager.Modify<hook_ctor_refFixedString4096Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_ctor_refFixedString4096Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Initialize taking a FixedString4096Bytes by reference, paired with the constructor just
        /// above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_refFixedString4096Bytes
        {
            add
            {
                // Resolved by the Initialize name plus the single byref FixedString4096Bytes
                // parameter.
                HookEndpointManager.Modify<hook_Initialize_refFixedString4096Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Initialize_refFixedString4096Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Equals with a FixedString4096Bytes by value, the last of the typed Equals overloads
        /// reached from this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_FixedString4096Bytes
        {
            add
            {
                // Registers on Equals(FixedString4096Bytes) only. Equals(object) has its own event
                // below.
                HookEndpointManager.Modify<hook_Equals_FixedString4096Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString4096Bytes)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Equals_FixedString4096Bytes>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Collections.FixedString4096Bytes)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Parameterless ToString lookup. The flags omit DeclaredOnly, so if the struct declared no
        /// ToString of its own, GetMethod would return the inherited public instance method from a
        /// base type instead of null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The manipulator goes to whichever ToString the lookup resolved, which is why the
                // binding flags matter here.
                HookEndpointManager.Modify<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Parameterless GetHashCode lookup. As with ToString, the absence of DeclaredOnly lets
        /// inherited public instance methods satisfy the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // Registers with hook_GetHashCode on the resolved method. Editing the hash is
                // separate from editing any Equals overload.
                HookEndpointManager.Modify<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Equals whose parameter is exactly object. GetMethod with typeof(object) in the array
        /// matches only that signature, not the typed Equals overloads, even though they would
        /// accept the same arguments through overload resolution.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // This registration and the typed Equals registrations are independent, each tied
                // to its own MethodBase.
                HookEndpointManager.Modify<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(object)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(object)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Follows the outer pattern for the nested FixedString64Bytes.Enumerator type. Lookups
        /// here reflect on the Enumerator type, and the short hook_ names resolve through the
        /// second using static import.
        /// </summary>
        public unsafe static class Enumerator
        {
            /// <summary>
            /// Constructor of the enumerator that takes a FixedString64Bytes by value, found with
            /// GetConstructor and the same Public | NonPublic | Instance flags.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // hook_ctor here resolves through the second using static import of
                    // On...FixedString64Bytes.Enumerator, which brings in the enumerator's own
                    // hook types.
                    HookEndpointManager.Modify<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof(global::Unity.Collections.FixedString64Bytes)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof(global::Unity.Collections.FixedString64Bytes)
                    }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Parameterless Dispose on the enumerator. Type[0] excludes any overload with
            /// arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
            {
                add
                {
                    // Registers on Enumerator.Dispose. The outer struct's members are not reached
                    // from this class.
                    HookEndpointManager.Modify<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Parameterless MoveNext on the enumerator, resolved by name and the empty Type array
            /// like Dispose and Reset.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator MoveNext
            {
                add
                {
                    // The lookup runs again on each subscription, and remove repeats it to find
                    // the same MoveNext.
                    HookEndpointManager.Modify<hook_MoveNext>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<hook_MoveNext>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Parameterless Reset on the enumerator, the last event here. It keeps the same
            /// add/remove pairing as every other event in the file.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset
            {
                add
                {
                    // Registers on Enumerator.Reset with hook_Reset as the type argument. The
                    // matching remove passes the same member and delegate to Unmodify.
                    HookEndpointManager.Modify<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }
        }
    }
}
