/*
 * Declares orig/hook delegate pairs for the PlayerPrefs key-value calls: deletion, typed getters
 * with and without a default, HasKey, Save, typed setters and the constructor. Members without a
 * self parameter have hook types that take only orig plus the original arguments; only the
 * constructor pair carries a self. A handler can therefore observe or rewrite any key and value
 * before orig sees it.
 */
namespace On.UnityEngine {
	public static class PlayerPrefs {
	
		/// <summary>
		/// DeleteAll takes no arguments, so its hook receives just orig. If the hook does not
		/// invoke orig, the original body never runs for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeleteAll();

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeleteAll(orig_DeleteAll orig);
	

		/// <summary>
		/// DeleteKey forwards one key string, so a hook could redirect the deletion by passing a
		/// different key to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeleteKey(string key);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeleteKey(orig_DeleteKey orig, string key);
	

		/// <summary>
		/// The getter overloads are told apart by suffix: GetFloat_string takes only a key, while
		/// GetFloat_string_float also takes defaultValue. Each overload needs its own hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetFloat_string(string key);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetFloat_string(orig_GetFloat_string orig, string key);
	

		/// <summary>
		/// defaultValue reaches the hook before orig, so a handler may substitute its own fallback;
		/// for example, calling orig(key, 1f) replaces whatever default the caller gave.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetFloat_string_float(string key, float defaultValue);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetFloat_string_float(orig_GetFloat_string_float orig, string key, float defaultValue);
	

		/// <summary>
		/// The int getters follow the same split: GetInt_string takes a key alone, and
		/// GetInt_string_int takes a key plus defaultValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetInt_string(string key);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetInt_string(orig_GetInt_string orig, string key);
	

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetInt_string_int(string key, int defaultValue);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetInt_string_int(orig_GetInt_string_int orig, string key, int defaultValue);
	

		/// <summary>
		/// The string getters repeat the pattern with a string return value and, in the second
		/// overload, a string defaultValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetString_string(string key);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetString_string(orig_GetString_string orig, string key);
	

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetString_string_string(string key, string defaultValue);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetString_string_string(orig_GetString_string_string orig, string key, string defaultValue);
	

		/// <summary>
		/// HasKey answers with a bool for one key, and a hook can return its own answer without
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasKey(string key);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasKey(orig_HasKey orig, string key);
	

		/// <summary>
		/// Save takes nothing but orig, so where a hook places its statements relative to orig()
		/// decides whether its work runs before or after the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Save();

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig);
	

		/// <summary>
		/// SetFloat, SetInt and SetString share the shape of a key followed by a typed value, each
		/// with its own delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFloat(string key, float value);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFloat(orig_SetFloat orig, string key, float value);
	

		/// <summary>
		/// For example, a SetInt hook that calls orig(key, Math.Max(0, value)) turns a call with -5
		/// into orig receiving 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetInt(string key, int value);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetInt(orig_SetInt orig, string key, int value);
	

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetString(string key, string value);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetString(orig_SetString orig, string key, string value);
	
		/// <summary>
		/// Unlike the other members, the constructor pair has a self parameter: the PlayerPrefs
		/// instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.PlayerPrefs self);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PlayerPrefs self);
	}
}
