/*
 * Exposed as static playUIScript from Awake; updatePlayData copies PlayerRManager.player's coins
 * into its label.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayUI : MonoBehaviour
{
    public static PlayUI playUIScript = null;
    public Text coinsText;

    void Awake()
    {
        playUIScript = this;
    }

    public void updatePlayData()
    {
        coinsText.text = PlayerRManager.player.coins.ToString();
    }
}
