/*
 * Plain data holder for one message's sender, subject and size.
 */
namespace Ticket209422_CellStyleAccordingToValue
{
    public class Message
    {
        public string Sender { get; set; }
        public string Subject { get; set; }
        /// <summary>
        /// A negative value makes SizeStyleSelector return its red-foreground style.
        /// </summary>
        public int Size { get; set; }
    }
}
