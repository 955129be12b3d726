/// <summary>
/// Contract for a logged-in user: an account name plus permission checks keyed by function ID.
/// </summary>
public interface ISessionObject
{
    string Account { get; }
    bool HasRight(string functionID);
    bool ContainsTargetID(string functionID, string targetID);
    string[] GetSubMenuArray(string functionID);
}
