/*
 * Runs each button through Player.Main with console output captured, then checks that it printed
 * exactly one line: a level load or a quit.
 */
using System;
using System.IO;
using Xunit;

public class ButtonTests
{
    [Theory]
    [InlineData("Basla", "LoadLevel Clicker Games1")]
    [InlineData("Geri", "LoadLevel Clicker Games1")]
    [InlineData("Cıkıs", "Quit")]
    public void ClickAsksThePlayer(string button, string expected)
    {
        StringWriter output = new StringWriter();
        // Must come before Main, so what the Application calls print goes into output.
        Console.SetOut(output);
        Player.Main(new string[] { button });
        Assert.Equal(expected + Environment.NewLine, output.ToString());
    }
}
