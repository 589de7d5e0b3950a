using System;
using System.IO;
using UnityEngine;
using Xunit;

// The scripts keep their state in statics and the engine's scene is one, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from a clear scene, a desktop player in English, and empty game lists.
/// </summary>
public abstract class TestBase : IDisposable
{
    protected TestBase()
    {
        Host.Clear();
        Host.SetPlatform(RuntimePlatform.LinuxPlayer);
        Host.SetLanguage(SystemLanguage.English);
        Host.SetEditor(false);
        CarData.mList.Clear();
        CarColors.mColors.Clear();
    }

    public virtual void Dispose()
    {
    }

    /// <summary>
    /// What the action wrote to the log.
    /// </summary>
    protected static string Log(Action action)
    {
        TextWriter old = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(old);
        }
        return log.ToString();
    }
}
