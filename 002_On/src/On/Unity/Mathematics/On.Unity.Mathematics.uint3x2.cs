namespace On.Unity.Mathematics {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::Unity.Mathematics;
    
    /// <summary>
    /// Patch class that provides On-style hooks for <see cref="global::Unity.Mathematics.uint3x2"/>.
    /// </summary>
    public static class uint3x2 {
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.Equals(global::Unity.Mathematics.uint3x2)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="rhs">The hooked target method's 'rhs' parameter.</param>
        /// <returns>The value that the hooked target method would normally return.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_uint3x2(ref global::Unity.Mathematics.uint3x2 self, global::Unity.Mathematics.uint3x2 rhs);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.Equals(global::Unity.Mathematics.uint3x2)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="rhs">The hooked target method's 'rhs' parameter.</param>
        /// <returns>The value that the hooked target method would normally return.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_uint3x2(orig_Equals_uint3x2 orig, ref global::Unity.Mathematics.uint3x2 self, global::Unity.Mathematics.uint3x2 rhs);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.Equals(global::Unity.Mathematics.uint3x2)"/>.
        /// </summary>
        /// <seealso cref="Equals_uint3x2"/>
        public static event hook_Equals_uint3x2 Equals_uint3x2 {
            // Each add resolves the target through reflection on every subscription. The parameter
            // array picks the Equals(uint3x2) overload and not Equals(object), so the two
            // overloads are hooked on their own and a change to one leaves the other as it was.
            add {
                // The generic argument must stay hook_Equals_uint3x2 and match the event type, so
                // that the manager builds a detour whose signature lines up with
                // orig_Equals_uint3x2. Here self is passed by ref because uint3x2 is a value type,
                // so the hook sees the caller's instance and not a copy.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_uint3x2>(
                    typeof(global::Unity.Mathematics.uint3x2).GetMethod(
                    "Equals", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(global::Unity.Mathematics.uint3x2)}, null), value);
            }
            // Removal looks up the method with the same name, flags and parameter types as the
            // add. Any change to one lookup has to be made in the other, or Remove gets a
            // different target and the hook stays attached. The same delegate instance that was
            // added must be passed here for it to be found.
            remove {
                // The generic argument here must match the one used in add, so the same hook entry
                // is the one removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_uint3x2>(
                    typeof(global::Unity.Mathematics.uint3x2).GetMethod(
                    "Equals", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(global::Unity.Mathematics.uint3x2)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.Equals(global::System.Object)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="o">The hooked target method's 'o' parameter.</param>
        /// <returns>The value that the hooked target method would normally return.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.uint3x2 self, object o);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.Equals(global::System.Object)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="o">The hooked target method's 'o' parameter.</param>
        /// <returns>The value that the hooked target method would normally return.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.uint3x2 self, object o);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.Equals(global::System.Object)"/>.
        /// </summary>
        /// <seealso cref="Equals_object"/>
        public static event hook_Equals_object Equals_object {
            // The single object parameter selects Equals(object) and not the typed overload above.
            // A mod that changes equality may need to hook both, and GetHashCode as well, so that
            // equal values still hash alike.
            add {
                // The hook gets the argument as object. It may be null or a boxed value of another
                // type, and the hook has to handle that unless it passes the call on to orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::Unity.Mathematics.uint3x2).GetMethod(
                    "Equals", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(object)}, null), value);
            }
            // This must mirror the add lookup exactly, with "Equals", Instance binding and
            // typeof(object), so the same detour is found and removed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::Unity.Mathematics.uint3x2).GetMethod(
                    "Equals", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.GetHashCode()"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <returns>The value that the hooked target method would normally return.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.uint3x2 self);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.GetHashCode()"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <returns>The value that the hooked target method would normally return.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.uint3x2 self);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.GetHashCode()"/>.
        /// </summary>
        /// <seealso cref="GetHashCode"/>
        public static event hook_GetHashCode GetHashCode {
            // The empty Type array restricts the lookup to the GetHashCode overload that takes no
            // parameters. The flags include Instance and not Static, so only instance methods are
            // considered.
            add {
                // A replacement hash should agree with whichever Equals hooks are active. Values
                // that compare equal must still return the same int, or hash-based collections
                // will fail to find them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::Unity.Mathematics.uint3x2).GetMethod(
                    "GetHashCode", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        }, null), value);
            }
            // Uses the same empty parameter array as add, so that the removal resolves the same
            // method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::Unity.Mathematics.uint3x2).GetMethod(
                    "GetHashCode", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.uint3,global::Unity.Mathematics.uint3)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="c0">The hooked target method's 'c0' parameter.</param>
        /// <param name="c1">The hooked target method's 'c1' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint3_uint3(
                ref global::Unity.Mathematics.uint3x2 self, 
                global::Unity.Mathematics.uint3 c0, 
                global::Unity.Mathematics.uint3 c1);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.uint3,global::Unity.Mathematics.uint3)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="c0">The hooked target method's 'c0' parameter.</param>
        /// <param name="c1">The hooked target method's 'c1' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint3_uint3(
                orig_ctor_uint3_uint3 orig, 
                ref global::Unity.Mathematics.uint3x2 self, 
                global::Unity.Mathematics.uint3 c0, 
                global::Unity.Mathematics.uint3 c1);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.uint3,global::Unity.Mathematics.uint3)"/>.
        /// </summary>
        /// <seealso cref="ctor_uint3_uint3"/>
        public static event hook_ctor_uint3_uint3 ctor_uint3_uint3 {
            // Constructors are found with GetConstructor and not GetMethod, and no name is given.
            // The two uint3 types pick the overload that takes two columns.
            add {
                // For a struct constructor the hook gets self by ref. If the hook returns without
                // calling orig, nothing shown here assigns the fields of self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint3_uint3>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(global::Unity.Mathematics.uint3), 
                        typeof(global::Unity.Mathematics.uint3)}, null), value);
            }
            // The constructor lookup must match the add lookup type for type, or the removal
            // targets a different overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint3_uint3>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(global::Unity.Mathematics.uint3), 
                        typeof(global::Unity.Mathematics.uint3)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="m00">The hooked target method's 'm00' parameter.</param>
        /// <param name="m01">The hooked target method's 'm01' parameter.</param>
        /// <param name="m10">The hooked target method's 'm10' parameter.</param>
        /// <param name="m11">The hooked target method's 'm11' parameter.</param>
        /// <param name="m20">The hooked target method's 'm20' parameter.</param>
        /// <param name="m21">The hooked target method's 'm21' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint_uint_uint_uint_uint(
                ref global::Unity.Mathematics.uint3x2 self, 
                uint m00, 
                uint m01, 
                uint m10, 
                uint m11, 
                uint m20, 
                uint m21);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="m00">The hooked target method's 'm00' parameter.</param>
        /// <param name="m01">The hooked target method's 'm01' parameter.</param>
        /// <param name="m10">The hooked target method's 'm10' parameter.</param>
        /// <param name="m11">The hooked target method's 'm11' parameter.</param>
        /// <param name="m20">The hooked target method's 'm20' parameter.</param>
        /// <param name="m21">The hooked target method's 'm21' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint_uint_uint_uint_uint(
                orig_ctor_uint_uint_uint_uint_uint_uint orig, 
                ref global::Unity.Mathematics.uint3x2 self, 
                uint m00, 
                uint m01, 
                uint m10, 
                uint m11, 
                uint m20, 
                uint m21);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32)"/>.
        /// </summary>
        /// <seealso cref="ctor_uint_uint_uint_uint_uint_uint"/>
        public static event hook_ctor_uint_uint_uint_uint_uint_uint ctor_uint_uint_uint_uint_uint_uint {
            // Six uint parameters in the order m00, m01, m10, m11, m20, m21 select the
            // element-wise constructor. For example, this is the overload a call like new
            // uint3x2(1, 2, 3, 4, 5, 6) would reach. Changing the count or the types would resolve
            // another overload or none.
            add {
                // The hook receives the six values in the same order as the constructor
                // parameters. A hook that forwards them has to keep that order when it calls orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_uint_uint_uint_uint_uint>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(uint), 
                        typeof(uint), 
                        typeof(uint), 
                        typeof(uint), 
                        typeof(uint), 
                        typeof(uint)}, null), value);
            }
            // Uses the same six-uint signature as add, so that removal finds the same constructor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_uint_uint_uint_uint_uint>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(uint), 
                        typeof(uint), 
                        typeof(uint), 
                        typeof(uint), 
                        typeof(uint), 
                        typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.UInt32)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.uint3x2 self, uint v);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.UInt32)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.uint3x2 self, uint v);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.UInt32)"/>.
        /// </summary>
        /// <seealso cref="ctor_uint"/>
        public static event hook_ctor_uint ctor_uint {
            // A single uint parameter selects this overload. The bool, int, float and double
            // single-value constructors each need their own event.
            add {
                // The hook replaces the uint constructor only. Other single-argument overloads are
                // not affected by this subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(uint)}, null), value);
            }
            // Mirrors the add lookup with typeof(uint).
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.Boolean)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.uint3x2 self, bool v);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.uint3x2 self, bool v);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.Boolean)"/>.
        /// </summary>
        /// <seealso cref="ctor_bool"/>
        public static event hook_ctor_bool ctor_bool {
            // typeof(bool) selects the constructor that takes one bool, which is separate from the
            // bool3x2 overload below.
            add {
                // Both the hook and orig get self by ref, so any field the hook writes is the
                // value the caller ends up constructing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(bool)}, null), value);
            }
            // Mirrors the add lookup with typeof(bool).
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.bool3x2)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool3x2(ref global::Unity.Mathematics.uint3x2 self, global::Unity.Mathematics.bool3x2 v);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.bool3x2)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool3x2(
                orig_ctor_bool3x2 orig, 
                ref global::Unity.Mathematics.uint3x2 self, 
                global::Unity.Mathematics.bool3x2 v);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.bool3x2)"/>.
        /// </summary>
        /// <seealso cref="ctor_bool3x2"/>
        public static event hook_ctor_bool3x2 ctor_bool3x2 {
            // The parameter type bool3x2 selects the constructor that converts a whole boolean
            // matrix, not the scalar bool one.
            add {
                // The generic argument must stay hook_ctor_bool3x2, in line with the event type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool3x2>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(global::Unity.Mathematics.bool3x2)}, null), value);
            }
            // Mirrors the add lookup with typeof(bool3x2).
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool3x2>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(global::Unity.Mathematics.bool3x2)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.Int32)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.uint3x2 self, int v);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.Int32)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.uint3x2 self, int v);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.Int32)"/>.
        /// </summary>
        /// <seealso cref="ctor_int"/>
        public static event hook_ctor_int ctor_int {
            // typeof(int) selects the signed scalar constructor. int and uint are distinct
            // parameter types, so this event does not hook the uint overload.
            add {
                // Any handling of negative input belongs to the original routine reached through
                // orig. A hook that bypasses orig takes over that handling as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(int)}, null), value);
            }
            // Mirrors the add lookup with typeof(int).
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.int3x2)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int3x2(ref global::Unity.Mathematics.uint3x2 self, global::Unity.Mathematics.int3x2 v);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.int3x2)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int3x2(
                orig_ctor_int3x2 orig, 
                ref global::Unity.Mathematics.uint3x2 self, 
                global::Unity.Mathematics.int3x2 v);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.int3x2)"/>.
        /// </summary>
        /// <seealso cref="ctor_int3x2"/>
        public static event hook_ctor_int3x2 ctor_int3x2 {
            // typeof(int3x2) selects the constructor that converts a signed matrix, separate from
            // the scalar int overload.
            add {
                // The generic argument must match the event delegate, hook_ctor_int3x2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int3x2>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(global::Unity.Mathematics.int3x2)}, null), value);
            }
            // Mirrors the add lookup with typeof(int3x2).
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int3x2>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(global::Unity.Mathematics.int3x2)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.Single)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.uint3x2 self, float v);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.Single)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.uint3x2 self, float v);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.Single)"/>.
        /// </summary>
        /// <seealso cref="ctor_float"/>
        public static event hook_ctor_float ctor_float {
            // typeof(float) selects the single-precision scalar constructor, separate from the
            // double overload.
            add {
                // Input values such as NaN, negative or out-of-range floats reach the hook
                // unchanged. Their conversion to uint is decided by orig or by the hook itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(float)}, null), value);
            }
            // Mirrors the add lookup with typeof(float).
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.float3x2)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3x2(ref global::Unity.Mathematics.uint3x2 self, global::Unity.Mathematics.float3x2 v);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.float3x2)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3x2(
                orig_ctor_float3x2 orig, 
                ref global::Unity.Mathematics.uint3x2 self, 
                global::Unity.Mathematics.float3x2 v);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.float3x2)"/>.
        /// </summary>
        /// <seealso cref="ctor_float3x2"/>
        public static event hook_ctor_float3x2 ctor_float3x2 {
            // typeof(float3x2) selects the constructor that converts a float matrix, separate from
            // the scalar float overload.
            add {
                // The generic argument must match the event delegate, hook_ctor_float3x2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3x2>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float3x2)}, null), value);
            }
            // Mirrors the add lookup with typeof(float3x2).
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3x2>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(global::Unity.Mathematics.float3x2)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.Double)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.uint3x2 self, double v);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.Double)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.uint3x2 self, double v);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(System.Double)"/>.
        /// </summary>
        /// <seealso cref="ctor_double"/>
        public static event hook_ctor_double ctor_double {
            // typeof(double) selects the double-precision scalar constructor, separate from the
            // float overload.
            add {
                // As with the float overload, conversion of out-of-range or NaN input is left to
                // orig or to the hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(double)}, null), value);
            }
            // Mirrors the add lookup with typeof(double).
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(double)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.double3x2)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double3x2(ref global::Unity.Mathematics.uint3x2 self, global::Unity.Mathematics.double3x2 v);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.double3x2)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="v">The hooked target method's 'v' parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double3x2(
                orig_ctor_double3x2 orig, 
                ref global::Unity.Mathematics.uint3x2 self, 
                global::Unity.Mathematics.double3x2 v);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ctor(global::Unity.Mathematics.double3x2)"/>.
        /// </summary>
        /// <seealso cref="ctor_double3x2"/>
        public static event hook_ctor_double3x2 ctor_double3x2 {
            // typeof(double3x2) selects the constructor that converts a double matrix.
            add {
                // The generic argument must match the event delegate, hook_ctor_double3x2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double3x2>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(global::Unity.Mathematics.double3x2)}, null), value);
            }
            // Mirrors the add lookup with typeof(double3x2).
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double3x2>(
                    typeof(global::Unity.Mathematics.uint3x2).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(global::Unity.Mathematics.double3x2)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ToString()"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <returns>The value that the hooked target method would normally return.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.uint3x2 self);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ToString()"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <returns>The value that the hooked target method would normally return.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.uint3x2 self);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ToString()"/>.
        /// </summary>
        /// <seealso cref="ToString"/>
        public static event hook_ToString ToString {
            // The empty parameter array selects ToString() and not ToString(string,
            // IFormatProvider). A mod that wants to change all text output has to hook both.
            add {
                // The string the hook returns replaces the original result for every caller of the
                // parameterless ToString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Unity.Mathematics.uint3x2).GetMethod(
                    "ToString", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        }, null), value);
            }
            // Mirrors the add lookup with an empty parameter array, so the same overload is
            // removed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Unity.Mathematics.uint3x2).GetMethod(
                    "ToString", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ToString(System.String,System.IFormatProvider)"/>.
        /// </summary>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="format">The hooked target method's 'format' parameter.</param>
        /// <param name="formatProvider">The hooked target method's 'formatProvider' parameter.</param>
        /// <returns>The value that the hooked target method would normally return.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(
                ref global::Unity.Mathematics.uint3x2 self, 
                string format, 
                global::System.IFormatProvider formatProvider);
        
        /// <summary>
        /// Delegate type for the On-style hook for <see cref="global::Unity.Mathematics.uint3x2.ToString(System.String,System.IFormatProvider)"/>.
        /// </summary>
        /// <param name="orig">The trampoline that invokes the unmodified target method.</param>
        /// <param name="self">The hooked target method's <c>this</c>.</param>
        /// <param name="format">The hooked target method's 'format' parameter.</param>
        /// <param name="formatProvider">The hooked target method's 'formatProvider' parameter.</param>
        /// <returns>The value that the hooked target method would normally return.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(
                orig_ToString_string_IFormatProvider orig, 
                ref global::Unity.Mathematics.uint3x2 self, 
                string format, 
                global::System.IFormatProvider formatProvider);
        
        /// <summary>
        /// Registers a hook for <see cref="global::Unity.Mathematics.uint3x2.ToString(System.String,System.IFormatProvider)"/>.
        /// </summary>
        /// <seealso cref="ToString_string_IFormatProvider"/>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            // The string and IFormatProvider types select the formatting overload. The order of
            // the two types must match the target method's parameter order.
            add {
                // format and formatProvider are passed to the hook as given. Either may be null,
                // and the hook either deals with that or leaves it to orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(
                    typeof(global::Unity.Mathematics.uint3x2).GetMethod(
                    "ToString", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(string), 
                        typeof(global::System.IFormatProvider)}, null), value);
            }
            // Mirrors the add lookup with the same two parameter types in the same order.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(
                    typeof(global::Unity.Mathematics.uint3x2).GetMethod(
                    "ToString", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null, 
                    new global::System.Type[] {
                        typeof(string), 
                        typeof(global::System.IFormatProvider)}, null), value);
            }
        }
    }
}
