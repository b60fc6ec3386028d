namespace BLL.DALInterface
{
    /// <summary>
    /// The data layer's voucher numbering that the voucher managers are given.
    /// </summary>
    public interface IVoucherManager
    {
        int GetNewVoucherNo(string key);
    }
}
