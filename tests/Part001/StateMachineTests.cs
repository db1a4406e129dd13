/*
 * Registers two tutorial states, switches to the first one twice and then to the second, and
 * checks that the callback given to the machine is called once for each real change. Switching to
 * the state that is already current reports nothing. EngineLoop is reset before and after the
 * test.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Tests.Part001;

public class StateMachineTests
{
	[Fact]
	public void TutorialMachineEntersTheAskedStateAndReportsEachSwitchOnce()
	{
		EngineLoop.Reset();
		Transform point = new GameObject("Respawn").transform;
		List<TutorialState> reported = new List<TutorialState>();
		TutorialStateMachine machine = new TutorialStateMachine(reported.Add);
		GoToGateState gate = new GoToGateState(point);
		DoneState done = new DoneState(point);
		machine.RegisterState(gate);
		machine.RegisterState(done);

		machine.SwitchState<GoToGateState>(false);
		machine.SwitchState<GoToGateState>(false);
		machine.SwitchState<DoneState>(false);

		Assert.Same(done, machine.CurrentState);
		Assert.Equal(new TutorialState[] { gate, done }, reported);
		EngineLoop.Reset();
	}
}
