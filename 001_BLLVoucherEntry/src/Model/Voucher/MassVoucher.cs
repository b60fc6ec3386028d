namespace BLL.Model.Voucher
{
    public class MassVoucher : VoucherBase
    {
    }
}
