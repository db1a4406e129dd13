using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using _02Scripts;
using MonoMod.Cil;
using renrovia.Scripts.Extensions;
using UnityEngine;
using Xunit;

namespace Tests.Part002
{
	public class HookTests
	{
		static DieRoller Roller(DieRoller.Person person)
		{
			var roller = new GameObject("dice").AddComponent<DieRoller>();
			roller.dieSize = 6;
			roller.nrOfTimes = 3;
			roller.people = new List<DieRoller.Person> { person };
			return roller;
		}

		/// <summary>
		/// A hook that skips orig keeps the game's DoIt from running; hooks that call orig chain, the last added
		/// first, down to the game's own body; after -= the method runs alone again.
		/// </summary>
		[Fact]
		public void OnHookReplacesOrWrapsAGameMethodAndChains()
		{
			var person = new DieRoller.Person { name = "solo", daysInHouse = 1 };
			var roller = Roller(person);
			var calls = new List<string>();
			On._02Scripts.DieRoller.hook_DoIt skip = (orig, self) => calls.Add("skip");
			On._02Scripts.DieRoller.hook_DoIt first = (orig, self) => { calls.Add("first"); orig(self); };
			On._02Scripts.DieRoller.hook_DoIt second = (orig, self) => { calls.Add("second"); orig(self); };

			On._02Scripts.DieRoller.DoIt += skip;
			try
			{
				roller.DoIt();
			}
			finally
			{
				On._02Scripts.DieRoller.DoIt -= skip;
			}
			Assert.Equal(0f, person.average);

			On._02Scripts.DieRoller.DoIt += first;
			On._02Scripts.DieRoller.DoIt += second;
			try
			{
				roller.DoIt();
			}
			finally
			{
				On._02Scripts.DieRoller.DoIt -= first;
				On._02Scripts.DieRoller.DoIt -= second;
			}
			// One person places first in every round, so the game's own body gives an average of 1.
			Assert.Equal(1f, person.average);
			Assert.Equal(new[] { "skip", "second", "first" }, calls);

			person.average = 0f;
			roller.DoIt();
			Assert.Equal(1f, person.average);
			Assert.Equal(3, calls.Count);
		}

		/// <summary>
		/// An IL manipulator that makes DoIt count placements from 5 instead of 1 changes what the game's method
		/// computes; after -= its own instructions run again.
		/// </summary>
		[Fact]
		public void IlHookEditsAGameMethodsInstructionsUntilRemoved()
		{
			var person = new DieRoller.Person { name = "solo", daysInHouse = 1 };
			var roller = Roller(person);
			ILContext.Manipulator fromFive = il =>
			{
				for (int i = 1; i < il.Instrs.Count; i++)
					if (il.Instrs[i].opcode == OpCodes.Stfld && ((FieldInfo)il.Instrs[i].operand).Name == "placement")
					{
						il.Instrs[i - 1].opcode = OpCodes.Ldc_I4;
						il.Instrs[i - 1].operand = 5;
					}
			};

			IL._02Scripts.DieRoller.DoIt += fromFive;
			try
			{
				roller.DoIt();
			}
			finally
			{
				IL._02Scripts.DieRoller.DoIt -= fromFive;
			}
			Assert.Equal(5f, person.average);

			roller.DoIt();
			Assert.Equal(1f, person.average);
		}

		/// <summary>
		/// A hook on a static game method with a result (no self): orig's result reaches the hook, the hook's result
		/// reaches the caller.
		/// </summary>
		[Fact]
		public void OnHookOnAStaticGameMethodSeesAndReplacesItsResult()
		{
			On.renrovia.Scripts.Extensions.ExtDataTypes.hook_PCeilToInt tenfold = (orig, me) => orig(me) * 10;

			On.renrovia.Scripts.Extensions.ExtDataTypes.PCeilToInt += tenfold;
			int hooked;
			try
			{
				hooked = 2.2f.PCeilToInt();
			}
			finally
			{
				On.renrovia.Scripts.Extensions.ExtDataTypes.PCeilToInt -= tenfold;
			}
			Assert.Equal(30, hooked);
			Assert.Equal(3, 2.2f.PCeilToInt());
		}
	}
}
