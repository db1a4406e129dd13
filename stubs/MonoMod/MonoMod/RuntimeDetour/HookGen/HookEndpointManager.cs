// Stand-in for MonoMod's HookEndpointManager: installs and removes On hooks (detours) and IL manipulators, handing the work on to Harmony.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;
using MonoMod.Cil;

namespace MonoMod.RuntimeDetour.HookGen
{
	public static class HookEndpointManager
	{
		static readonly Harmony harmony = new Harmony("MonoMod.RuntimeDetour.HookGen");
		static readonly Dictionary<MethodBase, List<Delegate>> hooks = new Dictionary<MethodBase, List<Delegate>>();
		static readonly Dictionary<MethodBase, List<ILContext.Manipulator>> manipulators = new Dictionary<MethodBase, List<ILContext.Manipulator>>();
		// The method whose next entry runs its own body instead of the hooks: set by orig at the end of a chain.
		[ThreadStatic] static MethodBase bypass;

		public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);
		public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);
		public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Modify(method, callback);
		public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Unmodify(method, callback);

		public static void Add(MethodBase method, Delegate hookDelegate)
		{
			lock (hooks)
			{
				if (!hooks.TryGetValue(method, out var list))
				{
					hooks[method] = list = new List<Delegate>();
					Type type = method.DeclaringType;
					bool byRef = !method.IsStatic && type.IsValueType;
					MethodInfo prefix = typeof(HookEndpointManager).GetMethod((byRef ? "Struct" : "") + (IsVoid(method) ? nameof(PrefixVoid) : nameof(Prefix)), BindingFlags.NonPublic | BindingFlags.Static);
					if (byRef)
						prefix = prefix.MakeGenericMethod(type);
					harmony.Patch(method, prefix: new HarmonyMethod(prefix));
				}
				list.Add(hookDelegate);
			}
		}

		public static void Remove(MethodBase method, Delegate hookDelegate)
		{
			lock (hooks)
			{
				if (!hooks.TryGetValue(method, out var list) || !list.Remove(hookDelegate))
					return;
				if (list.Count == 0)
				{
					hooks.Remove(method);
					harmony.Unpatch(method, HarmonyPatchType.Prefix, harmony.Id);
				}
			}
		}

		public static void Modify(MethodBase method, Delegate callback)
		{
			lock (manipulators)
			{
				if (!manipulators.TryGetValue(method, out var list))
					manipulators[method] = list = new List<ILContext.Manipulator>();
				list.Add((ILContext.Manipulator)callback);
				Transpile(method);
			}
		}

		public static void Unmodify(MethodBase method, Delegate callback)
		{
			lock (manipulators)
			{
				if (!manipulators.TryGetValue(method, out var list) || !list.Remove((ILContext.Manipulator)callback))
					return;
				if (list.Count == 0)
					manipulators.Remove(method);
				Transpile(method);
			}
		}

		static bool IsVoid(MethodBase method) => !(method is MethodInfo info) || info.ReturnType == typeof(void);

		// Builds the method anew from its original instructions, run through every manipulator still added.
		static void Transpile(MethodBase method)
		{
			harmony.Unpatch(method, HarmonyPatchType.Transpiler, harmony.Id);
			if (manipulators.ContainsKey(method))
				harmony.Patch(method, transpiler: new HarmonyMethod(typeof(HookEndpointManager).GetMethod(nameof(Transpiler), BindingFlags.NonPublic | BindingFlags.Static)));
		}

		static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, MethodBase original)
		{
			var il = new ILContext(original, instructions.ToList());
			foreach (var manipulator in manipulators[original].ToArray())
				manipulator(il);
			return il.Instrs;
		}

		static bool PrefixVoid(MethodBase __originalMethod, object __instance, object[] __args)
		{
			object result = null;
			return Prefix(__originalMethod, __instance, __args, ref result);
		}

		// A struct's self comes by reference, so what the hooks write to it reaches the caller.
		static bool StructPrefixVoid<T>(MethodBase __originalMethod, ref T __instance, object[] __args)
		{
			object result = null;
			return StructPrefix(__originalMethod, ref __instance, __args, ref result);
		}

		static bool StructPrefix<T>(MethodBase __originalMethod, ref T __instance, object[] __args, ref object __result)
		{
			object self = __instance;
			bool run = Dispatch(__originalMethod, ref self, __args, ref __result);
			__instance = (T)self;
			return run;
		}

		static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result) =>
			Dispatch(__originalMethod, ref __instance, __args, ref __result);

		// Runs the hook chain instead of the body, unless orig asked for the body (then true: Harmony runs it).
		static bool Dispatch(MethodBase method, ref object self, object[] args, ref object result)
		{
			if (bypass == method)
			{
				bypass = null;
				return true;
			}
			Delegate[] chain;
			lock (hooks)
				chain = hooks.TryGetValue(method, out var list) ? list.ToArray() : Array.Empty<Delegate>();
			object[] all = method.IsStatic ? args : new[] { self }.Concat(args).ToArray();
			result = Call(method, chain, chain.Length - 1, all);
			if (all != args)
			{
				self = all[0];
				Array.Copy(all, 1, args, 0, args.Length);
			}
			return false;
		}

		// Runs hook number `index` of the chain (the last added first) on `all` (self, if any, then the arguments);
		// its orig runs the one before, and the first one's orig the method itself.
		static object Call(MethodBase method, Delegate[] chain, int index, object[] all)
		{
			try
			{
				if (index < 0)
					return Original(method, all);
				Delegate hook = chain[index];
				Type origType = hook.GetType().GetMethod("Invoke").GetParameters()[0].ParameterType;
				var hookArgs = new object[all.Length + 1];
				hookArgs[0] = Orig(origType, next => Call(method, chain, index - 1, next));
				Array.Copy(all, 0, hookArgs, 1, all.Length);
				object result = hook.DynamicInvoke(hookArgs);
				Array.Copy(hookArgs, 1, all, 0, all.Length);
				return result;
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		// Runs the method's own body once: its prefix lets the next entry through.
		static object Original(MethodBase method, object[] all)
		{
			object self = method.IsStatic ? null : all[0];
			object[] args = method.IsStatic ? all : all.Skip(1).ToArray();
			bypass = method;
			try
			{
				return method.Invoke(self, BindingFlags.DoNotWrapExceptions, null, args, null);
			}
			finally
			{
				bypass = null;
				Array.Copy(args, 0, all, all.Length - args.Length, args.Length);
			}
		}

		// Makes an orig delegate of the hook's own orig type that hands its parameters to `next` as an array and writes back the by-ref ones.
		static Delegate Orig(Type origType, Func<object[], object> next)
		{
			MethodInfo invoke = origType.GetMethod("Invoke");
			ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
			ParameterExpression array = Expression.Variable(typeof(object[]), "all");
			ParameterExpression result = Expression.Variable(typeof(object), "result");
			var body = new List<Expression>();
			body.Add(Expression.Assign(array, Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))));
			body.Add(Expression.Assign(result, Expression.Invoke(Expression.Constant(next), array)));
			for (int i = 0; i < parameters.Length; i++)
				if (parameters[i].IsByRef)
					body.Add(Expression.Assign(parameters[i], Expression.Convert(Expression.ArrayIndex(array, Expression.Constant(i)), parameters[i].Type)));
			if (invoke.ReturnType != typeof(void))
				body.Add(Expression.Convert(result, invoke.ReturnType));
			return Expression.Lambda(origType, Expression.Block(invoke.ReturnType, new[] { array, result }, body), parameters).Compile();
		}
	}
}
