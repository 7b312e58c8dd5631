namespace ObreZo.Enum
{
    /// <summary>
    /// Accounting is the default for GetAccountingPeriods; the name goes into the request, e.g. periodType=Month.
    /// </summary>
    public enum PeriodType
    {
        Accounting,
        AllPeriods,
        Month
    }
}
