using System;
using UnityEngine;
/// <summary>
/// A static utility class used for debugging.
/// </summary>
public static class DF2Debug
{
    /// Forces debug logs to appear even on release build if set to true.
    public static bool forceLogging;

    public static string white = nameof(white);

    /// <summary>
    /// Prints a message to the Unity console.
    /// It's an alias to the UnityEngine.Debug.Log() method.
    /// </summary>
    /// <param name="message">
    /// A <see cref="System.Object"/>
    /// </param>
    public static void Log(object message)
    {
        // The flag is tested first, so a release build logs once it is true; in the editor
        // Application.isEditor alone is enough. A false flag in a player build drops the message.
        if (DF2Debug.forceLogging || Application.isEditor)
        {
            Debug.Log(message);
        }
    }

    /// <summary>
    /// Prints an error message to the Unity console.
    /// It's an alias to the UnityEngine.Debug.LogError() method.
    /// </summary>
    /// <param name="message">
    /// A <see cref="System.Object"/>
    /// </param>
    public static void LogError(object message)
    {
        // Errors follow the same rule as Log, so a player build shows none unless forceLogging is
        // set.
        if (DF2Debug.forceLogging || Application.isEditor)
        {
            Debug.LogError(message);
        }
    }

    /// <summary>
    /// Prints a warning message to the Unity console.
    /// It's an alias to the UnityEngine.Debug.LogWarning() method.
    /// </summary>
    /// <param name="message">
    /// A <see cref="System.Object"/>
    /// </param>
    public static void LogWarning(object message)
    {
        // Warnings share that gate; forceLogging turns on all three levels together.
        if (DF2Debug.forceLogging || Application.isEditor)
        {
            Debug.LogWarning(message);
        }
    }
}
