using UnityEngine;
using UnityEngine.UI;
using TMPro;
using CodeStage.AntiCheat.ObscuredTypes;

public class Window_Solve : MonoBehaviour
{

    [Header("Game Manager")]
    public Game game;
    [Header("Game DB")]
    public Word_Database wordDB;
    [Header("No Coin Window")]
    public GameObject noCoinWindow;

    private int coins;

    //If player presses the solve button, check to see if they have enough coins first
    public void SolveQuiz ()
    {

        // Stored balance is re-read on each press; equal to the price is enough.
        coins = ObscuredPrefs.GetInt("coinsPlayer");

        if (coins >= game.economy.coinsToSolveWord)
        {
            game.HelperSolve();
        }
        else
        {
            noCoinWindow.SetActive(true);
        }

        //Close this Window
        gameObject.SetActive(false);
    }

}
