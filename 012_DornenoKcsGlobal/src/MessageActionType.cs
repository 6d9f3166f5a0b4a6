namespace Dorneno.Kcs.Global
{
    /// <summary>
    /// What a message does for its entity (DomainAttribute.MessageType). None is 0 and the default.
    /// </summary>
    public enum MessageActionType
    {
        None,
        Action
    }
}
