/*
 * Checks that MessageService.GetErrorMessage wraps a MessageText value into a Message of type
 * Error with the text unchanged.
 */
using BLL.Messaging;
using BLL.Model.Message;
using Xunit;

namespace BackEnd.Tests
{
    public class MessageServiceTests
    {
        [Fact]
        public void GetErrorMessageKeepsTheTextAsAnError()
        {
            Message message = MessageService.GetErrorMessage(MessageText.NoHeadSelected);

            Assert.Equal("No head is selected.", message.MessageText);
            Assert.Equal(MessageType.Error, message.MessageType);
        }
    }
}
