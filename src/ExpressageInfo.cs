/*
 * Holds one tracking entry as two strings, a time and a text; each property stores its value in a
 * private field with no parsing or checks.
 */
namespace Selrorix.Utility.Expressage
{
    /// <summary>
    /// 快递跟踪信息
    /// </summary>
    public class ExpressageInfo
    {
        private string _Time;
        private string _Context;

        /// <summary>
        /// 时间
        /// </summary>
        public string Time
        {
            set { _Time = value; }
            get { return _Time; }
        }

        /// <summary>
        /// 内容
        /// </summary>
        public string Context
        {
            set { _Context = value; }
            get { return _Context; }
        }
    }
}
