/*
 * Wraps text into Message objects for display: GetErrorMessage turns any string, such as one of
 * the MessageText constants, into a Message typed as Error.
 */
using BLL.Model.Message;

namespace BLL.Messaging
{
    public class MessageService
    {
        #region Static Methods

        public static Message GetErrorMessage(string message)
        {
            Message msg = new Message();
            msg.MessageText = message;
            // Overrides the Information default that Message sets on creation.
            msg.MessageType = MessageType.Error;
            return msg;
        }
        #endregion
    }

    public class MessageText
    {
        /// <summary>
        /// The {0} slot is a composite format placeholder, so formatting with 3 gives "3 Temporary
        /// Voucher(s) Added".
        /// </summary>
        public const string TemporaryVouchersAdded = "{0} Temporary Voucher(s) Added";
        public const string NoProjectSelected      = "No project is selected.";
        public const string NoHeadSelected         = "No head is selected.";
        public const string AmountCannotBeZero     = "Amount cannot be zero.";
        public const string ContraTypeIsNotSelected = "Contra type is not selected.";

        public const string JVDebitOrCreditNotSelected = "Please select the amount as Debit or Credit";
    }
}
