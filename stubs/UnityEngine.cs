// A plain stand-in for the Unity engine: only what the scripts and the example call.
using System;
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { None, Escape }

public class MonoBehaviour {
    public static void print(object message){
        Debug.Log(message);
    }

    public void SendMessage(string methodName){
        // Calls only this object's method and ignores a missing one, unlike Unity, which logs an
        // error.
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}

public class GameObject {
    public bool activeSelf;

    public void SetActive(bool value){
        activeSelf = value;
    }
}

public static class Input {
    public static KeyCode keyDown;

    public static bool GetKeyDown(KeyCode key){
        return key == keyDown;
    }
}

public static class Debug {
    public static void Log(object message){
        Console.WriteLine(message);
    }
}

public static class Application {
    public static bool isPlaying = true;

    public static void Quit(){
        isPlaying = false;
    }
}
