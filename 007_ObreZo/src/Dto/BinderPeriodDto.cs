namespace ObreZo.Dto
{
    /// <summary>
    /// Ending period of a binder.
    /// </summary>
    public class BinderPeriodDto
    {
        public PeriodData Data { get; set; }
    }
}
