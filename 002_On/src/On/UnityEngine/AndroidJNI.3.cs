#pragma warning disable CS0108 // hides inherited member
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static unsafe partial class AndroidJNI {
        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.CallVoidMethodUnsafe. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	void CallVoidMethodUnsafe (
        /// <br/>		native int obj,
        /// <br/>		native int methodID,
        /// <br/>		valuetype jvalue* args
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_CallVoidMethodUnsafe CallVoidMethodUnsafe {
            // This event has no backing field. Subscribers are kept by HookEndpointManager, not by
            // this class, so the event cannot be raised or enumerated here, and every += goes
            // directly to the detour manager.
            add {
                // typeof(jvalue*) is only legal in an unsafe context, which is why the whole class
                // is declared unsafe. The pointer type must match the parameter exactly. A
                // jvalue[] entry here would not match CallVoidMethodUnsafe, and GetMethod would
                // return null instead of falling back to a similar signature.
                HookEndpointManager.Add<hook_CallVoidMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallVoidMethodUnsafe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(global::UnityEngine.jvalue*)}, null), value);
            }
            remove {
                // -= repeats the reflection lookup instead of reusing a MethodInfo cached by add,
                // because nothing is cached here. The flags, name and type array must match add
                // exactly so that both accessors resolve the same MethodBase.
                HookEndpointManager.Remove<hook_CallVoidMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallVoidMethodUnsafe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(global::UnityEngine.jvalue*)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.GetStringField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	string GetStringField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_GetStringField GetStringField {
            add {
                // NonPublic is included alongside Public so the lookup still resolves if the
                // target is not public. Static is required because every target here is static.
                // Instance is left out, so an instance method with the same name and parameters is
                // never picked.
                HookEndpointManager.Add<hook_GetStringField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStringField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStringField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStringField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.GetObjectField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	native int GetObjectField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_GetObjectField GetObjectField {
            add {
                // GetMethod ignores return types. GetObjectField returns native int and
                // GetStringField returns string, yet both use the same (nint, nint) array and are
                // told apart only by name.
                HookEndpointManager.Add<hook_GetObjectField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetObjectField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetObjectField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetObjectField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.GetBooleanField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	bool GetBooleanField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_GetBooleanField GetBooleanField {
            add {
                // Every Get*Field event uses the same (nint, nint) array, so the name string is
                // the only thing tying this event to GetBooleanField. A block copied with a stale
                // name still compiles but hooks a different getter.
                HookEndpointManager.Add<hook_GetBooleanField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetBooleanField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBooleanField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetBooleanField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.GetByteField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	unsigned int8 GetByteField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_GetByteField GetByteField {
            add {
                HookEndpointManager.Add<hook_GetByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.GetSByteField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	int8 GetSByteField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_GetSByteField GetSByteField {
            add {
                HookEndpointManager.Add<hook_GetSByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetSByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetSByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.GetCharField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	char GetCharField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_GetCharField GetCharField {
            add {
                HookEndpointManager.Add<hook_GetCharField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetCharField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCharField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetCharField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.GetShortField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	int16 GetShortField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_GetShortField GetShortField {
            // short is the IL int16 parameter. Since this is a getter, only obj and fieldID appear
            // in the array, and the return width plays no part in the lookup.
            add {
                HookEndpointManager.Add<hook_GetShortField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetShortField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetShortField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetShortField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.GetIntField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	int32 GetIntField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_GetIntField GetIntField {
            add {
                // nint is the C# alias of System.IntPtr, so typeof(nint) matches the IL native int
                // parameters of obj and fieldID. The hook type names spell these parameters as
                // IntPtr.
                HookEndpointManager.Add<hook_GetIntField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetIntField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIntField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetIntField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.GetLongField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	int64 GetLongField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_GetLongField GetLongField {
            add {
                HookEndpointManager.Add<hook_GetLongField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetLongField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLongField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetLongField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.GetFloatField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	float32 GetFloatField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_GetFloatField GetFloatField {
            add {
                HookEndpointManager.Add<hook_GetFloatField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetFloatField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFloatField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetFloatField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.GetDoubleField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	float64 GetDoubleField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_GetDoubleField GetDoubleField {
            // The return type is float64, but the lookup sees only the two nint parameters.
            // Renaming this string to another getter would silently retarget the hook.
            add {
                HookEndpointManager.Add<hook_GetDoubleField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDoubleField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDoubleField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDoubleField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.SetStringField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	void SetStringField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID,
        /// <br/>		string val
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_SetStringField SetStringField {
            add {
                // typeof(string) is the managed string parameter of SetStringField. SetObjectField
                // below passes its value as nint instead, and the two are kept apart by name as
                // well as by this last entry.
                HookEndpointManager.Add<hook_SetStringField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStringField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetStringField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStringField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.SetObjectField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	void SetObjectField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID,
        /// <br/>		native int val
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_SetObjectField SetObjectField {
            add {
                // All three entries are nint here. The value travels as a native handle, unlike
                // SetStringField, where it is a managed string.
                HookEndpointManager.Add<hook_SetObjectField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetObjectField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetObjectField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetObjectField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(nint)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.SetBooleanField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	void SetBooleanField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID,
        /// <br/>		bool val
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_SetBooleanField SetBooleanField {
            add {
                // bool matches the IL bool parameter exactly. An int or byte entry would not
                // resolve SetBooleanField.
                HookEndpointManager.Add<hook_SetBooleanField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetBooleanField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetBooleanField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetBooleanField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.SetByteField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	void SetByteField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID,
        /// <br/>		unsigned int8 val
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_SetByteField SetByteField {
            add {
                // byte corresponds to the IL unsigned int8 parameter of SetByteField, while
                // SetSByteField takes sbyte. An sbyte entry here would not match, and the lookup
                // would return null unless some other SetByteField overload took sbyte.
                HookEndpointManager.Add<hook_SetByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(byte)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(byte)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.SetSByteField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	void SetSByteField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID,
        /// <br/>		int8 val
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_SetSByteField SetSByteField {
            add {
                // sbyte corresponds to the IL int8 parameter. The signed and unsigned byte setters
                // are separate methods, so each needs its own exact type.
                HookEndpointManager.Add<hook_SetSByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetSByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(sbyte)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetSByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(sbyte)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.SetCharField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	void SetCharField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID,
        /// <br/>		char val
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_SetCharField SetCharField {
            add {
                // C# char is a 16-bit UTF-16 unit and matches the IL char parameter. A ushort or
                // byte entry, though close in size, would not match.
                HookEndpointManager.Add<hook_SetCharField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetCharField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(char)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCharField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetCharField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(char)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.SetShortField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	void SetShortField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID,
        /// <br/>		int16 val
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_SetShortField SetShortField {
            // -= resolves SetShortField with short as the last entry. This must stay in step with
            // add, or the hook stays attached.
            add {
                HookEndpointManager.Add<hook_SetShortField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetShortField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(short)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetShortField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetShortField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(short)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.SetIntField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	void SetIntField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID,
        /// <br/>		int32 val
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_SetIntField SetIntField {
            add {
                // int is the IL int32 parameter. SetLongField below takes long (int64), and the
                // two are not interchangeable in the lookup.
                HookEndpointManager.Add<hook_SetIntField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetIntField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetIntField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetIntField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.SetLongField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	void SetLongField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID,
        /// <br/>		int64 val
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_SetLongField SetLongField {
            add {
                // long is the IL int64 parameter. An int entry would not match, because GetMethod
                // performs no widening when it compares parameter types.
                HookEndpointManager.Add<hook_SetLongField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetLongField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(long)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLongField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetLongField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(long)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.SetFloatField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	void SetFloatField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID,
        /// <br/>		float32 val
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_SetFloatField SetFloatField {
            add {
                // float is the IL float32 parameter. SetDoubleField takes double (float64), and
                // each setter must carry its own width.
                HookEndpointManager.Add<hook_SetFloatField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetFloatField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetFloatField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetFloatField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.SetDoubleField. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	void SetDoubleField (
        /// <br/>		native int obj,
        /// <br/>		native int fieldID,
        /// <br/>		float64 val
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_SetDoubleField SetDoubleField {
            // double is the IL float64 parameter. A float entry would not match and would leave
            // the lookup without a method.
            add {
                HookEndpointManager.Add<hook_SetDoubleField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetDoubleField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(double)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDoubleField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetDoubleField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(double)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.CallStaticStringMethod. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	string CallStaticStringMethod (
        /// <br/>		native int clazz,
        /// <br/>		native int methodID,
        /// <br/>		class UnityEngine.jvalue[] args
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_CallStaticStringMethod_IntPtr_IntPtr_jvalueArray CallStaticStringMethod_IntPtr_IntPtr_jvalueArray {
            // The hook_ delegate type passed as the type argument must pair with the overload that
            // the array selects. Putting the Span delegate type here would pair a delegate shaped
            // for one overload with the other overload's MethodBase.
            add {
                // Both CallStaticStringMethod overloads share one name, so this type array is the
                // only thing that selects the jvalue[] overload. The Span event below differs only
                // in its last entry. A lookup by name alone would match both overloads and throw
                // AmbiguousMatchException.
                HookEndpointManager.Add<hook_CallStaticStringMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticStringMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(global::UnityEngine.jvalue[])}, null), value);
            }
            remove {
                // Remove has to resolve the very overload that add resolved. If this type array
                // drifts from the one in add, -= targets the other CallStaticStringMethod overload
                // or none, and the hook added by += stays attached.
                HookEndpointManager.Remove<hook_CallStaticStringMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticStringMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(global::UnityEngine.jvalue[])}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.CallStaticStringMethod. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	string CallStaticStringMethod (
        /// <br/>		native int clazz,
        /// <br/>		native int methodID,
        /// <br/>		valuetype [System.Runtime]System.Span`1&lt;valuetype UnityEngine.jvalue&gt; args
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_CallStaticStringMethod_IntPtr_IntPtr_Span1 CallStaticStringMethod_IntPtr_IntPtr_Span1 {
            add {
                // typeof(Span<jvalue>) is a closed generic type, and GetMethod matches parameter
                // types exactly, so only the Span<jvalue> overload fits. A ReadOnlySpan<jvalue>
                // entry here would match neither overload, and a jvalue[] entry would select the
                // array overload that the event above already covers.
                HookEndpointManager.Add<hook_CallStaticStringMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticStringMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(global::System.Span<global::UnityEngine.jvalue>)}, null), value);
            }
            remove {
                // This must stay identical to the Span array in add. Otherwise -= resolves the
                // jvalue[] overload or nothing, and the Span hook is never detached.
                HookEndpointManager.Remove<hook_CallStaticStringMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticStringMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(global::System.Span<global::UnityEngine.jvalue>)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.CallStaticStringMethodUnsafe. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	string CallStaticStringMethodUnsafe (
        /// <br/>		native int clazz,
        /// <br/>		native int methodID,
        /// <br/>		valuetype jvalue* args
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_CallStaticStringMethodUnsafe CallStaticStringMethodUnsafe {
            add {
                // CallStaticStringMethodUnsafe takes jvalue*, while the two CallStaticStringMethod
                // overloads take jvalue[] and Span<jvalue>. Because its name is distinct, the
                // pointer entry only has to match this one method.
                HookEndpointManager.Add<hook_CallStaticStringMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticStringMethodUnsafe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(global::UnityEngine.jvalue*)}, null), value);
            }
            remove {
                // This uses the same pointer-typed array as add, so -= resolves the same method.
                // This also needs the unsafe context of the class.
                HookEndpointManager.Remove<hook_CallStaticStringMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticStringMethodUnsafe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(global::UnityEngine.jvalue*)}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.CallStaticObjectMethod. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	native int CallStaticObjectMethod (
        /// <br/>		native int clazz,
        /// <br/>		native int methodID,
        /// <br/>		class UnityEngine.jvalue[] args
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_CallStaticObjectMethod_IntPtr_IntPtr_jvalueArray CallStaticObjectMethod_IntPtr_IntPtr_jvalueArray {
            add {
                // CallStaticObjectMethod has the same overload split as CallStaticStringMethod.
                // The jvalue[] entry selects the array form and leaves the Span form to the event
                // below.
                HookEndpointManager.Add<hook_CallStaticObjectMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticObjectMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(global::UnityEngine.jvalue[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallStaticObjectMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticObjectMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(global::UnityEngine.jvalue[])}, null), value);
            }
        }

        /// <summary>
        /// An event which hooks into UnityEngine.AndroidJNI.CallStaticObjectMethod. This event receives an extra origin parameter compared to the origin delegate type.
        /// <br/>IL:
        /// <br/>.method public hidebysig static 
        /// <br/>	native int CallStaticObjectMethod (
        /// <br/>		native int clazz,
        /// <br/>		native int methodID,
        /// <br/>		valuetype [System.Runtime]System.Span`1&lt;valuetype UnityEngine.jvalue&gt; args
        /// <br/>	) cil managed 
        /// </summary>
        
        public static event hook_CallStaticObjectMethod_IntPtr_IntPtr_Span1 CallStaticObjectMethod_IntPtr_IntPtr_Span1 {
            add {
                // The Span<jvalue> entry selects the Span form of CallStaticObjectMethod. The
                // remove accessor must carry the same entry, or -= detaches from the array
                // overload instead.
                HookEndpointManager.Add<hook_CallStaticObjectMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticObjectMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(global::System.Span<global::UnityEngine.jvalue>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallStaticObjectMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticObjectMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(nint),typeof(nint),typeof(global::System.Span<global::UnityEngine.jvalue>)}, null), value);
            }
        }
    }
}
