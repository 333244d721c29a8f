/*
 * Moves the player to the outTeleporter position when an interaction finishes, hiding the jump
 * behind a screen fade-out and fade-in.
 */
using System.Collections;
using UnityEngine;

public class Teleporter : MonoBehaviour, IInteractable
{
    [SerializeField] float interactTime;
    [SerializeField] Transform outTeleporter;
    [SerializeField] Transform player;

    Fader fader;

    public float InteractTime => interactTime;


    private void Awake()
    {
        // Looks up the scene's Player only when none was assigned in the Inspector.
        if (player == null) player = FindObjectOfType<Player>().transform;
        fader = FindObjectOfType<Fader>();
    }

    public Transform GetTransform() { return transform; }


    public void OnFinishInteract(Interaction user)
    {
        StartCoroutine(Teleport());
    }

    public void OnStartInteract(Interaction user)
    {
    }

    IEnumerator Teleport()
    {
        fader.StartFadeOut(0.5f, 0f);
        // Waiting out the half-second fade-out before moving keeps the jump off screen.
        yield return new WaitForSeconds(0.5f);
        fader.StartFadeIn(1, 0.5f);
        // Runs in the same frame that the fade-in starts, since no yield comes between them.
        player.position = outTeleporter.position;
    }
}
