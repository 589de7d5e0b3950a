using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// A save file of named groups of named items, kept as text under the persistent data path: a
/// group is a line "[name]", an item a line "name=value" under it.
/// </summary>
public class Data
{
    public static List<DataGroup> mGroups = new List<DataGroup>();

    public static void Prepare()
    {
        mGroups.Clear();
    }

    public static void AddGroup(string name)
    {
        mGroups.Add(new DataGroup(name));
    }

    public static void AddData(string name, bool value)
    {
        AddData(name, value.ToString());
    }

    public static void AddData(string name, int value)
    {
        AddData(name, value.ToString());
    }

    public static void AddData(string name, string value)
    {
        mGroups[mGroups.Count - 1].mItems.Add(new DataItem(name, value));
    }

    public static void Save(string file)
    {
        List<string> lines = new List<string>();

        foreach (DataGroup group in mGroups)
        {
            lines.Add("[" + group.mName + "]");
            foreach (DataItem item in group.mItems)
                lines.Add(item.GetName() + "=" + item.GetString(0));
        }

        Directory.CreateDirectory(Application.persistentDataPath);
        File.WriteAllLines(Path.Combine(Application.persistentDataPath, file), lines);
    }

    /// <summary>
    /// A missing file leaves no groups.
    /// </summary>
    public static void Load(string file)
    {
        Prepare();
        string path = Path.Combine(Application.persistentDataPath, file);

        if (!File.Exists(path))
            return;

        foreach (string line in File.ReadAllLines(path))
        {
            if (line.StartsWith("[") && line.EndsWith("]"))
                AddGroup(line.Substring(1, line.Length - 2));
            else if (line.IndexOf('=') != -1 && mGroups.Count > 0)
                AddData(line.Substring(0, line.IndexOf('=')), line.Substring(line.IndexOf('=') + 1));
        }
    }
}
