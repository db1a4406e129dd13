namespace On.UnityEngine {

    /// <summary>
    /// On-detours / event hooks for <see cref="global::UnityEngine.Vector2Int"/>.
    /// </summary>
    public static class Vector2Int
    {
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int(int, int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Vector2Int self, int x, int y);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int(int, int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Vector2Int self, int x, int y);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int(int,int)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.Set(int, int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::UnityEngine.Vector2Int self, int x, int y);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.Set(int, int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::UnityEngine.Vector2Int self, int x, int y);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.Set(int,int)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_Set Set { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.Distance(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Distance(global::UnityEngine.Vector2Int a, global::UnityEngine.Vector2Int b);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.Distance(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Distance(orig_Distance orig, global::UnityEngine.Vector2Int a, global::UnityEngine.Vector2Int b);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.Distance(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_Distance Distance { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.Min(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_Min(global::UnityEngine.Vector2Int lhs, global::UnityEngine.Vector2Int rhs);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.Min(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_Min(orig_Min orig, global::UnityEngine.Vector2Int lhs, global::UnityEngine.Vector2Int rhs);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.Min(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_Min Min { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Min>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Min>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.Max(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_Max(global::UnityEngine.Vector2Int lhs, global::UnityEngine.Vector2Int rhs);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.Max(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_Max(orig_Max orig, global::UnityEngine.Vector2Int lhs, global::UnityEngine.Vector2Int rhs);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.Max(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_Max Max { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.Scale(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_Scale_Vector2Int_Vector2Int(global::UnityEngine.Vector2Int a, global::UnityEngine.Vector2Int b);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.Scale(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_Scale_Vector2Int_Vector2Int(orig_Scale_Vector2Int_Vector2Int orig, global::UnityEngine.Vector2Int a, global::UnityEngine.Vector2Int b);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.Scale(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_Scale_Vector2Int_Vector2Int Scale_Vector2Int_Vector2Int { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Scale_Vector2Int_Vector2Int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Scale_Vector2Int_Vector2Int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.Scale(global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scale_Vector2Int(ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int scale);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.Scale(global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scale_Vector2Int(orig_Scale_Vector2Int orig, ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int scale);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.Scale(global::UnityEngine.Vector2Int)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_Scale_Vector2Int Scale_Vector2Int { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Scale_Vector2Int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Scale_Vector2Int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.Clamp(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clamp(ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int min, global::UnityEngine.Vector2Int max);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.Clamp(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clamp(orig_Clamp orig, ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int min, global::UnityEngine.Vector2Int max);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.Clamp(global::UnityEngine.Vector2Int, global::UnityEngine.Vector2Int)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_Clamp Clamp { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.FloorToInt(global::UnityEngine.Vector2)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_FloorToInt(global::UnityEngine.Vector2 v);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.FloorToInt(global::UnityEngine.Vector2)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_FloorToInt(orig_FloorToInt orig, global::UnityEngine.Vector2 v);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.FloorToInt(global::UnityEngine.Vector2)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_FloorToInt FloorToInt { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FloorToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("FloorToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FloorToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("FloorToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.CeilToInt(global::UnityEngine.Vector2)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_CeilToInt(global::UnityEngine.Vector2 v);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.CeilToInt(global::UnityEngine.Vector2)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_CeilToInt(orig_CeilToInt orig, global::UnityEngine.Vector2 v);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.CeilToInt(global::UnityEngine.Vector2)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_CeilToInt CeilToInt { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CeilToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("CeilToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CeilToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("CeilToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.RoundToInt(global::UnityEngine.Vector2)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_RoundToInt(global::UnityEngine.Vector2 v);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.RoundToInt(global::UnityEngine.Vector2)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_RoundToInt(orig_RoundToInt orig, global::UnityEngine.Vector2 v);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.RoundToInt(global::UnityEngine.Vector2)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_RoundToInt RoundToInt { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoundToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("RoundToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoundToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("RoundToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.Equals(object)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Vector2Int self, object other);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.Equals(object)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Vector2Int self, object other);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.Equals(object)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_Equals_object Equals_object { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.Equals(global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector2Int(ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int other);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.Equals(global::UnityEngine.Vector2Int)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector2Int(orig_Equals_Vector2Int orig, ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int other);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.Equals(global::UnityEngine.Vector2Int)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_Equals_Vector2Int Equals_Vector2Int { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Vector2Int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Vector2Int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.GetHashCode()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Vector2Int self);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.GetHashCode()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Vector2Int self);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.GetHashCode()" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_GetHashCode GetHashCode { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.ToString()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Vector2Int self);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.ToString()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Vector2Int self);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.ToString()" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_ToString ToString { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.ToString(string)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Vector2Int self, string format);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.ToString(string)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Vector2Int self, string format);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.ToString(string)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_ToString_string ToString_string { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A on-detour for <see cref="global::UnityEngine.Vector2Int.ToString(string, global::System.IFormatProvider)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Vector2Int self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// An event-based on-detour for <see cref="global::UnityEngine.Vector2Int.ToString(string, global::System.IFormatProvider)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Vector2Int self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// An event that allows for hooking / detouring <see cref="global::UnityEngine.Vector2Int.ToString(string, global::System.IFormatProvider)" />.
        /// </summary>
        public static event global::On.UnityEngine.Vector2Int.hook_ToString_string_IFormatProvider ToString_string_IFormatProvider { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), (global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Vector2Int).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), (global::System.Delegate)value); } }
    }
}
