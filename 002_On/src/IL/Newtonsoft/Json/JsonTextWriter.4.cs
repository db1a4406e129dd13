/*
 * Exposes an event that attaches or detaches IL manipulators on the instance method
 * WriteNumberToBuffer(uint, bool) of Newtonsoft.Json's JsonTextWriter, passing each manipulator to
 * MonoMod's HookEndpointManager.
 */
namespace IL.Newtonsoft.Json {
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    public static partial class JsonTextWriter {
        
        public static event MonoMod.Cil.ILContext.Manipulator WriteNumberToBuffer_uint_bool {
            add {
                // Reflection matches public or non-public instance methods with exactly the
                // parameters uint and bool, so other overloads of WriteNumberToBuffer are not
                // selected.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteNumberToBuffer_uint_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteNumberToBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(uint),
                                typeof(bool)}, null), value);
            }
            remove {
                // Repeats the same lookup and delegate type argument so Unmodify targets the
                // method that Modify changed.
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteNumberToBuffer_uint_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteNumberToBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(uint),
                                typeof(bool)}, null), value);
            }
        }
    }
}
