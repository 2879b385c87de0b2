/*
 * Calls each Core.Math helper once and prints the results, so it runs as a file-based program that
 * references the project through the #:project directive.
 */
#:project ../src/Core.Math.csproj
using Core.Math;
using UnityEngine;

Vector2 direction = VectorHelper.GetDirectionXY(new Vector3(1, 2, 3), new Vector3(4, 0, 7));
Vector3 point = VectorHelper.GetPointOnUnitCircleCircumference();
Console.WriteLine($"direction: {direction.x}, {direction.y}");
Console.WriteLine($"point: {point.x}, {point.y}, {point.z}");
Console.WriteLine("ints: " + string.Join(", ", Probability.GetRandomInts(5, new Vector2Int(1, 11))));
