/*
 * Exposes the BitReader constructor and its instance methods Dispose, TryBeginReadBits, both
 * ReadBits overloads and ReadBit as events, so mod code can wrap them (On namespace) or rewrite
 * their IL (IL namespace) through MonoMod's HookEndpointManager. Every On hook delegate takes the
 * orig delegate first, then the reader as ref self, then the target's own parameters. Calling orig
 * passes control to the next hook or to the unhooked method. Because self is by ref, changes to
 * the reader made by a hook or by orig reach the caller's copy. Targets are found by reflection on
 * each add and remove, with Instance binding and an exact parameter type list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;



namespace On.Unity.Netcode {
    /// <summary>
    /// Stateless event holder; the global:: prefix on every reference to the netcode type keeps it
    /// from resolving to this same-named class.
    /// </summary>
    public static class BitReader {
        /// <summary>Option for orig to call, allows calling the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Netcode.BitReader self, global::Unity.Netcode.FastBufferReader reader);
        /// <summary>Option allows you to override a definition by using the orig to call the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Netcode.BitReader self, global::Unity.Netcode.FastBufferReader reader);
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, filtered to the one
        /// taking a FastBufferReader. The hook receives self by ref, so it can run orig and then
        /// adjust the newly built reader before the caller sees it.
        /// </summary>
        public static event hook_ctor ctor {
            // Detours the constructor; if the hook never calls orig, the constructor body does not
            // run for that call.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.BitReader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value); 
            }
            // Removal rebuilds the same constructor lookup, and the handler must be the same
            // delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.BitReader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            }
        }

        /// <summary>Option for orig to call, allows calling the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Netcode.BitReader self);
        /// <summary>Option allows you to override a definition by using the orig to call the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Netcode.BitReader self);
        /// <summary>
        /// The empty Type[] picks the parameterless Dispose, so this hooks the disposal of a reader
        /// instance; a hook that skips orig leaves that disposal undone.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Netcode.BitReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); 
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Netcode.BitReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Option for orig to call, allows calling the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginReadBits(ref global::Unity.Netcode.BitReader self, uint bitCount);
        /// <summary>Option allows you to override a definition by using the orig to call the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginReadBits(orig_TryBeginReadBits orig, ref global::Unity.Netcode.BitReader self, uint bitCount);
        /// <summary>
        /// Hooks TryBeginReadBits(uint). The bool the hook returns is what the caller gets, so a
        /// hook can make a request for, say, 12 bits report false without calling orig.
        /// </summary>
        public static event hook_TryBeginReadBits TryBeginReadBits {
            // Adds the detour keyed by the hook_TryBeginReadBits type, whose signature matches the
            // target's bool return and uint parameter.
            add {
                HookEndpointManager.Add<hook_TryBeginReadBits>(typeof(global::Unity.Netcode.BitReader).GetMethod("TryBeginReadBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value); 
            }
            // Removes only the given delegate; other hooks on TryBeginReadBits stay attached.
            remove {
                HookEndpointManager.Remove<hook_TryBeginReadBits>(typeof(global::Unity.Netcode.BitReader).GetMethod("TryBeginReadBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>Option for orig to call, allows calling the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBits_refUInt64_uint(ref global::Unity.Netcode.BitReader self, out ulong value, uint bitCount);
        /// <summary>Option allows you to override a definition by using the orig to call the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBits_refUInt64_uint(orig_ReadBits_refUInt64_uint orig, ref global::Unity.Netcode.BitReader self, out ulong value, uint bitCount);
        /// <summary>
        /// Selects the ReadBits overload whose first parameter is out ulong. Reflection represents
        /// out parameters as by-ref types, hence MakeByRefType; without it GetMethod would look for
        /// a by-value ulong parameter instead.
        /// </summary>
        public static event hook_ReadBits_refUInt64_uint ReadBits_refUInt64_uint {
            // C# requires the hook to assign value before it returns, either by calling orig with
            // it or by setting it directly.
            add {
                HookEndpointManager.Add<hook_ReadBits_refUInt64_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(uint) }, null), value); 
            }
            // Removal must use the same by-ref ulong filter so it resolves to the same overload as
            // add.
            remove {
                HookEndpointManager.Remove<hook_ReadBits_refUInt64_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(uint) }, null), value);
            }
        }

        /// <summary>Option for orig to call, allows calling the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBits_refByte_uint(ref global::Unity.Netcode.BitReader self, out byte value, uint bitCount);
        /// <summary>Option allows you to override a definition by using the orig to call the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBits_refByte_uint(orig_ReadBits_refByte_uint orig, ref global::Unity.Netcode.BitReader self, out byte value, uint bitCount);
        /// <summary>
        /// Same pattern for the ReadBits overload with out byte. The two overloads differ only in
        /// that first by-ref type, so each needs its own event name and delegate pair.
        /// </summary>
        public static event hook_ReadBits_refByte_uint ReadBits_refByte_uint {
            // A hook here gets bitCount unchanged and can pass a different count to orig, since
            // orig takes the count as an argument.
            add {
                HookEndpointManager.Add<hook_ReadBits_refByte_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte).MakeByRefType(), typeof(uint) }, null), value); 
            }
            // Remove uses the out byte filter too, so removing this hook leaves hooks on the ulong
            // overload in place.
            remove {
                HookEndpointManager.Remove<hook_ReadBits_refByte_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte).MakeByRefType(), typeof(uint) }, null), value);
            }
        }

        /// <summary>Option for orig to call, allows calling the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBit(ref global::Unity.Netcode.BitReader self, out bool bit);
        /// <summary>Option allows you to override a definition by using the orig to call the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBit(orig_ReadBit orig, ref global::Unity.Netcode.BitReader self, out bool bit);
        /// <summary>
        /// Hooks ReadBit, whose only parameter is out bool. As with ReadBits, the hook must assign
        /// bit on every path, and that value is what the caller receives.
        /// </summary>
        public static event hook_ReadBit ReadBit {
            add {
                HookEndpointManager.Add<hook_ReadBit>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value); 
            }
            // Removal mirrors add with the by-ref bool filter; if the lookup arguments drift
            // apart, the hook added here would not be the one removed.
            remove {
                HookEndpointManager.Remove<hook_ReadBit>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }

    }
    
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// IL-level counterparts of the On events, sharing their names; a manipulator here edits the
    /// target's instruction stream instead of wrapping the call.
    /// </summary>
    public static class BitReader {
        /// <summary>
        /// Edits the constructor that takes a FastBufferReader; Modify is typed with the On
        /// hook_ctor delegate so the IL change is bound to that same constructor signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Unity.Netcode.BitReader.hook_ctor>(typeof(global::Unity.Netcode.BitReader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value); 
            }
            // Unmodify needs the same manipulator instance to remove the IL change.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.BitReader.hook_ctor>(typeof(global::Unity.Netcode.BitReader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless Dispose, found through the same empty Type[] filter as the
        /// On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose {
            add {
                HookEndpointManager.Modify<global::On.Unity.Netcode.BitReader.hook_Dispose>(typeof(global::Unity.Netcode.BitReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); 
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.BitReader.hook_Dispose>(typeof(global::Unity.Netcode.BitReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL edit of TryBeginReadBits(uint); once applied, a change to the returned bool affects
        /// every caller of the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryBeginReadBits {
            add {
                HookEndpointManager.Modify<global::On.Unity.Netcode.BitReader.hook_TryBeginReadBits>(typeof(global::Unity.Netcode.BitReader).GetMethod("TryBeginReadBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value); 
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.BitReader.hook_TryBeginReadBits>(typeof(global::Unity.Netcode.BitReader).GetMethod("TryBeginReadBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the ReadBits overload with out ulong; the by-ref filter must stay identical
        /// in add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadBits_refUInt64_uint {
            add {
                HookEndpointManager.Modify<global::On.Unity.Netcode.BitReader.hook_ReadBits_refUInt64_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(uint) }, null), value); 
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.BitReader.hook_ReadBits_refUInt64_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the ReadBits overload with out byte, told apart from the ulong one only by
        /// MakeByRefType on byte.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadBits_refByte_uint {
            add {
                HookEndpointManager.Modify<global::On.Unity.Netcode.BitReader.hook_ReadBits_refByte_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte).MakeByRefType(), typeof(uint) }, null), value); 
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.BitReader.hook_ReadBits_refByte_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte).MakeByRefType(), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of ReadBit(out bool), the last of the six BitReader targets exposed here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadBit {
            add {
                HookEndpointManager.Modify<global::On.Unity.Netcode.BitReader.hook_ReadBit>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value); 
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.BitReader.hook_ReadBit>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }

    }
    
}
