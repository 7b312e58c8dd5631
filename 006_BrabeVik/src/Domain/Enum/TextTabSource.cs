namespace BrabeVik.Domain.Enum
{
    /// <summary>
    /// Source of text details.
    /// </summary>
    public enum TextTabSource
    {
        Binder,
        Contact,
        WorkpaperProperties,
        Firm,
        Client
    }
}
