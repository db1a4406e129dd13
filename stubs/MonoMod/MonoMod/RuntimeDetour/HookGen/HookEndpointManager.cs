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
					MethodInfo prefix = typeof(HookEndpointManager).GetMethod(IsVoid(method) ? nameof(PrefixVoid) : nameof(Prefix), BindingFlags.NonPublic | BindingFlags.Static);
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

		static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
		{
			if (bypass == __originalMethod)
			{
				bypass = null;
				return true;
			}
			Delegate[] chain;
			lock (hooks)
				chain = hooks.TryGetValue(__originalMethod, out var list) ? list.ToArray() : Array.Empty<Delegate>();
			__result = Call(__originalMethod, chain, chain.Length - 1, __instance, __args);
			return false;
		}

		// Runs hook number `index` of the chain (the last added first); its orig runs the one before, and the first one's orig the method itself.
		static object Call(MethodBase method, Delegate[] chain, int index, object self, object[] args)
		{
			try
			{
				if (index < 0)
				{
					bypass = method;
					try
					{
						return method.Invoke(self, args);
					}
					finally
					{
						bypass = null;
					}
				}
				Delegate hook = chain[index];
				Type origType = hook.GetType().GetMethod("Invoke").GetParameters()[0].ParameterType;
				bool hasSelf = !method.IsStatic;
				var hookArgs = new object[args.Length + (hasSelf ? 2 : 1)];
				hookArgs[0] = Orig(origType, (s, a) => Call(method, chain, index - 1, s, a), hasSelf);
				if (hasSelf)
					hookArgs[1] = self;
				Array.Copy(args, 0, hookArgs, hasSelf ? 2 : 1, args.Length);
				object result = hook.DynamicInvoke(hookArgs);
				Array.Copy(hookArgs, hasSelf ? 2 : 1, args, 0, args.Length);
				return result;
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		// Makes an orig delegate of the hook's own orig type that hands its (self and) arguments to `next` and writes back by-ref ones.
		static Delegate Orig(Type origType, Func<object, object[], object> next, bool hasSelf)
		{
			MethodInfo invoke = origType.GetMethod("Invoke");
			ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
			var rest = parameters.Skip(hasSelf ? 1 : 0).ToArray();
			ParameterExpression array = Expression.Variable(typeof(object[]), "args");
			ParameterExpression result = Expression.Variable(typeof(object), "result");
			var body = new List<Expression>();
			body.Add(Expression.Assign(array, Expression.NewArrayInit(typeof(object), rest.Select(p => Expression.Convert(p, typeof(object))))));
			Expression self = hasSelf ? Expression.Convert(parameters[0], typeof(object)) : Expression.Constant(null);
			body.Add(Expression.Assign(result, Expression.Invoke(Expression.Constant(next), self, array)));
			for (int i = 0; i < rest.Length; i++)
				if (rest[i].IsByRef)
					body.Add(Expression.Assign(rest[i], Expression.Convert(Expression.ArrayIndex(array, Expression.Constant(i)), rest[i].Type)));
			if (invoke.ReturnType != typeof(void))
				body.Add(Expression.Convert(result, invoke.ReturnType));
			return Expression.Lambda(origType, Expression.Block(invoke.ReturnType, new[] { array, result }, body), parameters).Compile();
		}
	}
}
