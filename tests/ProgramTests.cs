/*
 * Feeds text to the SumExc entry point through redirected console streams and checks what it
 * prints.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests
{
    static string Run(string input)
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        try { Assembly.Load("SumExc").EntryPoint.Invoke(null, new object[] { new string[0] }); }
        catch (TargetInvocationException e) { output.Write(e.InnerException.GetType().Name); }
        return output.ToString().Replace("\r", "");
    }

    [Fact]
    public void PrintsTheThreeSumsWrappingPastIntMax()
    {
        // 2147483647 + 1 prints -2147483648, so the sums wrap without overflow checks.
        Assert.EndsWith("2147483647 +1=-2147483648\n1 +-5=-4\n-5 +2147483647=2147483642\n",
            Run("2147483647\n1\n-5\n"));
    }

    [Fact]
    public void EmptyFieldThrowsBeforeAnySum()
    {
        Assert.Equal("A ededini daxil edin\nB ededini daxil edin\nC ededini daxil edin\nFormatException",
            Run("1\n\n3\n"));
    }
}
