namespace ObreZo.Dto
{
    /// <summary>
    /// Debit and credit amounts of one balance total.
    /// </summary>
    public class AccountBalanceDetailsDto
    {
        public double AmountDebit { get; set; }
        public double AmountCredit { get; set; }
    }
}
