namespace CRAXDRT
{
    /// <summary>
    /// DatabaseFieldDefinitionClass has no members of its own, so this interface is empty. No file
    /// gives its Guid.
    /// </summary>
    public interface IDatabaseFieldDefinition
    {
    }
}
