namespace BLL.Model.Voucher
{
    /// <summary>
    /// What every voucher carries: the selected project and head, the amount and the voucher type
    /// (such as "Contra" or "JV").
    /// </summary>
    public class VoucherBase
    {
        public string Project;
        public string Head;
        public double Amount;
        public string VoucherType;
    }
}
