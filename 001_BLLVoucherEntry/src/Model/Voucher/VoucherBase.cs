namespace BLL.Model.Voucher
{
    public class VoucherBase
    {
    }
}
