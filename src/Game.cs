using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;

[System.Serializable]
public class Economy
{
    public int coinsToShowOneLetter = 5;
    public int coinsToSolveWord = 20;
}

public class Game : MonoBehaviour
{
    public Economy economy = new Economy();
    //The answer, set by the scene, and how much of it is shown
    public string answer;
    public int lettersShown;

    public void HelperShowLetter ()
    {
        Show(lettersShown + 1, economy.coinsToShowOneLetter);
    }

    public void HelperSolve ()
    {
        Show(answer.Length, economy.coinsToSolveWord);
    }

    //Once the whole answer is shown, nothing is charged
    private void Show (int letters, int price)
    {
        if (lettersShown == answer.Length) return;
        ObscuredPrefs.SetInt("coinsPlayer", ObscuredPrefs.GetInt("coinsPlayer") - price);
        lettersShown = letters;
    }
}
