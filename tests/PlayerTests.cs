/*
 * Runs each named behaviour through the player and checks that its messages queue exactly one
 * load, of the expected scene, as all standard output.
 */
using System;
using System.IO;
using Xunit;

public class PlayerTests
{
    [Theory]
    [InlineData("menu", "model")]
    [InlineData("model", "menu")]
    [InlineData("model1", "menu")]
    [InlineData("model2", "menu")]
    [InlineData("model3", "menu")]
    [InlineData("modelmenu", "model1")]
    [InlineData("model2menu", "model2")]
    [InlineData("model3menu", "model3")]
    public void ClickLoadsTheNamedScene(string behaviour, string scene)
    {
        var output = new StringWriter();
        // Captures the LoadLevel lines that the player prints.
        Console.SetOut(output);
        Assert.Equal(0, Player.Main(new[] { behaviour }));
        // RemoveEmptyEntries drops the empty piece after the final newline, so the one-element
        // array allows exactly one load.
        Assert.Equal(new[] { "LoadLevel " + scene },
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
