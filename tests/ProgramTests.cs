/*
 * Runs Program.Main with two tags, captures console output, and asserts that only the first car's
 * disable and enable lines appear.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void TrafficCarTouchesBothZonesAndOtherTagsNone()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { "TrafficCarTag", "Player" });
        Assert.Equal("Disable: TrafficCarTag" + Environment.NewLine + "Enable" + Environment.NewLine, output.ToString());
    }
}
