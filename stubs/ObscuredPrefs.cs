// Stand-in for Anti-Cheat Toolkit's ObscuredPrefs: saved ints kept in memory.
using System.Collections.Generic;

namespace CodeStage.AntiCheat.ObscuredTypes;

public static class ObscuredPrefs
{
    static Dictionary<string, int> ints = new();
    public static int GetInt (string key) => ints.GetValueOrDefault(key);
    public static void SetInt (string key, int value) => ints[key] = value;
}
