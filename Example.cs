/*
 * Loads a player, a fader bound to one canvas group and a teleporter, runs one interaction, then
 * prints the player's position and that canvas group's alpha.
 */
#:property EnableDefaultCompileItems=true
using UnityEngine;

var player = MonoBehaviour.Load<Player>();
var screen = new CanvasGroup();
MonoBehaviour.Load<Fader>(("canvasGroup", screen));
MonoBehaviour.Load<Teleporter>(("outTeleporter", new Transform { position = new(4, 0, 2) }))
    .OnFinishInteract(new Interaction());
Console.WriteLine($"{player.transform.position} {screen.alpha}");
