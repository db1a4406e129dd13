/*
 * Lets callers rewrite the IL bodies of the static WriteValuePacked and WriteValueBitPacked
 * overloads on Unity.Netcode.BytePacker through ordinary C# event syntax. Each event stands for
 * one overload, picked by its parameter types: a FastBufferWriter plus one primitive, UnityEngine
 * struct or string. Adding a handler finds that overload by reflection and passes it, with the
 * ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. Removing a handler repeats the
 * same lookup and calls Unmodify. This class holds no state, so the only link between a += and its
 * matching -= is the manipulator delegate passed to both.
 */
namespace IL.Unity.Netcode
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// Static holder with event members only and no fields, so each subscription goes straight
    /// through to HookEndpointManager and nothing is cached here between add and remove.
    /// </summary>
    public static class BytePacker
    {
        /// <summary>
        /// Targets WriteValuePacked(FastBufferWriter, float); a manipulator subscribed here is
        /// handed an ILContext for that overload's body and can insert, remove or redirect its IL
        /// instructions.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_float
        {
            add
            {
                // Inside namespace IL.Unity.Netcode an unqualified Unity.Netcode would bind to
                // IL.Unity.Netcode, so global:: is needed to reach the real BytePacker. The flags
                // admit public and non-public static methods only, and the two-entry type array
                // picks the float overload among those named WriteValuePacked.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_float>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(float) }, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly so the manipulator is detached from the same
                // overload it was attached to; pass the same manipulator instance that was
                // subscribed.
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_float>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the double overload; it is a separate method body from the float one, so edits
        /// made through either event do not reach the other.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_double
        {
            add
            {
                // With typeof(double) in the type array the float overload is not selected, e.g.
                // subscribing here and to the float event applies two manipulators to two distinct
                // methods.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_double>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_double>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(double) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValuePacked(FastBufferWriter, byte), the unsigned 8-bit overload.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_byte
        {
            add
            {
                // The type array ends in typeof(byte), which keeps this event apart from the sbyte
                // event below even though both values are one byte wide.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_byte>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(byte) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_byte>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(byte) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the signed 8-bit overload, WriteValuePacked(FastBufferWriter, sbyte).
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_sbyte
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_sbyte>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(sbyte) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_sbyte>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(sbyte) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the bool overload; bool gets its own WriteValuePacked method, so editing the
        /// byte overload does not change how a bool is written.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_bool
        {
            add
            {
                // Same lookup pattern as the numeric events, differing only in typeof(bool) as the
                // second parameter type.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_bool>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_bool>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValuePacked(FastBufferWriter, short); WriteValueBitPacked also has a short
        /// overload, handled by a separate event further down.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_short
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_short>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(short) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_short>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(short) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValuePacked(FastBufferWriter, ushort).
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_ushort
        {
            add
            {
                // Only the second entry of the type array changes between these events; the method
                // name, binding flags and null binder and modifiers stay the same.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_ushort>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_ushort>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the char overload; char and ushort are both 16 bits wide but are distinct
        /// parameter types, so each resolves to its own method.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_char
        {
            add
            {
                // typeof(char) selects this overload; the ushort overload stays unmodified unless
                // its own event is subscribed.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_char>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(char) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_char>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(char) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValuePacked(FastBufferWriter, int), not
        /// WriteValueBitPacked(FastBufferWriter, int), which has its own event below.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_int
        {
            add
            {
                // The generic argument hook_WriteValuePacked_FastBufferWriter_int is the On
                // delegate type paired with this same overload, so it matches the method found by
                // the lookup.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_int>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_int>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValuePacked(FastBufferWriter, uint).
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_uint
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_uint>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_uint>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValuePacked(FastBufferWriter, ulong); this event is declared before the
        /// long one, but declaration order has no effect since each accessor looks its method up on
        /// its own.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_ulong
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_ulong>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_ulong>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValuePacked(FastBufferWriter, long).
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_long
        {
            add
            {
                // With typeof(long) in the array, a manipulator added here edits only the signed
                // 64-bit overload, leaving the ulong overload above as it was.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_long>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(long) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_long>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(long) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the overload that takes a UnityEngine.Ray, the first of the engine struct
        /// overloads on this class.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_Ray
        {
            add
            {
                // global::UnityEngine is spelled out so the type reference cannot be taken for a
                // name under the enclosing IL namespace, the same reason BytePacker is written
                // with global::.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Ray>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Ray) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Ray>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Ray) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the UnityEngine.Ray2D overload, a different parameter type and method from the
        /// Ray overload above.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_Ray2D
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Ray2D>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Ray2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Ray2D>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Ray2D) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValuePacked(FastBufferWriter, UnityEngine.Color).
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_Color
        {
            add
            {
                // Resolves the Color overload; Color32 below is a different struct, so subscribing
                // here leaves the Color32 writer untouched.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Color>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Color>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the UnityEngine.Color32 overload.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_Color32
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Color32>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Color32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Color32>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Color32) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValuePacked(FastBufferWriter, UnityEngine.Vector2).
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_Vector2
        {
            add
            {
                // The Vector2, Vector3 and Vector4 events each resolve their own overload, e.g. a
                // manipulator on Vector3 alone leaves Vector2 and Vector4 values written by
                // unmodified code.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Vector2>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Vector2>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the UnityEngine.Vector3 overload.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_Vector3
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Vector3>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Vector3>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the UnityEngine.Vector4 overload.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_Vector4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Vector4>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Vector4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Vector4>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Vector4) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the UnityEngine.Quaternion overload; Quaternion and Vector4 are both
        /// four-component structs but are distinct types, so each maps to its own method.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_Quaternion
        {
            add
            {
                // typeof(global::UnityEngine.Quaternion) is the only part of this lookup that
                // differs from the Vector4 event above.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Quaternion>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Quaternion>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValuePacked(FastBufferWriter, string), the last WriteValuePacked event here
        /// and the only one whose value parameter is a reference type.
        /// </summary>
        public static event ILContext.Manipulator WriteValuePacked_FastBufferWriter_string
        {
            add
            {
                // The lookup works on the declared parameter type alone, so a string overload is
                // found the same way as the struct ones.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_string>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_string>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// From here on, events target the separately named WriteValueBitPacked method; e.g. short
        /// appears under both names, and each event edits a different method body.
        /// </summary>
        public static event ILContext.Manipulator WriteValueBitPacked_FastBufferWriter_short
        {
            add
            {
                // Only the name passed to GetMethod changes from the WriteValuePacked events; the
                // flags and the shape of the type array are the same.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_short>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(short) }, null), value);
            }
            remove
            {
                // Undoes a manipulator on WriteValueBitPacked(FastBufferWriter, short) using the
                // same name and types as the add accessor.
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_short>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(short) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValueBitPacked(FastBufferWriter, ushort).
        /// </summary>
        public static event ILContext.Manipulator WriteValueBitPacked_FastBufferWriter_ushort
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_ushort>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_ushort>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValueBitPacked(FastBufferWriter, int).
        /// </summary>
        public static event ILContext.Manipulator WriteValueBitPacked_FastBufferWriter_int
        {
            add
            {
                // The generic argument names the WriteValueBitPacked int hook delegate, not the
                // WriteValuePacked one, keeping it aligned with the method looked up in this call.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_int>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_int>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValueBitPacked(FastBufferWriter, uint).
        /// </summary>
        public static event ILContext.Manipulator WriteValueBitPacked_FastBufferWriter_uint
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_uint>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_uint>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValueBitPacked(FastBufferWriter, long).
        /// </summary>
        public static event ILContext.Manipulator WriteValueBitPacked_FastBufferWriter_long
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_long>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(long) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_long>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(long) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets WriteValueBitPacked(FastBufferWriter, ulong); the WriteValueBitPacked events
        /// here cover short, ushort, int, uint, long and ulong, with no byte, float or struct forms
        /// under this name.
        /// </summary>
        public static event ILContext.Manipulator WriteValueBitPacked_FastBufferWriter_ulong
        {
            add
            {
                // As with every event here, the add accessor adds the manipulator through Modify
                // and returns nothing, so a caller gets no result to show which method body was
                // changed.
                HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_ulong>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value);
            }
            remove
            {
                // Must see the same manipulator instance passed to += for the WriteValueBitPacked
                // ulong overload to be restored.
                HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_ulong>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value);
            }
        }
    }
}
