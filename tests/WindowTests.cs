/*
 * Feeds the scene a word, starting coins and presses, then compares every printed line with
 * expected letters, coins, window state and reward.
 */
using Xunit;

public class WindowTests
{
    [Theory]
    [InlineData("CAT 10 hint hint hint", "C 5 False \nCA 0 False \nCA 0 True \n")]
    [InlineData("CAT 19 solve", " 19 True \n")]
    [InlineData("CAT 40 solve solve hint", "CAT 20 False \nCAT 20 False \nCAT 20 False \n")]
    [InlineData("CAT 0 25", " 0 False +25\n")]
    public void EachJobPrintsWhatThePlayerSees (string args, string lines)
    {
        var output = new System.IO.StringWriter();
        // Redirecting console output lets the assertion see what Scene.Main prints.
        System.Console.SetOut(output);
        Scene.Main(args.Split(' '));
        Assert.Equal(lines, output.ToString());
    }
}
