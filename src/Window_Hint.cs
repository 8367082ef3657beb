using UnityEngine;
using UnityEngine.UI;
using TMPro;
using CodeStage.AntiCheat.ObscuredTypes;

public class Window_Hint : MonoBehaviour
{

    [Header("Game Manager")]
    public Game game;
    [Header("No Coin Window")]
    public GameObject noCoinWindow;

    private int coins;


    //When pressing the show letter button, check if player has enough coins to do this.
    public void ShowLetterHint ()
    {

        // Re-read the stored balance on every press; a balance exactly equal to the price still
        // counts as enough.
        coins = ObscuredPrefs.GetInt("coinsPlayer");

        //If have enough coins to show letter, show letter. Otherwise - open the No Coins window
        if (coins >= game.economy.coinsToShowOneLetter)
        {
            game.HelperShowLetter();
        }
        else
        {
            noCoinWindow.SetActive(true);
        }

        //Close this window
        gameObject.SetActive(false);

    }
}
