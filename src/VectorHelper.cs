/*
 * Vector helpers for the XZ ground plane, with world Y treated as height.
 */
using UnityEngine;

namespace Core.Math
{
    public static class VectorHelper
    {
        public static Vector2 GetDirectionXY(Vector3 start, Vector3 end)
        {
            Vector3 direction = end - start;
            // The result's y holds world z, so any height difference between the points is
            // dropped.
            return new Vector2(direction.x, direction.z);
        }

        public static Vector3 GetPointOnUnitCircleCircumference()
        {
            float angle = Random.Range(0, 2 * Mathf.PI);
            return new Vector3(Mathf.Sin(angle), 0, Mathf.Cos(angle));
        }
    }
}
