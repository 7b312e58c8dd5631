/*
 * Fields the text tab can insert, ranging from preparer, binder and workpaper data through contact
 * and entity details to the banner and square logos. None is 0 and SquareLogo is 20.
 */
namespace BrabeVik.Domain.Enum
{
    public enum TextTabDetail
    {
        None,
        Preparer,
        Reviewer,
        BinderType,
        BinderPeriodEndingDate,
        BinderName,
        WorkpaperName,
        WorkpaperReference,
        ContactName,
        StaffAssignment,
        Name,
        EntityType,
        DBA,
        EIN,
        PrimaryPhoneNumber,
        WebsiteURL,
        Addresses,
        PreferredContactName,
        State,
        BannerLogo,
        SquareLogo,
    }
}
