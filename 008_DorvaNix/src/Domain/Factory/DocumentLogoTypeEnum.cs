namespace DorvaNix.Domain.Factory
{
    /// <summary>
    /// The two firm logos, each with its own document property.
    /// </summary>
    public enum DocumentLogoTypeEnum
    {
        Banner,
        Square
    }
}
