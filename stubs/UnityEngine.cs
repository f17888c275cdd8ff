// Stands in for the Unity engine and its Java ad plugin: only what the scripts call.
global using Vector2 = System.Numerics.Vector2;

namespace UnityEngine;

public class MonoBehaviour {
    public GUITexture guiTexture = new();
}

public class GUITexture {
    public System.Drawing.RectangleF pixelInset;
    public bool HitTest(Vector2 point) { return pixelInset.Contains(point.X, point.Y); }
}

public enum TouchPhase { Began }

public struct Touch { public TouchPhase phase; public Vector2 position; }

public static class Input {
    public static Touch[] touches = {};
    public static int touchCount => touches.Length;
}

public class GameObject {
    public Rigidbody2D rigidbody2D = new();
}

public class Rigidbody2D {
    public Vector2 force;
    public void AddForce(Vector2 push) { force += push; }
}

public class AndroidJavaObject {
    string unitId;
    bool loaded;

    /// <summary>
    /// The class name is ignored in this stub, unlike Unity, which creates an instance of that Java
    /// class.
    /// </summary>
    public AndroidJavaObject(string className) {}

    public void Call(string method, params object[] args)
    {
        if (method == "playintads") { unitId = (string)args[0]; loaded = true; }
        if (method == "displayInterstitial") System.Console.WriteLine($"interstitial {unitId} shown");
    }

    public T Call<T>(string method) { return (T)(object)(method == "isInterstitialLoaded" && loaded); }
}
