/*
 * Holds a message's text and kind; a new Message stays Information until its type is changed.
 */
namespace BLL.Model.Message
{
    public class Message
    {
        public string MessageText;

        public MessageType MessageType = MessageType.Information;
    }

    public enum MessageType
    {
        Success,
        Error,
        Warning,
        Information
    }
}
