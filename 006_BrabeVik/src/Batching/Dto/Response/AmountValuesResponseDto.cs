/*
 * Successful batch response carrying the debit and credit amounts for one request.
 */
namespace BrabeVik.Batching.Dto.Response
{
    public class AmountValuesResponseDto : CommonResponseDto
    {
        public double AmountDebit { get; set; }

        public double AmountCredit { get; set; }
    }
}
