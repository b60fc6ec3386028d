using System;

namespace Model
{
    /// <summary>
    /// One row of a ledger book, as the facade and the ledger managers hand it to callers.
    /// </summary>
    public class Ledger
    {
        public DateTime Date { get; set; }
        public double Debit { get; set; }
        public double Credit { get; set; }
        public string VoucherNo { get; set; }
        public string Note { get; set; }
    }
}
