/*
 * Runs Program.exe under mono with typed input lines and checks its output for seven results.
 */
using System;
using System.Diagnostics;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void PrintsSevenResultsForTypedXAndZ()
    {
        var start = new ProcessStartInfo("mono", "Program.exe")
        {
            WorkingDirectory = AppContext.BaseDirectory,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
        };
        // Pins the child's locale so decimals print with the period the expected strings use.
        start.Environment["LANG"] = "C";
        using var program = Process.Start(start);
        program.StandardInput.Write("2\n1\n\n");
        // Closing input ends the stream, so further reads by the program get no more lines.
        program.StandardInput.Close();
        string output = program.StandardOutput.ReadToEnd();
        program.WaitForExit();

        Assert.Equal(0, program.ExitCode);
        foreach (string line in new[] { "y1 = -0.778", "y2 = -1.000", "y3 = 5.000", "y4 = 6.333",
                                        "y5 = -1.000", "y6 = 0.200", "y7 = 2.427" })
        {
            // The trailing newline keeps a value like "0.200" from matching a longer number.
            Assert.Contains(line + Environment.NewLine, output);
        }
    }
}
