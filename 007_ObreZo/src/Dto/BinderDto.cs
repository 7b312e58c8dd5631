namespace ObreZo.Dto
{
    /// <summary>
    /// Binder of a scheduled item.
    /// </summary>
    public class BinderDto
    {
        public BinderData Data { get; set; }
    }
}
