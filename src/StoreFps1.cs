/*
 * Exposed as storeScript from Awake; updateStoreFps1 copies PlayerRManager.player's coins into its
 * label, so the player must be awake first.
 */
using UnityEngine;
using UnityEngine.UI;

public class StoreFps1 : MonoBehaviour
{
    public static StoreFps1 storeScript = null;
    public Text coinsText;

    void Awake()
    {
        storeScript = this;
    }

    public void updateStoreFps1()
    {
        coinsText.text = PlayerRManager.player.coins.ToString();
    }
}
