/*
 * Checks MassVoucherManager's validation of a batch. Batch returns a fresh two-voucher batch, one
 * Contra and one JV, that passes every rule. The rule test breaks one field at a time and expects
 * IsValid to fail with the matching error text. It also pins down that GetMessage returns the same
 * Message object before and after validation, with its text filled in by IsValid.
 */
using System;
using BLL.Messaging;
using BLL.Model.Message;
using BLL.Model.Voucher;
using BLL.VoucherEntry;
using Xunit;

namespace BackEnd.Tests
{
    public class MassVoucherManagerTests
    {
        private static MassVoucher[] Batch()
        {
            return new[]
            {
                new MassVoucher { Project = "Alpha", Head = "Rent", Amount = 100, VoucherType = "Contra", ContraType = "Cash to bank" },
                new MassVoucher { Project = "Alpha", Head = "Salary", Amount = 40, VoucherType = "JV", JVDebitOrCredit = "Debit" },
            };
        }

        [Fact]
        public void AValidBatchIsAccepted()
        {
            // Here the batch is handed over through SetMassVouchers instead of the constructor.
            var manager = new MassVoucherManager(null);
            manager.SetMassVouchers(Batch());

            Assert.True(manager.IsValid());
        }

        [Fact]
        public void EachRuleRejectsTheBatchWithItsMessage()
        {
            // Each entry names the voucher to break, how to break it, and the text expected. The
            // Contra rule targets voucher 0 and the JV rule voucher 1, the vouchers of those
            // types.
            var rules = new (int index, Action<MassVoucher> breakRule, string text)[]
            {
                (1, v => v.Project = "", MessageText.NoProjectSelected),
                (0, v => v.Head = null, MessageText.NoHeadSelected),
                (1, v => v.Amount = 0, MessageText.AmountCannotBeZero),
                (0, v => v.ContraType = null, MessageText.ContraTypeIsNotSelected),
                (1, v => v.JVDebitOrCredit = "", MessageText.JVDebitOrCreditNotSelected),
            };
            foreach (var rule in rules)
            {
                var vouchers = Batch();
                var manager = new MassVoucherManager(null, vouchers);
                // Taken before validation. The later asserts read the text from this object, so
                // IsValid has to update it in place.
                Message message = manager.GetMessage();
                // Broken after the manager took the array: it checks the array as it stands.
                rule.breakRule(vouchers[rule.index]);

                Assert.False(manager.IsValid());
                Assert.Same(message, manager.GetMessage());
                Assert.Equal(rule.text, message.MessageText);
                Assert.Equal(MessageType.Error, message.MessageType);
            }
        }
    }
}
