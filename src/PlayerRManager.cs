/*
 * Holds the coin count, reached through the static player set in Awake; setCoins replaces the
 * count rather than adding to it.
 */
using UnityEngine;

public class PlayerRManager : MonoBehaviour
{
    public static PlayerRManager player = null;
    public int coins;

    void Awake()
    {
        player = this;
    }

    public void setCoins(int coins)
    {
        this.coins = coins;
    }
}
