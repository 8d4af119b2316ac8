/*
 * Holds an error code and message as two plain string properties with no validation; both stay
 * null until assigned.
 */
namespace Selrorix.Utility.Expressage
{
    /// <summary>
    /// 错误
    /// </summary>
    public class ErrorMsg
    {
        /// <summary>
        /// The setter stores any value, including null or empty.
        /// </summary>
        private string _ErrorCode;
        private string _ErrorMessage;

        /// <summary>
        /// 错误编码
        /// </summary>
        public string ErrorCode
        {
            set { _ErrorCode = value; }
            get { return _ErrorCode; }
        }

        /// <summary>
        /// 错误消息
        /// </summary>
        public string ErrorMessage
        {
            set { _ErrorMessage = value; }
            get { return _ErrorMessage; }
        }
    }
}
