/// <summary>
/// Declares no members, so it only marks implementing types.
/// </summary>
public interface IInteractable
{
}
