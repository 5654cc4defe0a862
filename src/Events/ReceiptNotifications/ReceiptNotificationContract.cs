using System;

namespace GALTATO.Contracts.Events.ReceiptNotifications
{
    /// <summary>
    /// Confirms whether a batch was received, by whom and when.
    /// </summary>
    public class ReceiptNotificationContract
    {
        public string BatchNumber { get; set; }
        public bool Received { get; set; }
        public string ReceivedBy { get; set; }
        public DateTime ReceiptTime { get; set; }
    }

}
