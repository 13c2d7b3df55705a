/*
 * Holds the data of a message job reply. RootObject carries an error code and message, a job id
 * and one MessageData per mobile number, and each MessageData holds MessagePart entries with a
 * message id, a part number and text. Every member is a get/set pair over a private field, with no
 * checks.
 */
using System.Collections.Generic;
namespace SDMPro
{
    public class MessagePart
    {
        private string _messageId;
        /// <summary>
        /// The part number defaults to 0 when it is never set.
        /// </summary>
        private int _messagePartId;
        private string _messageText;
        public string MessageId
        {
            get { return _messageId; }
            set { _messageId = value; }
        }
        public int MessagePartId
        {
            get { return _messagePartId; }
            set { _messagePartId = value; }
        }
        public string MessageText
        {
            get { return _messageText; }
            set { _messageText = value; }
        }
    }

    /// <summary>
    /// MessageParts is null until assigned, so check it before iterating.
    /// </summary>
    public class MessageData
    {
        private string _mobileNumber;
        private List<MessagePart> _messageParts;
        public string MobileNumber
        {
            get { return _mobileNumber; }
            set { _mobileNumber = value; }
        }
        public List<MessagePart> MessageParts
        {
            get { return _messageParts; }
            set { _messageParts = value; }
        }
    }
    /// <summary>
    /// The MessageData list is null until assigned, like MessageParts, and ErrorCode and JobId are
    /// kept as strings, not numbers.
    /// </summary>
    public class RootObject
    {
        private string _errorCode;
        private string _errorMessage;
        private string _jobId;
        private List<MessageData> _messageData;
        public string ErrorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }
        public string JobId
        {
            get { return _jobId; }
            set { _jobId = value; }
        }
        public List<MessageData> MessageData
        {
            get { return _messageData; }
            set { _messageData = value; }
        }
    }
}
