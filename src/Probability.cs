/*
 * Draws distinct random integers by filling a pool with each value from range.x up to but
 * excluding range.y, then moving randomly chosen entries from the pool into the result, so no
 * value repeats.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Core.Math
{
    public static class Probability
    {
        /// <summary>
        /// Returns a list of random intigers without duplicates.
        /// Example: GetRandomInts(5, new Vector2Int(1, 11)); -> {3, 7, 4, 5, 2}
        /// </summary>
        public static List<int> GetRandomInts(int amount, Vector2Int range)
        {
            List<int> source = new List<int>();
            List<int> targets = new List<int>();
            for (int id = range.x; id < range.y; id++)
            {
                source.Add(id);
            }
            // The pool can empty early: for example, GetRandomInts(20, (1, 11)) returns only 10
            // values, and an empty or reversed range returns an empty list.
            for (int i = 0; i < amount && 0 < source.Count; i++)
            {
                int index = Random.Range(0, source.Count);
                targets.Add(source[index]);
                source.Remove(source[index]);
            }
            return targets;
        }
    } 
}
