/*
 * One shared settings instance; GiveHealthStyle stays null until some code assigns it.
 */
using UnityEngine;

public class GameSettings
{
    public static readonly GameSettings Instance = new GameSettings();

    public GUIStyle GiveHealthStyle;
}
