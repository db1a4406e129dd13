using System.Collections.Generic;
using _02Scripts;
using UnityEngine;
using Xunit;

namespace Tests.Part007
{
	public class DieRollerTests
	{
		/// <summary>
		/// Each person's result is the best of daysInHouse rolls, so more days rank better on average;
		/// zero days always comes last, and the three placements of a round add up to 6.
		/// </summary>
		[Fact]
		public void MoreDaysInTheHouseRankBetterOnAverage()
		{
			Random.InitState(7);
			var roller = new GameObject("dice").AddComponent<DieRoller>();
			roller.dieSize = 20;
			roller.nrOfTimes = 200;
			var none = new DieRoller.Person { name = "none", daysInHouse = 0 };
			var one = new DieRoller.Person { name = "one", daysInHouse = 1 };
			var five = new DieRoller.Person { name = "five", daysInHouse = 5 };
			roller.people = new List<DieRoller.Person> { none, five, one };

			roller.DoIt();

			Assert.Equal(3f, none.average);
			Assert.True(five.average < one.average, $"five {five.average}, one {one.average}");
			Assert.Equal(6f, none.average + one.average + five.average, 3);
		}
	}
}
