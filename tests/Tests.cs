/*
 * Checks Core.Math with xUnit: direction packing, a point on the unit circle, and distinct random
 * ints.
 */
using System.Linq;
using Core.Math;
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void DirectionPacksXAndZ()
    {
        Vector2 direction = VectorHelper.GetDirectionXY(new Vector3(1, 2, 3), new Vector3(4, 0, 7));
        // (4 − 1, 7 − 3) is expected as (3, 4), so the Y difference is dropped.
        Assert.Equal((3f, 4f), (direction.x, direction.y));
    }

    [Fact]
    public void PointLiesOnUnitCircle()
    {
        Vector3 point = VectorHelper.GetPointOnUnitCircleCircumference();
        Assert.Equal(0f, point.y);
        Assert.InRange(point.x * point.x + point.z * point.z, 0.9999f, 1.0001f);
    }

    [Fact]
    public void RandomIntsAreDistinctWithinRange()
    {
        var ints = Probability.GetRandomInts(5, new Vector2Int(1, 11));
        Assert.Equal(5, ints.Distinct().Count(i => i >= 1 && i < 11));
        // Asking for nine values from a three-value range expects each value once.
        Assert.Equal(new[] { 3, 4, 5 }, Probability.GetRandomInts(9, new Vector2Int(3, 6)).OrderBy(i => i));
        // An empty range expects no values.
        Assert.Empty(Probability.GetRandomInts(2, new Vector2Int(4, 4)));
    }
}
