using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// One run of the game as the start program plays it: every static of the scripts and of the engine
// stand-in back to its first value, as in a new process, then the player at the main menu.
public class Session
{
    readonly StringWriter printed = new StringWriter();
    public readonly Player player;

    // The statics' first values, read before any run.
    static readonly Dictionary<FieldInfo, object> first = Statics().ToDictionary(f => f, f => f.GetValue(null));

    static IEnumerable<FieldInfo> Statics()
    {
        return new[] { typeof(carScript).Assembly, typeof(GameObject).Assembly }
            .SelectMany(a => a.GetTypes())
            .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            .Where(f => !f.IsLiteral && !f.IsInitOnly && !f.DeclaringType.ContainsGenericParameters);
    }

    public Session()
    {
        foreach (FieldInfo f in first.Keys)
        {
            Type type = f.FieldType;
            if (type.IsValueType) f.SetValue(null, first[f]);
            else if (type.IsArray) f.SetValue(null, Array.CreateInstance(type.GetElementType(), 0));
            else if (type.GetConstructor(Type.EmptyTypes) != null) f.SetValue(null, Activator.CreateInstance(type));
            else f.SetValue(null, null);
        }
        player = new Player(printed);
    }

    // Runs the commands and returns what they printed.
    public string Run(params string[] commands)
    {
        printed.GetStringBuilder().Clear();
        foreach (string c in commands) player.Run(c);
        return printed.ToString();
    }

    // From the main menu to level n's driving scene, unlocked first if it is not level 1.
    public Session Level(int n)
    {
        if (n > 1) PlayerPrefs.SetInt("level" + n, 5);
        Run("tap 1030 200", "tap " + (160 * ((n - 1) % 6 + 1) + 71) + " " + (new[] { 45, 216, 387, 565 }[(n - 1) / 6] + 71));
        return this;
    }

    public static GameObject Find(string name)
    {
        return GameObject.scene.First(o => o.name == name);
    }

    public static WheelCollider[] Wheels()
    {
        return Find("car").GetComponents<WheelCollider>().ToArray();
    }
}
