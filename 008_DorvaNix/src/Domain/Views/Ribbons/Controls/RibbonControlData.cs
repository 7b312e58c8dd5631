namespace DorvaNix.Domain.Views.Ribbons.Controls
{
    /// <summary>
    /// What a ribbon control shows: pressed or not, and its built-in Office image.
    /// </summary>
    public class RibbonControlData
    {
        public bool Pressed { get; set; }

        public string ImageMso { get; set; }
    }
}
