/*
 * Builds one ship for each pairing of local or remote player with either team, calls its Start,
 * then sends it OnTriggerEnter once with a collider from each planet.
 */
using UnityEngine;

foreach (bool local in new[] { true, false })
{
    foreach (bool team1 in new[] { true, false })
    {
        GameObject ship = new GameObject(team1 ? "team1 ship" : "team2 ship", new PlayerControl { team1 = team1, isLocalPlayer = local }, new AudioSource(),
            new onCollision { impact = new AudioClip { name = "impact" }, explosion = new GameObject("explosion") });
        ship.SendMessage("Start");
        foreach (string planet in new[] { "team1Planet", "team2Planet" })
        {
            ship.SendMessage("OnTriggerEnter", new GameObject(planet, new Collider()).GetComponent<Collider>());
        }
    }
}
