/*
 * Records the strings passed to Check during a first run, then compares a later run against them
 * call by call and logs an error at the first mismatch or extra call. Reset starts each run. It
 * keeps the recording for comparison unless the last run reported an error, in which case the
 * recording is cleared. After an error, Check ignores all values until the next Reset.
 */
using System.Collections.Generic;
using UnityEngine;

public class DeterministicChecker
{
    private readonly List<string> values = new List<string>();

    private int index = 0;
    private bool first = true;

    private bool errorReported = false;

    public static DeterministicChecker Instance = new DeterministicChecker();
    
    public void Reset()
    {
        if (errorReported)
            values.Clear();

        // An empty list, on first use or after an error, makes this run record instead of compare.
        first = values.Count == 0;
        index = 0;
        errorReported = false;
    }

    public void Check(string value)
    {
        if (errorReported)
            return;
        
        if (first)
        {
            values.Add(value);
            return;
        }
        else
        {
            if (index >= values.Count)
            {
                errorReported = true;
                if (values.Count > 0)
                {
                    Debug.LogError($"Nondeterminism detected: too many calls in second run\nLast value of first run:\n{values[^1]}\nCurrent trace:\n{value}");
                }
                else
                {
                    Debug.LogError("this shouldn't happen????");
                }

                values.Clear();
            }
            else if (value != values[index])
            {
                errorReported = true;
                if (index == 0)
                {
                    Debug.LogError($"Nondeterminism detected:\nFirst run:\n{values[index]}\nCurrent:\n{value}");
                }
                else
                {
                    // For example, if the first run recorded A then B and this run sends A then C,
                    // the error at index 1 shows B, then C, then A as the last matching value.
                    Debug.LogError($"Nondeterminism detected:\nFirst run:\n{values[index]}\nCurrent:\n{value}\nPrevious (matching):\n{values[index - 1]}");
                }

                values.Clear();
            }
        }

        index++;
    }
}
