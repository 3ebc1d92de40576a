using System;
using System.IO;
using Xunit;

public class PlayerTests
{
    [Theory]
    [InlineData("menu", "model", "0")]
    [InlineData("model", "menu", "1")]
    [InlineData("model1", "menu", "2")]
    [InlineData("model2", "menu", "3")]
    [InlineData("model3", "menu", "4")]
    [InlineData("modelmenu", "model1", "0")]
    [InlineData("model2menu", "model2", "0")]
    [InlineData("model3menu", "model3", "0")]
    public void ClickLoadsTheSceneThenTheIndex(string behaviour, string scene, string index)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Assert.Equal(0, Player.Main(new[] { behaviour }));
        Assert.Equal(new[] { "LoadLevel " + scene, "LoadLevel " + index },
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
