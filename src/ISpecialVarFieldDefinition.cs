namespace CRAXDRT
{
    /// <summary>
    /// SpecialVarFieldDefinitionClass has no members of its own, so this interface is empty. No
    /// file gives its Guid.
    /// </summary>
    public interface ISpecialVarFieldDefinition
    {
    }
}
