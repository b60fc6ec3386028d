namespace BLL.Model.Voucher
{
    /// <summary>
    /// One row of a mass voucher entry; a Contra voucher names its contra type, a JV whether its
    /// amount is a debit or a credit.
    /// </summary>
    public class MassVoucher : VoucherBase
    {
        public string ContraType;
        public string JVDebitOrCredit;
    }
}
