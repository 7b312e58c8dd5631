namespace ObreZo.Dto
{
    /// <summary>
    /// A binder's name and type.
    /// </summary>
    public class BinderData
    {
        public string Name { get; set; }
        public string Type { get; set; }
    }
}
