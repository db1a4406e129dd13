using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using On=On.Unity.Mathematics;
using Unity=Unity.Mathematics;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.Unity.Mathematics {
    public static class bool4x4 {
        /// <summary>Pass a method here to extend to vanilla method.
        /// Use orig(...) from inside your method to call to the original method.</summary>
        public static event hook_ctor_bool4_bool4_bool4_bool4 ctor_bool4_bool4_bool4_bool4 { add
         => HookEndpointManager.Add<hook_ctor_bool4_bool4_bool4_bool4>(typeof(Unity::bool4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Unity::bool4),typeof(Unity::bool4),typeof(Unity::bool4),typeof(Unity::bool4)}, null/*modifiers*/), value); remove
         => HookEndpointManager.Remove<hook_ctor_bool4_bool4_bool4_bool4>(typeof(Unity::bool4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Unity::bool4),typeof(Unity::bool4),typeof(Unity::bool4),typeof(Unity::bool4)}, null/*modifiers*/), value); }
        

        /// <summary>Delegate of bool4x4.bool4x4. See `On.Unity.Mathematics.bool4x4.ctor_bool4_bool4_bool4_bool4`.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool4_bool4_bool4_bool4(orig_ctor_bool4_bool4_bool4_bool4 orig, ref Unity::bool4x4 self, Unity::bool4 c0, Unity::bool4 c1, Unity::bool4 c2, Unity::bool4 c3);
        /// <summary>Delegate to the original method. See `On.Unity.Mathematics.bool4x4.ctor_bool4_bool4_bool4_bool4`.</summary> 
        /// <param name="c0">This represents the first column of the resulting matrix.</param>
        /// <param name="c1">This represents the second column of the resulting matrix.</param>
        /// <param name="c2">This represents the third column of the resulting matrix.</param>
        /// <param name="c3">This represents the fourth column of the resulting matrix.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool4_bool4_bool4_bool4(ref Unity::bool4x4 self, Unity::bool4 c0, Unity::bool4 c1, Unity::bool4 c2, Unity::bool4 c3);
        
        /// <summary>Pass a method here to extend to vanilla method.
        /// Use orig(...) from inside your method to call to the original method.</summary>
        public static event hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool { add
         => HookEndpointManager.Add<hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(Unity::bool4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool)}, null/*modifiers*/), value); remove
         => HookEndpointManager.Remove<hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(Unity::bool4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool)}, null/*modifiers*/), value); }
        

        /// <summary>Delegate of bool4x4.bool4x4. See `On.Unity.Mathematics.bool4x4.ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool`.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool(orig_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool orig, ref Unity::bool4x4 self, bool m00, bool m01, bool m02, bool m03, bool m10, bool m11, bool m12, bool m13, bool m20, bool m21, bool m22, bool m23, bool m30, bool m31, bool m32, bool m33);
        /// <summary>Delegate to the original method. See `On.Unity.Mathematics.bool4x4.ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool`.</summary> 
        /// <param name="m00">Value to set component [0][0] - first column and first row - of the matrix to.</param>
        /// <param name="m01">Value to set component [0][1] - first column and second row - of the matrix to.</param>
        /// <param name="m02">Value to set component [0][2] - first column and third row - of the matrix to.</param>
        /// <param name="m03">Value to set component [0][3] - first column and fourth row - of the matrix to.</param>
        /// <param name="m10">Value to set component [1][0] - second column and first row - of the matrix to.</param>
        /// <param name="m11">Value to set component [1][1] - second column and second row - of the matrix to.</param>
        /// <param name="m12">Value to set component [1][2] - second column and third row - of the matrix to.</param>
        /// <param name="m13">Value to set component [1][3] - second column and fourth row - of the matrix to.</param>
        /// <param name="m20">Value to set component [2][0] - third column and first row - of the matrix to.</param>
        /// <param name="m21">Value to set component [2][1] - third column and second row - of the matrix to.</param>
        /// <param name="m22">Value to set component [2][2] - third column and third row - of the matrix to.</param>
        /// <param name="m23">Value to set component [2][3] - third column and fourth row - of the matrix to.</param>
        /// <param name="m30">Value to set component [3][0] - fourth column and first row - of the matrix to.</param>
        /// <param name="m31">Value to set component [3][1] - fourth column and second row - of the matrix to.</param>
        /// <param name="m32">Value to set component [3][2] - fourth column and third row - of the matrix to.</param>
        /// <param name="m33">Value to set component [3][3] - fourth column and fourth row - of the matrix to.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool(ref Unity::bool4x4 self, bool m00, bool m01, bool m02, bool m03, bool m10, bool m11, bool m12, bool m13, bool m20, bool m21, bool m22, bool m23, bool m30, bool m31, bool m32, bool m33);
        
        /// <summary>Pass a method here to extend to vanilla method.
        /// Use orig(...) from inside your method to call to the original method.</summary>
        public static event hook_ctor_bool ctor_bool { add
         => HookEndpointManager.Add<hook_ctor_bool>(typeof(Unity::bool4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null/*modifiers*/), value); remove
         => HookEndpointManager.Remove<hook_ctor_bool>(typeof(Unity::bool4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null/*modifiers*/), value); }
        

        /// <summary>Delegate of bool4x4.bool4x4. See `On.Unity.Mathematics.bool4x4.ctor_bool`.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref Unity::bool4x4 self, bool v);
        /// <summary>Delegate to the original method. See `On.Unity.Mathematics.bool4x4.ctor_bool`.</summary> 
        /// <param name="v">Value to set all components of the matrix to.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref Unity::bool4x4 self, bool v);
        
        /// <summary>Pass a method here to extend to vanilla method.
        /// Use orig(...) from inside your method to call to the original method.</summary>
        public static event hook_Equals_bool4x4 Equals_bool4x4 { add
         => HookEndpointManager.Add<hook_Equals_bool4x4>(typeof(Unity::bool4x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Unity::bool4x4)}, null/*modifiers*/), value); remove
         => HookEndpointManager.Remove<hook_Equals_bool4x4>(typeof(Unity::bool4x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Unity::bool4x4)}, null/*modifiers*/), value); }
        

        /// <summary>Delegate of bool4x4.Equals. See `On.Unity.Mathematics.bool4x4.Equals_bool4x4`.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_bool4x4(orig_Equals_bool4x4 orig, ref Unity::bool4x4 self, Unity::bool4x4 rhs);
        /// <summary>Delegate to the original method. See `On.Unity.Mathematics.bool4x4.Equals_bool4x4`.</summary> 
        /// <param name="rhs">bool4x4 to compare against.</param>
        /// <returns>The result of the operator.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_bool4x4(ref Unity::bool4x4 self, Unity::bool4x4 rhs);
        
        /// <summary>Pass a method here to extend to vanilla method.
        /// Use orig(...) from inside your method to call to the original method.</summary>
        public static event hook_Equals_object Equals_object { add
         => HookEndpointManager.Add<hook_Equals_object>(typeof(Unity::bool4x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null/*modifiers*/), value); remove
         => HookEndpointManager.Remove<hook_Equals_object>(typeof(Unity::bool4x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null/*modifiers*/), value); }
        

        /// <summary>Delegate of bool4x4.Equals. See `On.Unity.Mathematics.bool4x4.Equals_object`.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref Unity::bool4x4 self, object o);
        /// <summary>Delegate to the original method. See `On.Unity.Mathematics.bool4x4.Equals_object`.</summary> 
        /// <param name="o">Object to compare against.</param>
        /// <returns>The result of the operator.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref Unity::bool4x4 self, object o);
        
        /// <summary>Pass a method here to extend to vanilla method.
        /// Use orig(...) from inside your method to call to the original method.</summary>
        public static event hook_GetHashCode GetHashCode { add
         => HookEndpointManager.Add<hook_GetHashCode>(typeof(Unity::bool4x4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null/*modifiers*/), value); remove
         => HookEndpointManager.Remove<hook_GetHashCode>(typeof(Unity::bool4x4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null/*modifiers*/), value); }
        

        /// <summary>Delegate of bool4x4.GetHashCode. See `On.Unity.Mathematics.bool4x4.GetHashCode`.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref Unity::bool4x4 self);
        /// <summary>Delegate to the original method. See `On.Unity.Mathematics.bool4x4.GetHashCode`.</summary> 
        /// <returns>The computed hash code.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref Unity::bool4x4 self);
        
        /// <summary>Pass a method here to extend to vanilla method.
        /// Use orig(...) from inside your method to call to the original method.</summary>
        public static event hook_ToString ToString { add
         => HookEndpointManager.Add<hook_ToString>(typeof(Unity::bool4x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null/*modifiers*/), value); remove
         => HookEndpointManager.Remove<hook_ToString>(typeof(Unity::bool4x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null/*modifiers*/), value); }
        

        /// <summary>Delegate of bool4x4.ToString. See `On.Unity.Mathematics.bool4x4.ToString`.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref Unity::bool4x4 self);
        /// <summary>Delegate to the original method. See `On.Unity.Mathematics.bool4x4.ToString`.</summary> 
        /// <returns>The string representation of the matrix.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref Unity::bool4x4 self);
        
    }
}
