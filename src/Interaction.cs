/*
 * A component with no members; the example passes one to OnFinishInteract.
 */
using UnityEngine;

public class Interaction : MonoBehaviour
{
}
