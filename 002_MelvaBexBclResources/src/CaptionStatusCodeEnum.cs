namespace MelvaBex.Bcl.Resources
{
    /// <summary>
    /// The HTTP-like status of a caption exception.
    /// </summary>
    public enum CaptionStatusCode
    {
        BadRequest = 400
    }
}
