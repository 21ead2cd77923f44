/*
 * Plays an impact sound and spawns an explosion when the local player's object enters the opposing
 * team's planet trigger. The team is decided by comparing the other object's name with
 * PlayerControl's team1 flag; entering one's own planet does nothing.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

[RequireComponent(typeof(AudioSource))]
public class onCollision : NetworkBehaviour
{
    public AudioClip impact;
    AudioSource source;
    public GameObject explosion;
    GameObject expl;

	// Use this for initialization
	void Start () {
        // Cached once here, since Start runs before any trigger callback can use it.
        source = GetComponent<AudioSource>();
        
	}

    void OnTriggerEnter (Collider other)
    {
        // Remote copies of players are skipped, so effects fire only for the object this client
        // controls.
        if(!GetComponent<PlayerControl>().isLocalPlayer)
        {
            return;
        }
        if(other.gameObject.name == "team1Planet" && gameObject.GetComponent<PlayerControl>().team1)
        {

        }
        else if (other.gameObject.name == "team1Planet" && !gameObject.GetComponent<PlayerControl>().team1)
        {
           

            // PlayOneShot lets overlapping impacts play without cutting each other off.
            source.PlayOneShot(impact, 1F);
            expl =  Instantiate(explosion, transform.position, Quaternion.identity) as GameObject;
            

            
            
           
        }
        else if (other.gameObject.name == "team2Planet" && gameObject.GetComponent<PlayerControl>().team1)
        {
           

            source.PlayOneShot(impact, 1F);
            expl =  Instantiate(explosion, transform.position, Quaternion.identity) as GameObject;
        }
        else if (other.gameObject.name == "team2Planet" && !gameObject.GetComponent<PlayerControl>().team1)
        {
            
            
        }

    }
}
