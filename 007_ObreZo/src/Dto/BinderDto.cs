namespace ObreZo.Dto
{
    /// <summary>
    /// Binder of a scheduled item; no field of it is read.
    /// </summary>
    public class BinderDto
    {
    }
}
