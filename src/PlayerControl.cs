/*
 * Network behaviour that holds the team flag each example ship is built with.
 */
using UnityEngine.Networking;

public class PlayerControl : NetworkBehaviour
{
    public bool team1;
}
