// The start, doing the Unity scene's part: prints a line a press: letters shown, coins, No Coin window open, reward
using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;

public static class Scene
{
    public static void Main (string[] args)
    {
        var game = new Game { answer = args[0] };
        var noCoin = new GameObject();
        var hint = new Window_Hint { game = game, noCoinWindow = noCoin };
        var solve = new Window_Solve { game = game, noCoinWindow = noCoin };
        var reward = new Window_HintReward { amount = new UnityEngine.UI.Text() };
        ObscuredPrefs.SetInt("coinsPlayer", int.Parse(args[1]));
        foreach (string button in args[2..])
        {
            noCoin.SetActive(false);
            if (button == "hint") hint.ShowLetterHint();
            else if (button == "solve") solve.SolveQuiz();
            else reward.SetRewardAmount(button);
            System.Console.WriteLine($"{game.answer[..game.lettersShown]} {ObscuredPrefs.GetInt("coinsPlayer")} {noCoin.activeSelf} {reward.amount.text}");
        }
    }
}
