namespace MelvaBex.Bcl.Core.Models
{
    /// <summary>
    /// What is known of the signed-in user; the offset of the user's time zone is in minutes (UTC minus local).
    /// </summary>
    public class UserInformationModel
    {
        public int UserTimeZoneOffset { get; set; }
    }
}
