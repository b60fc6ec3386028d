/*
 * Validates a batch of mass vouchers and records the first failure as an error message that
 * callers read through GetMessage. MassVoucherManager wraps an internal VoucherManager, built from
 * the data-access interface, which forwards voucher-number requests to that layer. The vouchers
 * must be supplied, either through the constructor or SetMassVouchers, before IsValid is called.
 */
using BLL.DALInterface;
using BLL.Messaging;
using BLL.Model;
using BLL.Model.Message;
using BLL.Model.Voucher;

namespace BLL.VoucherEntry
{
    class VoucherManager
    {
        private readonly IVoucherManager _dalVoucherManager;

        public VoucherManager(IVoucherManager dalVoucherManager)
        {
            _dalVoucherManager = dalVoucherManager;
        }

        public int GetNewVoucherNo(string key)
        {
            return _dalVoucherManager.GetNewVoucherNo(key);
        }

        public bool IsValid(VoucherBase voucher)
        {
            bool isValid = false;
            return isValid;
        }

        public bool Save(VoucherBase voucher)
        {
            return false;
        }

    }

    public class MassVoucherManager
    {
        private readonly VoucherManager _voucherManager;
        /// <summary>
        /// Stays null unless the two-argument constructor or SetMassVouchers has set it.
        /// </summary>
        private MassVoucher[] _massVouchers;

        /// <summary>
        /// Only a failing IsValid overwrites this, and a passing run does not reset it. A later
        /// GetMessage can therefore still return an earlier error.
        /// </summary>
        private Message _latestMessage = new Message();

        public MassVoucherManager(IVoucherManager dalVoucherManager)
        {
            _voucherManager = new VoucherManager(dalVoucherManager);
        }

        public MassVoucherManager(IVoucherManager dalVoucherManager, MassVoucher[] massVouchers)
        {
            _voucherManager = new VoucherManager(dalVoucherManager);
            _massVouchers = massVouchers;
        }

        public void SetMassVouchers(MassVoucher[] massVouchers)
        {
            _massVouchers = massVouchers;
        }

        public bool IsValid()
        {
            // A null array throws NullReferenceException here. An empty array passes and returns
            // true.
            foreach (MassVoucher voucher in _massVouchers)
            {
                // Rules are checked in a fixed order, and only the first failing one is reported.
                // For example, a voucher with no project and a zero amount yields
                // NoProjectSelected.
                string error = null;
                if (string.IsNullOrEmpty(voucher.Project))
                    error = MessageText.NoProjectSelected;
                else if (string.IsNullOrEmpty(voucher.Head))
                    error = MessageText.NoHeadSelected;
                else if (voucher.Amount == 0)
                    error = MessageText.AmountCannotBeZero;
                else if (voucher.VoucherType == "Contra" && string.IsNullOrEmpty(voucher.ContraType))
                    error = MessageText.ContraTypeIsNotSelected;
                else if (voucher.VoucherType == "JV" && string.IsNullOrEmpty(voucher.JVDebitOrCredit))
                    error = MessageText.JVDebitOrCreditNotSelected;
                if (error != null)
                {
                    _latestMessage.MessageText = error;
                    _latestMessage.MessageType = MessageType.Error;
                    // Returns at the first invalid voucher, so later vouchers in the array are not
                    // checked.
                    return false;
                }
            }
            return true;
        }

        public Message GetMessage()
        {
            return _latestMessage;
        }
        
    }
}
