using UnityEngine;
using UnityEngine.UI;

public class Window_HintReward : MonoBehaviour
{

    public Text amount;


    //Set the amount of money earnt for completing quiz to show in this reward window
    public void SetRewardAmount (string setreward)
    {
        // Pass the bare number: "25" shows as "+25".
        amount.text = "+" + setreward;
    }
}
