/*
 * Runs a repeated dice contest over a list of people and logs each person's average finishing
 * place. In each of nrOfTimes rounds, every person rolls one die per day in the house and keeps
 * the highest roll. Everyone is then ranked by that roll, and the rank is recorded. After all
 * rounds, each person's recorded ranks are averaged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using renrovia.Scripts.Extensions;
using Sirenix.Utilities;
using UnityEngine;
using UnityEngine.Serialization;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;

namespace _02Scripts
{
    /// <summary>
    /// Person is a serializable nested type, so its public fields can be set up as a list on this
    /// component.
    /// </summary>
    public class DieRoller : MonoBehaviour
    {
        public int dieSize;
        public List<Person> people;
        public int nrOfTimes = 10;
        
        [Serializable]
        public class Person
        {
            public List<int> Placements => placements;
            
            
            public int daysInHouse;
            public String name;
            public int result;
            public float average;
            private List<int> placements = new List<int>();
        }

        public void DoIt()
        {
            // Shuffling first matters because OrderByDescending is a stable sort, so people with
            // tied results keep this random order instead of the list's fixed order.
            people.Shuffle();
            foreach (var p in people) p.Placements.Clear();
            
            for (int i = 0; i < nrOfTimes; i++)
            {
                foreach (var p in people)
                {
                    int highest = 0;
                    // With dieSize 6 and daysInHouse 3, rolls of 2, 5 and 4 give a result of 5;
                    // with zero days the result stays 0.
                    for (int j = 0; j < p.daysInHouse; j++)
                    {
                        // The int overload excludes its upper bound, so this rolls 1 through
                        // dieSize.
                        var roll = UnityEngine.Random.Range(1, dieSize + 1);
                        if (roll > highest) highest = roll;
                    }

                    p.result = highest;
                }
                int placement = 1;
                // Placements are 1-based in ranking order, so the highest roller in a round gets 1
                // and the lowest gets people.Count.
                people.OrderByDescending(p => p.result).ForEach(p =>
                {
                    p.Placements.Add(placement);
                    placement++;
                });
            }

            foreach (var p in people)
            {
                float averagePlacement = 0; 
                    foreach (var place in p.Placements)
                         averagePlacement += place;
                // A lower average means a better finish; two rounds placed 1 and 3 give 2.
                p.average = averagePlacement/p.Placements.Count;
            }

            // The logged roll is only the result from the last round.
            people.OrderBy(p => p.average).ForEach(p => Debug.Log($"{p.name} placed and average of {p.average}, with roll {p.result}"));
            
            foreach (var p in people) p.Placements.Clear();
        }

        
    }
}
