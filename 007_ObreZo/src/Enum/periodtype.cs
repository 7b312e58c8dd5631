namespace ObreZo.Enum
{
    /// <summary>
    /// Accounting is the only member and the default for GetAccountingPeriods.
    /// </summary>
    public enum PeriodType
    {
        Accounting
    }
}
