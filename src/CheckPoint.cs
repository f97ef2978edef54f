/*
 * Keeps a list of respawn listeners; SpawnPlayer calls each one in list order, passing this
 * checkpoint and the player.
 */
using System.Collections.Generic;
using UnityEngine;

public class CheckPoint : MonoBehaviour
{
    public List<IPlayerRespawnListener> Listeners = new List<IPlayerRespawnListener>();

    public void SpawnPlayer(Player player)
    {
        Listeners.ForEach(listener => listener.OnPlayerRespawnInThisCheckPoint(this, player));
    }
}
