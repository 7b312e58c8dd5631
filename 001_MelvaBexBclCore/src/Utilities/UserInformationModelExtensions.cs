/*
 * Gives the user's current time and date by shifting the UTC clock by the model's
 * UserTimeZoneOffset minutes.
 */
using System;
using MelvaBex.Bcl.Core.Models;

namespace MelvaBex.Bcl.Core.Utilities
{
    public static class UserInformationModelExtensions
    {
        public static DateTime Today(this UserInformationModel uim)
        {
            return uim.Now().Date;
        }

        public static DateTime Now(this UserInformationModel uim)
        {
            return DateTimeUtilities.GetNow(uim.UserTimeZoneOffset);
        }
    }
}
