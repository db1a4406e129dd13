/*
 * Lets callers attach and detach runtime hooks on UnityEngine.AndroidJNI methods for array element
 * writes, direct byte buffers and native method registration, and on two instance methods of the
 * nested JStringBinding. Each event's add accessor finds the target method by reflection, using
 * its name, the binding flags and the exact parameter type list, then passes that method and the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. The class keeps no state of its own: the lookup
 * runs again on every subscription and unsubscription, and HookEndpointManager tracks which hook
 * belongs to which method. To detach a handler, pass the same delegate instance that was added.
 */
namespace On.UnityEngine
{
	public static partial class AndroidJNI
	{
		/// <summary>
		/// Targets the static SetLongArrayElement that takes an IntPtr, an int and a long. The
		/// three-entry Type array selects that exact signature, so if any parameter type changed,
		/// the lookup would find no method.
		/// </summary>
		public static event hook_SetLongArrayElement SetLongArrayElement
		{
			// Subscribing runs the lookup and registers value as a hook on the method it finds.
			// Both Public and NonPublic are in the flags, so the method is found whatever its
			// access level, as long as it is static.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLongArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetLongArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(long)}, null),
				value
			);
			// Removal builds exactly the same lookup as add, so both resolve to the same method.
			// If the type list were edited in only one of the two accessors, removal would target
			// a different method from the one that was hooked.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLongArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetLongArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(long)}, null),
				value
			);
		}

		/// <summary>
		/// Follows the long variant with float as the third parameter type. In these setter
		/// lookups, the element type is the only part of the signature that differs.
		/// </summary>
		public static event hook_SetFloatArrayElement SetFloatArrayElement
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloatArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetFloatArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(float)}, null),
				value
			);
			// Unhooking needs the same delegate instance that was passed on add. A new lambda with
			// the same body is a different delegate and will not match.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloatArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetFloatArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(float)}, null),
				value
			);
		}

		/// <summary>
		/// The double setter uses the same pattern, with double as the third type in the lookup.
		/// </summary>
		public static event hook_SetDoubleArrayElement SetDoubleArrayElement
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDoubleArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetDoubleArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(double)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDoubleArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetDoubleArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(double)}, null),
				value
			);
		}

		/// <summary>
		/// For object arrays the element itself is a native handle, so the lookup types are IntPtr,
		/// int and IntPtr rather than a managed object type.
		/// </summary>
		public static event hook_SetObjectArrayElement SetObjectArrayElement
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetObjectArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetObjectArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(global::System.IntPtr)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetObjectArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetObjectArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(global::System.IntPtr)}, null),
				value
			);
		}

		/// <summary>
		/// The event is marked unsafe because typeof(byte*) names a pointer type, which C# allows
		/// only in an unsafe context. The ptrByte_long suffix separates this event from the two
		/// NativeArray events below, since all three hook methods named NewDirectByteBuffer.
		/// </summary>
		public static unsafe event hook_NewDirectByteBuffer_ptrByte_long NewDirectByteBuffer_ptrByte_long
		{
			// Three methods share the name NewDirectByteBuffer, so the name alone would be
			// ambiguous. The Type array of byte* and long picks the pointer-and-length overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewDirectByteBuffer_ptrByte_long>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(byte*),typeof(long)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewDirectByteBuffer_ptrByte_long>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(byte*),typeof(long)}, null),
				value
			);
		}

		/// <summary>
		/// Hooks the NewDirectByteBuffer overload that takes a NativeArray of byte. The lookup
		/// needs the closed generic type NativeArray&lt;byte&gt;, which must match the parameter
		/// exactly.
		/// </summary>
		public static event hook_NewDirectByteBuffer_NativeArray1 NewDirectByteBuffer_NativeArray1
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewDirectByteBuffer_NativeArray1>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<byte>)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewDirectByteBuffer_NativeArray1>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<byte>)}, null),
				value
			);
		}

		/// <summary>
		/// The _1 suffix marks the sbyte variant. It has the same method name and generic
		/// definition as the previous event and differs only in the type argument, sbyte instead of
		/// byte.
		/// </summary>
		public static event hook_NewDirectByteBuffer_NativeArray1_1 NewDirectByteBuffer_NativeArray1_1
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewDirectByteBuffer_NativeArray1_1>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<sbyte>)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewDirectByteBuffer_NativeArray1_1>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<sbyte>)}, null),
				value
			);
		}

		/// <summary>
		/// Hooks GetDirectBufferAddress, matched by its single IntPtr parameter.
		/// </summary>
		public static event hook_GetDirectBufferAddress GetDirectBufferAddress
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDirectBufferAddress>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectBufferAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDirectBufferAddress>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectBufferAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
		}

		/// <summary>
		/// GetDirectBufferCapacity also takes a single IntPtr, so the method name is what separates
		/// its lookup from GetDirectBufferAddress.
		/// </summary>
		public static event hook_GetDirectBufferCapacity GetDirectBufferCapacity
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDirectBufferCapacity>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectBufferCapacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDirectBufferCapacity>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectBufferCapacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
		}

		/// <summary>
		/// GetDirectByteBuffer and GetDirectSByteBuffer below have the same single IntPtr
		/// signature. The distinct method names, not the parameter types, keep the two lookups
		/// apart.
		/// </summary>
		public static event hook_GetDirectByteBuffer GetDirectByteBuffer
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDirectByteBuffer>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDirectByteBuffer>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
		}

		/// <summary>
		/// This is the signed-byte counterpart of the event above, found by the name
		/// GetDirectSByteBuffer with the same IntPtr parameter list.
		/// </summary>
		public static event hook_GetDirectSByteBuffer GetDirectSByteBuffer
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDirectSByteBuffer>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectSByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDirectSByteBuffer>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectSByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
		}

		/// <summary>
		/// RegisterNatives is matched by an IntPtr followed by an array of JNINativeMethod. The
		/// array parameter has to be given as the array type JNINativeMethod[], not as the element
		/// type, for the lookup to match.
		/// </summary>
		public static event hook_RegisterNatives RegisterNatives
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterNatives>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("RegisterNatives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::UnityEngine.JNINativeMethod[])}, null),
				value
			);
			// This repeats the add lookup, so a hook placed on RegisterNatives is removed from
			// that same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterNatives>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("RegisterNatives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::UnityEngine.JNINativeMethod[])}, null),
				value
			);
		}

		/// <summary>
		/// UnregisterNatives takes only an IntPtr, so its lookup has one entry in the Type array.
		/// </summary>
		public static event hook_UnregisterNatives UnregisterNatives
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterNatives>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("UnregisterNatives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterNatives>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("UnregisterNatives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
		}
		public static partial class JStringBinding
		{
			/// <summary>
			/// Unlike the events above, these target instance methods of JStringBinding, so the
			/// flags use Instance instead of Static. The events themselves stay static, so
			/// subscribing needs no JStringBinding instance.
			/// </summary>
			public static event hook_Dispose Dispose
			{
				// The empty Type array limits the match to a Dispose overload with no parameters.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
					typeof(global::UnityEngine.AndroidJNI.JStringBinding).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					value
				);
				// Removal uses the same Instance flags and empty type list as add, so it resolves
				// to the same parameterless Dispose.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
					typeof(global::UnityEngine.AndroidJNI.JStringBinding).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					value
				);
			}
			/// <summary>
			/// Hooks the parameterless instance ToString of JStringBinding. Because this static
			/// event is named ToString, it hides the ToString inherited from object within this
			/// class.
			/// </summary>
			public static event hook_ToString ToString
			{
				// As with Dispose, an empty Type array plus Instance flags limits the lookup to
				// the zero-argument ToString.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
					typeof(global::UnityEngine.AndroidJNI.JStringBinding).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					value
				);
				// Detaching repeats that lookup and needs the same delegate instance that was
				// added.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
					typeof(global::UnityEngine.AndroidJNI.JStringBinding).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					value
				);
			}
		}
	}
}
