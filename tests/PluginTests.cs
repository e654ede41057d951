/*
 * Runs Program.Main, then checks that the only recorded load is the howdahpistol path in the
 * test's base directory.
 */
using System;
using System.IO;
using Xunit;

public class PluginTests
{
    [Fact]
    public void AwakeLoadsTheBundleBesideTheDll()
    {
        Program.Main();
        Assert.Equal(new[] { Path.Combine(AppContext.BaseDirectory, "howdahpistol") }, OtherLoader.OtherLoader.Loaded);
    }
}
