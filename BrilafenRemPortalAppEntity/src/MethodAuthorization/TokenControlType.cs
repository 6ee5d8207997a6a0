namespace Brilafen.Rem.Portal.App.Entity.MethodAuthorization
{
    /// <summary>
    /// Token kontrol tipleri
    /// </summary>
    public enum TokenControlType
    {
        /// <summary>
        /// İlgili metod için antetik kontrol yapılmayacaktır.
        /// </summary>
        NotRequired = 0,

        /// <summary>
        /// Value 3 is skipped; members run 1, 2, then 4 to 14. The enum is not marked as flags, so
        /// the numbers are identifiers, not bits.
        /// </summary>
        AccountId = 1,
        UserId = 2,
        CustomerId = 4,
        AccountName = 5,
        AccountContactId=6,
        InvoiceId=7,
        AuthDetailsId=8,
        DealerId=9,
        CustomerDealerId=10,
        AccountDealerId=11,
        UserDealerId=12,
        FlowId=13,
        FlowStepId=14
    }
}
