// Stand-in for the few UnityEngine members LoadingSpinner uses; it prints what it would draw.
namespace UnityEngine;
public class MonoBehaviour { }
public class Texture { }
public record struct Vector2(float x, float y);
public record struct Rect(float x, float y, float width, float height);
public static class Screen { public static int width, height; }
public static class Time { public static float deltaTime; }
public static class GUIUtility { public static void RotateAroundPivot(float angle, Vector2 pivot) => System.Console.WriteLine($"rotate {angle} {pivot}"); }
public static class GUI { public static void DrawTexture(Rect position, Texture image) => System.Console.WriteLine($"draw {position} {image}"); }
