/*
 * Final tutorial state; its header is two null strings, so the top bar isn't replayed.
 */
using System;
using UnityEngine;

public class DoneState : TutorialState
{
    public DoneState(Transform respawnPoint) : base(respawnPoint)
    {
    }

    public override ValueTuple<string, string> GetStateHeader()
    {
        return default(ValueTuple<string, string>);
    }
}
