namespace On.Newtonsoft.Json.Serialization {
	/// <summary>
	/// Provides access to the methods within the class and to on-call hooks for <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy">CamelCaseNamingStrategy</see>.
	/// </summary>
	public static partial class CamelCaseNamingStrategy {
		/// <summary>
		/// Represents the method called when creating an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy.ResolvePropertyName(global::System.String)">CamelCaseNamingStrategy.ResolvePropertyName</see>.
		/// </summary>
		/// <param name="orig">An invokable reference to the method's default functionality.</param>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy">CamelCaseNamingStrategy</see>.</param>
		/// <param name="name">The locally scoped <c>name</c> parameter as per the method definition.</param>
		/// <returns>A <see cref="global::System.String">String</see>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ResolvePropertyName(orig_ResolvePropertyName orig, global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy self, string name);

		/// <summary>
		/// Represents the method called when creating an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy.ctor()">CamelCaseNamingStrategy..ctor</see>.
		/// </summary>
		/// <param name="orig">An invokable reference to the method's default functionality.</param>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy">CamelCaseNamingStrategy</see>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy self);

		/// <summary>
		/// Represents the method called when creating an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy.ctor(System.Boolean, System.Boolean)">CamelCaseNamingStrategy..ctor</see>.
		/// </summary>
		/// <param name="orig">An invokable reference to the method's default functionality.</param>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy">CamelCaseNamingStrategy</see>.</param>
		/// <param name="processDictionaryKeys">The locally scoped <c>processDictionaryKeys</c> parameter as per the method definition.</param>
		/// <param name="overrideSpecifiedNames">The locally scoped <c>overrideSpecifiedNames</c> parameter as per the method definition.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool_bool(orig_ctor_bool_bool orig, global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames);

		/// <summary>
		/// Represents the method called when creating an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy.ctor(System.Boolean, System.Boolean, System.Boolean)">CamelCaseNamingStrategy..ctor</see>.
		/// </summary>
		/// <param name="orig">An invokable reference to the method's default functionality.</param>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy">CamelCaseNamingStrategy</see>.</param>
		/// <param name="processDictionaryKeys">The locally scoped <c>processDictionaryKeys</c> parameter as per the method definition.</param>
		/// <param name="overrideSpecifiedNames">The locally scoped <c>overrideSpecifiedNames</c> parameter as per the method definition.</param>
		/// <param name="processExtensionDataNames">The locally scoped <c>processExtensionDataNames</c> parameter as per the method definition.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool_bool_bool(orig_ctor_bool_bool_bool orig, global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames, bool processExtensionDataNames);

		/// <summary>
		/// Represents a method that can be invoked by an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy.ResolvePropertyName(global::System.String)">CamelCaseNamingStrategy.ResolvePropertyName</see>.
		/// </summary>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy">CamelCaseNamingStrategy</see>.</param>
		/// <param name="name">The locally scoped <c>name</c> parameter as per the method definition.</param>
		/// <returns>A <see cref="global::System.String">String</see>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ResolvePropertyName(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy self, string name);

		/// <summary>
		/// Represents a method that can be invoked by an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy.ctor()">CamelCaseNamingStrategy..ctor</see>.
		/// </summary>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy">CamelCaseNamingStrategy</see>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy self);

		/// <summary>
		/// Represents a method that can be invoked by an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy.ctor(System.Boolean, System.Boolean)">CamelCaseNamingStrategy..ctor</see>.
		/// </summary>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy">CamelCaseNamingStrategy</see>.</param>
		/// <param name="processDictionaryKeys">The locally scoped <c>processDictionaryKeys</c> parameter as per the method definition.</param>
		/// <param name="overrideSpecifiedNames">The locally scoped <c>overrideSpecifiedNames</c> parameter as per the method definition.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool_bool(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames);

		/// <summary>
		/// Represents a method that can be invoked by an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy.ctor(System.Boolean, System.Boolean, System.Boolean)">CamelCaseNamingStrategy..ctor</see>.
		/// </summary>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy">CamelCaseNamingStrategy</see>.</param>
		/// <param name="processDictionaryKeys">The locally scoped <c>processDictionaryKeys</c> parameter as per the method definition.</param>
		/// <param name="overrideSpecifiedNames">The locally scoped <c>overrideSpecifiedNames</c> parameter as per the method definition.</param>
		/// <param name="processExtensionDataNames">The locally scoped <c>processExtensionDataNames</c> parameter as per the method definition.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool_bool_bool(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames, bool processExtensionDataNames);
	}
}
namespace On.Newtonsoft.Json.Serialization {
	/// <summary>
	/// Provides access to the methods within the class and to on-call hooks for <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver">CamelCasePropertyNamesContractResolver</see>.
	/// </summary>
	public static class CamelCasePropertyNamesContractResolver {
		/// <summary>
		/// Represents the method called when creating an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver.GetNameTable()">CamelCasePropertyNamesContractResolver.GetNameTable</see>.
		/// </summary>
		/// <param name="orig">An invokable reference to the method's default functionality.</param>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver">CamelCasePropertyNamesContractResolver</see>.</param>
		/// <returns>A <see cref="global::Newtonsoft.Json.DefaultJsonNameTable">DefaultJsonNameTable</see>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.DefaultJsonNameTable hook_GetNameTable(orig_GetNameTable orig, global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver self);

		/// <summary>
		/// Represents the method called when creating an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver.ResolveContract(System.Type)">CamelCasePropertyNamesContractResolver.ResolveContract</see>.
		/// </summary>
		/// <param name="orig">An invokable reference to the method's default functionality.</param>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver">CamelCasePropertyNamesContractResolver</see>.</param>
		/// <param name="type">The locally scoped <c>type</c> parameter as per the method definition.</param>
		/// <returns>A <see cref="global::Newtonsoft.Json.Serialization.JsonContract">JsonContract</see>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_ResolveContract(orig_ResolveContract orig, global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver self, global::System.Type type);

		/// <summary>
		/// Represents the method called when creating an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver.cctor()">CamelCasePropertyNamesContractResolver..cctor</see>.
		/// </summary>
		/// <param name="orig">An invokable reference to the method's default functionality.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Represents the method called when creating an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver.ctor()">CamelCasePropertyNamesContractResolver..ctor</see>.
		/// </summary>
		/// <param name="orig">An invokable reference to the method's default functionality.</param>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver">CamelCasePropertyNamesContractResolver</see>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver self);

		/// <summary>
		/// Represents a method that can be invoked by an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver.GetNameTable()">CamelCasePropertyNamesContractResolver.GetNameTable</see>.
		/// </summary>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver">CamelCasePropertyNamesContractResolver</see>.</param>
		/// <returns>A <see cref="global::Newtonsoft.Json.DefaultJsonNameTable">DefaultJsonNameTable</see>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.DefaultJsonNameTable orig_GetNameTable(global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver self);

		/// <summary>
		/// Represents a method that can be invoked by an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver.ResolveContract(System.Type)">CamelCasePropertyNamesContractResolver.ResolveContract</see>.
		/// </summary>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver">CamelCasePropertyNamesContractResolver</see>.</param>
		/// <param name="type">The locally scoped <c>type</c> parameter as per the method definition.</param>
		/// <returns>A <see cref="global::Newtonsoft.Json.Serialization.JsonContract">JsonContract</see>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_ResolveContract(global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver self, global::System.Type type);

		/// <summary>
		/// Represents a method that can be invoked by an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver.cctor()">CamelCasePropertyNamesContractResolver..cctor</see>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Represents a method that can be invoked by an on-call hook for <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver.ctor()">CamelCasePropertyNamesContractResolver..ctor</see>.
		/// </summary>
		/// <param name="self">An instance of <see cref="global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver">CamelCasePropertyNamesContractResolver</see>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver self);
	}
}
